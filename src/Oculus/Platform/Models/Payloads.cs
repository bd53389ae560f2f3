// The payloads the messages carry and the lists hold, as the game's classes: each binds its class
// and wraps an object of it by pointer.
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    /// <summary>
    /// Binds the native class and wraps an object of it. There are no field accessors, so instances
    /// are only typed handles to native objects.
    /// </summary>
    public class AchievementProgress : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the type is first used. The class pointer must be set before
        /// initialization, which reads it.
        /// </summary>
        static AchievementProgress()
        {
            // The assembly, namespace and class names must match the native class exactly.
            Il2CppClassPointerStore<AchievementProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AchievementProgress");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementProgress>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. Nothing here checks the pointer's
        /// class, so it must refer to an AchievementProgress.
        /// </summary>
        public AchievementProgress(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Same shape as AchievementProgress: a class binding and a pointer constructor, with no
    /// fields.
    /// </summary>
    public class AchievementUpdate : Il2CppSystem.Object
    {
        static AchievementUpdate()
        {
            Il2CppClassPointerStore<AchievementUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AchievementUpdate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementUpdate>.NativeClassPtr);
        }

        /// <summary>
        /// The pointer must refer to an AchievementUpdate object. The base receives it unchanged.
        /// </summary>
        public AchievementUpdate(IntPtr pointer) : base(pointer) { }
    }

    public class ApplicationVersion : Il2CppSystem.Object
    {
        static ApplicationVersion()
        {
            Il2CppClassPointerStore<ApplicationVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "ApplicationVersion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationVersion>.NativeClassPtr);
        }

        public ApplicationVersion(IntPtr pointer) : base(pointer) { }
    }

    public class AssetDetails : Il2CppSystem.Object
    {
        static AssetDetails()
        {
            Il2CppClassPointerStore<AssetDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AssetDetails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetDetails>.NativeClassPtr);
        }

        public AssetDetails(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// The asset results below follow the same pattern. Each static constructor binds only its own
    /// class.
    /// </summary>
    public class AssetFileDeleteResult : Il2CppSystem.Object
    {
        static AssetFileDeleteResult()
        {
            Il2CppClassPointerStore<AssetFileDeleteResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AssetFileDeleteResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetFileDeleteResult>.NativeClassPtr);
        }

        public AssetFileDeleteResult(IntPtr pointer) : base(pointer) { }
    }

    public class AssetFileDownloadCancelResult : Il2CppSystem.Object
    {
        static AssetFileDownloadCancelResult()
        {
            Il2CppClassPointerStore<AssetFileDownloadCancelResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AssetFileDownloadCancelResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetFileDownloadCancelResult>.NativeClassPtr);
        }

        public AssetFileDownloadCancelResult(IntPtr pointer) : base(pointer) { }
    }

    public class AssetFileDownloadUpdate : Il2CppSystem.Object
    {
        static AssetFileDownloadUpdate()
        {
            Il2CppClassPointerStore<AssetFileDownloadUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AssetFileDownloadUpdate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetFileDownloadUpdate>.NativeClassPtr);
        }

        public AssetFileDownloadUpdate(IntPtr pointer) : base(pointer) { }
    }

    public class CalApplicationFinalized : Il2CppSystem.Object
    {
        static CalApplicationFinalized()
        {
            Il2CppClassPointerStore<CalApplicationFinalized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CalApplicationFinalized");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalApplicationFinalized>.NativeClassPtr);
        }

        public CalApplicationFinalized(IntPtr pointer) : base(pointer) { }
    }

    public class CalApplicationSuggestion : Il2CppSystem.Object
    {
        static CalApplicationSuggestion()
        {
            Il2CppClassPointerStore<CalApplicationSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CalApplicationSuggestion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalApplicationSuggestion>.NativeClassPtr);
        }

        public CalApplicationSuggestion(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Each wrapper type has its own Il2CppClassPointerStore slot, so binding one class leaves the
    /// others untouched.
    /// </summary>
    public class Challenge : Il2CppSystem.Object
    {
        static Challenge()
        {
            Il2CppClassPointerStore<Challenge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Challenge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Challenge>.NativeClassPtr);
        }

        public Challenge(IntPtr pointer) : base(pointer) { }
    }

    public class CloudStorageMetadata : Il2CppSystem.Object
    {
        static CloudStorageMetadata()
        {
            Il2CppClassPointerStore<CloudStorageMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CloudStorageMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudStorageMetadata>.NativeClassPtr);
        }

        public CloudStorageMetadata(IntPtr pointer) : base(pointer) { }
    }

    public class CloudStorageUpdateResponse : Il2CppSystem.Object
    {
        static CloudStorageUpdateResponse()
        {
            Il2CppClassPointerStore<CloudStorageUpdateResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CloudStorageUpdateResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudStorageUpdateResponse>.NativeClassPtr);
        }

        public CloudStorageUpdateResponse(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// The four flow results below each bind a distinct native class with the same two steps.
    /// </summary>
    public class LaunchBlockFlowResult : Il2CppSystem.Object
    {
        static LaunchBlockFlowResult()
        {
            Il2CppClassPointerStore<LaunchBlockFlowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LaunchBlockFlowResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchBlockFlowResult>.NativeClassPtr);
        }

        public LaunchBlockFlowResult(IntPtr pointer) : base(pointer) { }
    }

    public class LaunchFriendRequestFlowResult : Il2CppSystem.Object
    {
        static LaunchFriendRequestFlowResult()
        {
            Il2CppClassPointerStore<LaunchFriendRequestFlowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LaunchFriendRequestFlowResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchFriendRequestFlowResult>.NativeClassPtr);
        }

        public LaunchFriendRequestFlowResult(IntPtr pointer) : base(pointer) { }
    }

    public class LaunchReportFlowResult : Il2CppSystem.Object
    {
        static LaunchReportFlowResult()
        {
            Il2CppClassPointerStore<LaunchReportFlowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LaunchReportFlowResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchReportFlowResult>.NativeClassPtr);
        }

        public LaunchReportFlowResult(IntPtr pointer) : base(pointer) { }
    }

    public class LaunchUnblockFlowResult : Il2CppSystem.Object
    {
        static LaunchUnblockFlowResult()
        {
            Il2CppClassPointerStore<LaunchUnblockFlowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LaunchUnblockFlowResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchUnblockFlowResult>.NativeClassPtr);
        }

        public LaunchUnblockFlowResult(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// LivestreamingStatus maps no fields here, unlike LivestreamingApplicationStatus, which maps
    /// StreamingEnabled.
    /// </summary>
    public class LivestreamingStatus : Il2CppSystem.Object
    {
        static LivestreamingStatus()
        {
            Il2CppClassPointerStore<LivestreamingStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LivestreamingStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LivestreamingStatus>.NativeClassPtr);
        }

        public LivestreamingStatus(IntPtr pointer) : base(pointer) { }
    }

    public class MatchmakingAdminSnapshotCandidate : Il2CppSystem.Object
    {
        static MatchmakingAdminSnapshotCandidate()
        {
            Il2CppClassPointerStore<MatchmakingAdminSnapshotCandidate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "MatchmakingAdminSnapshotCandidate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingAdminSnapshotCandidate>.NativeClassPtr);
        }

        public MatchmakingAdminSnapshotCandidate(IntPtr pointer) : base(pointer) { }
    }

    public class MatchmakingEnqueuedUser : Il2CppSystem.Object
    {
        static MatchmakingEnqueuedUser()
        {
            Il2CppClassPointerStore<MatchmakingEnqueuedUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "MatchmakingEnqueuedUser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingEnqueuedUser>.NativeClassPtr);
        }

        public MatchmakingEnqueuedUser(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// NetSyncSession maps no fields here, unlike NetSyncConnection, which maps five.
    /// </summary>
    public class NetSyncSession : Il2CppSystem.Object
    {
        static NetSyncSession()
        {
            Il2CppClassPointerStore<NetSyncSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "NetSyncSession");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSyncSession>.NativeClassPtr);
        }

        public NetSyncSession(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Party and PartyID are separate native classes, each with its own class pointer.
    /// </summary>
    public class Party : Il2CppSystem.Object
    {
        static Party()
        {
            Il2CppClassPointerStore<Party>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Party");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Party>.NativeClassPtr);
        }

        public Party(IntPtr pointer) : base(pointer) { }
    }

    public class PartyUpdateNotification : Il2CppSystem.Object
    {
        static PartyUpdateNotification()
        {
            Il2CppClassPointerStore<PartyUpdateNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "PartyUpdateNotification");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyUpdateNotification>.NativeClassPtr);
        }

        public PartyUpdateNotification(IntPtr pointer) : base(pointer) { }
    }

    public class PingResult : Il2CppSystem.Object
    {
        static PingResult()
        {
            Il2CppClassPointerStore<PingResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "PingResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PingResult>.NativeClassPtr);
        }

        public PingResult(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Room is also the item type of RoomList below.
    /// </summary>
    public class Room : Il2CppSystem.Object
    {
        static Room()
        {
            Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Room");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Room>.NativeClassPtr);
        }

        public Room(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// SystemPermission and SystemVoipState are bound the same way, and neither exposes fields.
    /// </summary>
    public class SystemPermission : Il2CppSystem.Object
    {
        static SystemPermission()
        {
            Il2CppClassPointerStore<SystemPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "SystemPermission");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemPermission>.NativeClassPtr);
        }

        public SystemPermission(IntPtr pointer) : base(pointer) { }
    }

    public class SystemVoipState : Il2CppSystem.Object
    {
        static SystemVoipState()
        {
            Il2CppClassPointerStore<SystemVoipState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "SystemVoipState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemVoipState>.NativeClassPtr);
        }

        public SystemVoipState(IntPtr pointer) : base(pointer) { }
    }

    public class Team : Il2CppSystem.Object
    {
        static Team()
        {
            Il2CppClassPointerStore<Team>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Team");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team>.NativeClassPtr);
        }

        public Team(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// UserAndRoom below is its own native class with its own binding.
    /// </summary>
    public class User : Il2CppSystem.Object
    {
        static User()
        {
            Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "User");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
        }

        public User(IntPtr pointer) : base(pointer) { }
    }

    public class UserAndRoom : Il2CppSystem.Object
    {
        static UserAndRoom()
        {
            Il2CppClassPointerStore<UserAndRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "UserAndRoom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAndRoom>.NativeClassPtr);
        }

        public UserAndRoom(IntPtr pointer) : base(pointer) { }
    }

    public class UserReportID : Il2CppSystem.Object
    {
        static UserReportID()
        {
            Il2CppClassPointerStore<UserReportID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "UserReportID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserReportID>.NativeClassPtr);
        }

        public UserReportID(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Items come from the DeserializableList base, typed as Room. This class only binds the native
    /// list class.
    /// </summary>
    public class RoomList : DeserializableList<Room>
    {
        static RoomList()
        {
            // Binds only RoomList. The item class Room keeps its own binding in its static
            // constructor above.
            Il2CppClassPointerStore<RoomList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "RoomList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomList>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native list by pointer, without allocating.
        /// </summary>
        public RoomList(IntPtr pointer) : base(pointer) { }
    }
}
