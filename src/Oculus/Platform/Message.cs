/*
 * Lets managed code read the payload of a native IL2CPP Message object. Every payload getter goes
 * through one private helper, Get. Get looks up the override that the object's runtime class
 * supplies, invokes it with no arguments, rethrows any native exception and converts the returned
 * pointer into the requested managed type. The static constructor resolves the native method
 * handles that the getters pass to Get, once per handle. It first finds the class pointer by
 * assembly, namespace and name, and initialises the class. The nested Callback type wraps the
 * native delegate that takes a Message, so a managed Action<Message> can be handed to native code
 * and a native delegate can be invoked from managed code.
 */
using System;
using Oculus.Platform.Models;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Oculus.Platform
{
    /// <summary>
    /// Wraps a native message. Each payload getter runs the one the message's own class has, so a
    /// message held as this base type still answers with its payload; a message that carries none
    /// answers null.
    /// </summary>
    public class Message : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and adds no work beyond passing the pointer to the base
        /// wrapper. The pointer must refer to a Message or a subclass, or the getters have no
        /// matching methods to resolve against it.
        /// </summary>
        public Message(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The handle the native getters take: the pointer this wrapper was made from.
        /// </summary>
        public IntPtr handle => Pointer;

        /// <summary>
        /// Each getter below passes its own static method handle to Get and names the managed type
        /// that the result becomes. The handle is the base declaration, and Get swaps in the
        /// override. Adding a getter therefore takes a new field, a lookup in the static
        /// constructor with the exact native name and return type, and a line here.
        /// </summary>
        public virtual AbuseReportRecording GetAbuseReportRecording() => Get<AbuseReportRecording>(NativeMethodInfoPtr_GetAbuseReportRecording_Public_Virtual_AbuseReportRecording_0);
        public virtual AchievementDefinitionList GetAchievementDefinitions() => Get<AchievementDefinitionList>(NativeMethodInfoPtr_GetAchievementDefinitions_Public_Virtual_AchievementDefinitionList_0);
        public virtual AchievementProgressList GetAchievementProgressList() => Get<AchievementProgressList>(NativeMethodInfoPtr_GetAchievementProgressList_Public_Virtual_AchievementProgressList_0);
        public virtual AchievementUpdate GetAchievementUpdate() => Get<AchievementUpdate>(NativeMethodInfoPtr_GetAchievementUpdate_Public_Virtual_AchievementUpdate_0);
        public virtual ApplicationVersion GetApplicationVersion() => Get<ApplicationVersion>(NativeMethodInfoPtr_GetApplicationVersion_Public_Virtual_ApplicationVersion_0);
        public virtual AssetDetails GetAssetDetails() => Get<AssetDetails>(NativeMethodInfoPtr_GetAssetDetails_Public_Virtual_AssetDetails_0);
        public virtual AssetDetailsList GetAssetDetailsList() => Get<AssetDetailsList>(NativeMethodInfoPtr_GetAssetDetailsList_Public_Virtual_AssetDetailsList_0);
        public virtual AssetFileDeleteResult GetAssetFileDeleteResult() => Get<AssetFileDeleteResult>(NativeMethodInfoPtr_GetAssetFileDeleteResult_Public_Virtual_AssetFileDeleteResult_0);
        public virtual AssetFileDownloadCancelResult GetAssetFileDownloadCancelResult() => Get<AssetFileDownloadCancelResult>(NativeMethodInfoPtr_GetAssetFileDownloadCancelResult_Public_Virtual_AssetFileDownloadCancelResult_0);
        public virtual AssetFileDownloadResult GetAssetFileDownloadResult() => Get<AssetFileDownloadResult>(NativeMethodInfoPtr_GetAssetFileDownloadResult_Public_Virtual_AssetFileDownloadResult_0);
        public virtual AssetFileDownloadUpdate GetAssetFileDownloadUpdate() => Get<AssetFileDownloadUpdate>(NativeMethodInfoPtr_GetAssetFileDownloadUpdate_Public_Virtual_AssetFileDownloadUpdate_0);
        public virtual CalApplicationFinalized GetCalApplicationFinalized() => Get<CalApplicationFinalized>(NativeMethodInfoPtr_GetCalApplicationFinalized_Public_Virtual_CalApplicationFinalized_0);
        public virtual CalApplicationProposed GetCalApplicationProposed() => Get<CalApplicationProposed>(NativeMethodInfoPtr_GetCalApplicationProposed_Public_Virtual_CalApplicationProposed_0);
        public virtual CalApplicationSuggestionList GetCalApplicationSuggestionList() => Get<CalApplicationSuggestionList>(NativeMethodInfoPtr_GetCalApplicationSuggestionList_Public_Virtual_CalApplicationSuggestionList_0);
        public virtual Challenge GetChallenge() => Get<Challenge>(NativeMethodInfoPtr_GetChallenge_Public_Virtual_Challenge_0);
        public virtual ChallengeEntryList GetChallengeEntryList() => Get<ChallengeEntryList>(NativeMethodInfoPtr_GetChallengeEntryList_Public_Virtual_ChallengeEntryList_0);
        public virtual ChallengeList GetChallengeList() => Get<ChallengeList>(NativeMethodInfoPtr_GetChallengeList_Public_Virtual_ChallengeList_0);
        public virtual NetSyncSetSessionPropertyResult GetNetSyncSetSessionPropertyResult() => Get<NetSyncSetSessionPropertyResult>(NativeMethodInfoPtr_GetNetSyncSetSessionPropertyResult_Public_Virtual_NetSyncSetSessionPropertyResult_0);
        public virtual NetSyncVoipAttenuationValueList GetNetSyncVoipAttenuationValueList() => Get<NetSyncVoipAttenuationValueList>(NativeMethodInfoPtr_GetNetSyncVoipAttenuationValueList_Public_Virtual_NetSyncVoipAttenuationValueList_0);
        public virtual OrgScopedID GetOrgScopedID() => Get<OrgScopedID>(NativeMethodInfoPtr_GetOrgScopedID_Public_Virtual_OrgScopedID_0);
        public virtual Party GetParty() => Get<Party>(NativeMethodInfoPtr_GetParty_Public_Virtual_Party_0);
        public virtual PartyID GetPartyID() => Get<PartyID>(NativeMethodInfoPtr_GetPartyID_Public_Virtual_PartyID_0);
        public virtual PartyUpdateNotification GetPartyUpdateNotification() => Get<PartyUpdateNotification>(NativeMethodInfoPtr_GetPartyUpdateNotification_Public_Virtual_PartyUpdateNotification_0);
        public virtual PidList GetPidList() => Get<PidList>(NativeMethodInfoPtr_GetPidList_Public_Virtual_PidList_0);
        public virtual ProductList GetProductList() => Get<ProductList>(NativeMethodInfoPtr_GetProductList_Public_Virtual_ProductList_0);
        public virtual ShareMediaResult GetShareMediaResult() => Get<ShareMediaResult>(NativeMethodInfoPtr_GetShareMediaResult_Public_Virtual_ShareMediaResult_0);
        /// <summary>
        /// The one getter whose result is not a model wrapper: Get converts the returned native
        /// string into a managed string.
        /// </summary>
        public virtual string GetString() => Get<string>(NativeMethodInfoPtr_GetString_Public_Virtual_String_0);
        public virtual SystemPermission GetSystemPermission() => Get<SystemPermission>(NativeMethodInfoPtr_GetSystemPermission_Public_Virtual_SystemPermission_0);
        public virtual SystemVoipState GetSystemVoipState() => Get<SystemVoipState>(NativeMethodInfoPtr_GetSystemVoipState_Public_Virtual_SystemVoipState_0);
        public virtual User GetUser() => Get<User>(NativeMethodInfoPtr_GetUser_Public_Virtual_User_0);
        public virtual UserAndRoomList GetUserAndRoomList() => Get<UserAndRoomList>(NativeMethodInfoPtr_GetUserAndRoomList_Public_Virtual_UserAndRoomList_0);
        public virtual UserList GetUserList() => Get<UserList>(NativeMethodInfoPtr_GetUserList_Public_Virtual_UserList_0);
        public virtual UserProof GetUserProof() => Get<UserProof>(NativeMethodInfoPtr_GetUserProof_Public_Virtual_UserProof_0);
        public virtual UserReportID GetUserReportID() => Get<UserReportID>(NativeMethodInfoPtr_GetUserReportID_Public_Virtual_UserReportID_0);

        /// <summary>
        /// Shared body of every getter. method is the base declaration's handle. The argument array
        /// is null because none of the getters take parameters.
        /// </summary>
        private unsafe TPayload Get<TPayload>(IntPtr method)
        {
            // Starts at zero; the runtime writes a native exception object here only if the
            // invoked method throws.
            IntPtr exception = IntPtr.Zero;
            // The inner call resolves method against this object's runtime class, which yields the
            // override a subclass supplies. The receiver is then converted with the non-null
            // variant, which rejects a wrapper holding no native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Must come before the conversion below, so that a failed native call surfaces as a
            // managed exception instead of its result being converted and returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned object pointer into TPayload. A zero pointer becomes null,
            // which is how a getter's empty answer reaches the caller.
            return IL2CPP.PointerToValueGeneric<TPayload>(result, false, false);
        }

        /// <summary>
        /// Managed view of the native delegate type nested inside Message, whose Invoke takes one
        /// Message and returns nothing.
        /// </summary>
        public sealed class Callback : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Runs before Callback is first used. It finds the nested class through the class
            /// pointer stored for Message, so that pointer must already be set by Message's static
            /// constructor; otherwise there is no parent class to search.
            /// </summary>
            static Callback()
            {
                // Stored in the shared per-type store, where the Action<Message> conversion and
                // the Il2CppType lookup machinery read the native class for Callback.
                Il2CppClassPointerStore<Message.Callback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Message>.NativeClassPtr, "Callback");
                // Bound by name, return type and the single parameter type, so only an Invoke
                // taking one Message and returning void matches.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Message_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message.Callback>.NativeClassPtr, false, "Invoke", "System.Void", "Oculus.Platform.Message");
            }

            /// <summary>
            /// Wraps an existing native delegate; managed delegates come in through the implicit
            /// conversion below instead.
            /// </summary>
            public Callback(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Calls the native delegate's Invoke with message. Like Get, it dispatches through the
            /// delegate object's runtime class.
            /// </summary>
            public unsafe void Invoke(Message message)
            {
                // One slot for the single parameter. Stack memory is enough because the native
                // call finishes before this method returns.
                var args = stackalloc IntPtr[1];
                // Uses the null-allowing conversion, so a null message is passed on to the native
                // delegate as a zero pointer rather than rejected here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
                var exc = IntPtr.Zero;
                // args is cast to the pointer-to-pointer form the runtime invoke expects. The
                // return value is discarded because Invoke returns void.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Message_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // An exception raised during the native call surfaces here as a managed exception,
                // after the call has finished.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Lets a lambda or method group taking a Message be used wherever a Callback is
            /// expected, for example a lambda that reads msg.GetString().
            /// </summary>
            public static implicit operator Message.Callback(Action<Message> action)
            {
                // Builds a native Callback that forwards to action. This needs Callback's native
                // class pointer, which its static constructor sets before this static method first
                // runs.
                return DelegateSupport.ConvertDelegate<Message.Callback>(action);
            }

            /// <summary>
            /// Handle of the native Invoke, set once in the static constructor above and shared by
            /// every Invoke call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Message_0;
        }

        /// <summary>
        /// The getters' tokens are not in the code, so each is bound by its name and return type.
        /// </summary>
        static Message()
        {
            // Looked up by assembly file, namespace and class name. Every other lookup in this
            // file depends on this pointer, including Callback's nested-type lookup.
            Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Message");
            IntPtr classPtr = Il2CppClassPointerStore<Message>.NativeClassPtr;
            // Initialises the native class before its methods are looked up and later invoked, so
            // its own static state is ready by the time a getter runs.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup lists the method name and return type with no parameter types, since no
            // getter takes parameters. The strings must match the native declaration exactly for
            // the lookup to find it.
            NativeMethodInfoPtr_GetAbuseReportRecording_Public_Virtual_AbuseReportRecording_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAbuseReportRecording", "Oculus.Platform.Models.AbuseReportRecording");
            NativeMethodInfoPtr_GetAchievementDefinitions_Public_Virtual_AchievementDefinitionList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAchievementDefinitions", "Oculus.Platform.Models.AchievementDefinitionList");
            NativeMethodInfoPtr_GetAchievementProgressList_Public_Virtual_AchievementProgressList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAchievementProgressList", "Oculus.Platform.Models.AchievementProgressList");
            NativeMethodInfoPtr_GetAchievementUpdate_Public_Virtual_AchievementUpdate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAchievementUpdate", "Oculus.Platform.Models.AchievementUpdate");
            NativeMethodInfoPtr_GetApplicationVersion_Public_Virtual_ApplicationVersion_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetApplicationVersion", "Oculus.Platform.Models.ApplicationVersion");
            NativeMethodInfoPtr_GetAssetDetails_Public_Virtual_AssetDetails_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAssetDetails", "Oculus.Platform.Models.AssetDetails");
            NativeMethodInfoPtr_GetAssetDetailsList_Public_Virtual_AssetDetailsList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAssetDetailsList", "Oculus.Platform.Models.AssetDetailsList");
            NativeMethodInfoPtr_GetAssetFileDeleteResult_Public_Virtual_AssetFileDeleteResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAssetFileDeleteResult", "Oculus.Platform.Models.AssetFileDeleteResult");
            NativeMethodInfoPtr_GetAssetFileDownloadCancelResult_Public_Virtual_AssetFileDownloadCancelResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAssetFileDownloadCancelResult", "Oculus.Platform.Models.AssetFileDownloadCancelResult");
            NativeMethodInfoPtr_GetAssetFileDownloadResult_Public_Virtual_AssetFileDownloadResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAssetFileDownloadResult", "Oculus.Platform.Models.AssetFileDownloadResult");
            NativeMethodInfoPtr_GetAssetFileDownloadUpdate_Public_Virtual_AssetFileDownloadUpdate_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAssetFileDownloadUpdate", "Oculus.Platform.Models.AssetFileDownloadUpdate");
            NativeMethodInfoPtr_GetCalApplicationFinalized_Public_Virtual_CalApplicationFinalized_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCalApplicationFinalized", "Oculus.Platform.Models.CalApplicationFinalized");
            NativeMethodInfoPtr_GetCalApplicationProposed_Public_Virtual_CalApplicationProposed_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCalApplicationProposed", "Oculus.Platform.Models.CalApplicationProposed");
            NativeMethodInfoPtr_GetCalApplicationSuggestionList_Public_Virtual_CalApplicationSuggestionList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCalApplicationSuggestionList", "Oculus.Platform.Models.CalApplicationSuggestionList");
            NativeMethodInfoPtr_GetChallenge_Public_Virtual_Challenge_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetChallenge", "Oculus.Platform.Models.Challenge");
            NativeMethodInfoPtr_GetChallengeEntryList_Public_Virtual_ChallengeEntryList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetChallengeEntryList", "Oculus.Platform.Models.ChallengeEntryList");
            NativeMethodInfoPtr_GetChallengeList_Public_Virtual_ChallengeList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetChallengeList", "Oculus.Platform.Models.ChallengeList");
            NativeMethodInfoPtr_GetNetSyncSetSessionPropertyResult_Public_Virtual_NetSyncSetSessionPropertyResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNetSyncSetSessionPropertyResult", "Oculus.Platform.Models.NetSyncSetSessionPropertyResult");
            NativeMethodInfoPtr_GetNetSyncVoipAttenuationValueList_Public_Virtual_NetSyncVoipAttenuationValueList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNetSyncVoipAttenuationValueList", "Oculus.Platform.Models.NetSyncVoipAttenuationValueList");
            NativeMethodInfoPtr_GetOrgScopedID_Public_Virtual_OrgScopedID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOrgScopedID", "Oculus.Platform.Models.OrgScopedID");
            NativeMethodInfoPtr_GetParty_Public_Virtual_Party_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetParty", "Oculus.Platform.Models.Party");
            NativeMethodInfoPtr_GetPartyID_Public_Virtual_PartyID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPartyID", "Oculus.Platform.Models.PartyID");
            NativeMethodInfoPtr_GetPartyUpdateNotification_Public_Virtual_PartyUpdateNotification_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPartyUpdateNotification", "Oculus.Platform.Models.PartyUpdateNotification");
            NativeMethodInfoPtr_GetPidList_Public_Virtual_PidList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPidList", "Oculus.Platform.Models.PidList");
            NativeMethodInfoPtr_GetProductList_Public_Virtual_ProductList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetProductList", "Oculus.Platform.Models.ProductList");
            NativeMethodInfoPtr_GetShareMediaResult_Public_Virtual_ShareMediaResult_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetShareMediaResult", "Oculus.Platform.Models.ShareMediaResult");
            NativeMethodInfoPtr_GetString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetString", "System.String");
            NativeMethodInfoPtr_GetSystemPermission_Public_Virtual_SystemPermission_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemPermission", "Oculus.Platform.Models.SystemPermission");
            NativeMethodInfoPtr_GetSystemVoipState_Public_Virtual_SystemVoipState_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSystemVoipState", "Oculus.Platform.Models.SystemVoipState");
            NativeMethodInfoPtr_GetUser_Public_Virtual_User_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUser", "Oculus.Platform.Models.User");
            NativeMethodInfoPtr_GetUserAndRoomList_Public_Virtual_UserAndRoomList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUserAndRoomList", "Oculus.Platform.Models.UserAndRoomList");
            NativeMethodInfoPtr_GetUserList_Public_Virtual_UserList_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUserList", "Oculus.Platform.Models.UserList");
            NativeMethodInfoPtr_GetUserProof_Public_Virtual_UserProof_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUserProof", "Oculus.Platform.Models.UserProof");
            NativeMethodInfoPtr_GetUserReportID_Public_Virtual_UserReportID_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetUserReportID", "Oculus.Platform.Models.UserReportID");
        }

        /// <summary>
        /// Method handles filled in by the static constructor, one per getter. Each holds the base
        /// declaration that Get resolves against the object's runtime class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbuseReportRecording_Public_Virtual_AbuseReportRecording_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAchievementDefinitions_Public_Virtual_AchievementDefinitionList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAchievementProgressList_Public_Virtual_AchievementProgressList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAchievementUpdate_Public_Virtual_AchievementUpdate_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetApplicationVersion_Public_Virtual_ApplicationVersion_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetDetails_Public_Virtual_AssetDetails_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetDetailsList_Public_Virtual_AssetDetailsList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetFileDeleteResult_Public_Virtual_AssetFileDeleteResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetFileDownloadCancelResult_Public_Virtual_AssetFileDownloadCancelResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetFileDownloadResult_Public_Virtual_AssetFileDownloadResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetFileDownloadUpdate_Public_Virtual_AssetFileDownloadUpdate_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCalApplicationFinalized_Public_Virtual_CalApplicationFinalized_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCalApplicationProposed_Public_Virtual_CalApplicationProposed_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCalApplicationSuggestionList_Public_Virtual_CalApplicationSuggestionList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChallenge_Public_Virtual_Challenge_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChallengeEntryList_Public_Virtual_ChallengeEntryList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChallengeList_Public_Virtual_ChallengeList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNetSyncSetSessionPropertyResult_Public_Virtual_NetSyncSetSessionPropertyResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNetSyncVoipAttenuationValueList_Public_Virtual_NetSyncVoipAttenuationValueList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrgScopedID_Public_Virtual_OrgScopedID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParty_Public_Virtual_Party_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPartyID_Public_Virtual_PartyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPartyUpdateNotification_Public_Virtual_PartyUpdateNotification_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPidList_Public_Virtual_PidList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProductList_Public_Virtual_ProductList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetShareMediaResult_Public_Virtual_ShareMediaResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemPermission_Public_Virtual_SystemPermission_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSystemVoipState_Public_Virtual_SystemVoipState_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_Virtual_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserAndRoomList_Public_Virtual_UserAndRoomList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserList_Public_Virtual_UserList_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserProof_Public_Virtual_UserProof_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUserReportID_Public_Virtual_UserReportID_0;

        /// <summary>
        /// Builds the managed Type from the class pointer that the static constructor stores, so it
        /// describes the native Message class rather than this wrapper.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Message>.NativeClassPtr));
    }
}
