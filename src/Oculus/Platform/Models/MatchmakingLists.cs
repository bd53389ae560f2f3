/*
 * Wraps two native IL2CPP list classes of matchmaking models so managed code can use them through
 * the DeserializableList base. Each wrapper's static constructor finds its native class by
 * assembly, namespace and class name, and stores that pointer per type. The instance constructor
 * wraps an existing native object, and the Il2CppType property reads back the stored pointer.
 */
namespace Oculus.Platform.Models
{
    public class MatchmakingAdminSnapshotCandidateList : global::Oculus.Platform.Models.DeserializableList<global::Oculus.Platform.Models.MatchmakingAdminSnapshotCandidate>
    {
        static MatchmakingAdminSnapshotCandidateList()
        {
            // The class pointer must be stored before the runtime init call on the next line,
            // because that call reads it from the same per-type store.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<MatchmakingAdminSnapshotCandidateList>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "MatchmakingAdminSnapshotCandidateList");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MatchmakingAdminSnapshotCandidateList>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by passing the pointer unchanged to the base
        /// constructor.
        /// </summary>
        public MatchmakingAdminSnapshotCandidateList(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle and then into an
                // Il2CppSystem.Type, so it relies on the static constructor having stored that
                // pointer.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MatchmakingAdminSnapshotCandidateList>.NativeClassPtr));
            }
        }
    }
    public class MatchmakingEnqueuedUserList : global::Oculus.Platform.Models.DeserializableList<global::Oculus.Platform.Models.MatchmakingEnqueuedUser>
    {
        static MatchmakingEnqueuedUserList()
        {
            // Uses the same store-then-initialise order as the snapshot candidate list, but looks
            // up this class's own name.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<MatchmakingEnqueuedUserList>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "MatchmakingEnqueuedUserList");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MatchmakingEnqueuedUserList>.NativeClassPtr);
        }

        public MatchmakingEnqueuedUserList(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MatchmakingEnqueuedUserList>.NativeClassPtr));
            }
        }
    }
}
