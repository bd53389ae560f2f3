/*
 * Exposes static native methods of the IL2CPP CAPI class, plus its constructor, as managed calls.
 * Each binding runs the same steps in the same order. It sets an exception slot to zero and builds
 * an argument array, which is null when there are no parameters and a stack block of native string
 * pointers otherwise. It then invokes the native method with no instance, rethrows any native
 * exception, and unboxes the result. The methods that return UInt64 read a 64-bit value from the
 * box, while the ...Options_Create methods read an IntPtr. The only state the calls share is the
 * method-info pointer fields they read, and no result is kept between calls.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace Oculus.Platform
{
    public partial class CAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Every parameterless UInt64 binding below has this same body; they differ only in which
        /// method-info pointer field they pass to il2cpp_runtime_invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Livestreaming_StopPartyStream()
        {
            // The runtime writes a native exception pointer into this slot through the ref
            // argument of the invoke below, and only RaiseExceptionIfNecessary reads it.
            global::System.IntPtr exception = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed. Its declared
            // element type does not matter because it is cast to void** at the call. If a
            // parameter is ever added, this must become a filled stackalloc array like the one in
            // selderex_Matchmaking_Cancel.
            global::System.UInt64* args = null;
            // The exception slot must start as IntPtr.Zero, because RaiseExceptionIfNecessary
            // treats any non-zero value as a native exception. The check has to run before the
            // unbox on the next line: when the call throws, result holds no box to read.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Livestreaming_StopPartyStream_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns even a value-type result as a boxed object, so the box is
            // unboxed and the UInt64 is read from the pointer it yields. Reading result directly
            // would return the box's address instead of the value.
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This has the same shape as selderex_Livestreaming_StopPartyStream. The UInt64 is passed
        /// back as the native method produced it, so any meaning it has must be applied by the
        /// caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Livestreaming_StopStream()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            // IntPtr.Zero as the instance argument means no target object, which fits a static
            // native method called from a static wrapper.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Livestreaming_StopStream_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each string is converted to a native IL2CPP string, and the pointers go into the array
        /// in parameter order. For Cancel("p", "h"), args[0] points at the native form of "p" and
        /// args[1] at that of "h". Swapping the two assignments would pass the pool where the hash
        /// is expected.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Matchmaking_Cancel(global::System.String pool, global::System.String requestHash)
        {
            global::System.IntPtr exception = IntPtr.Zero;
            // This reserves two pointer-sized slots on the stack, one per parameter. The block
            // lives until the method returns, which is after il2cpp_runtime_invoke has finished
            // reading it, so no heap allocation or pinning is involved.
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(pool);
            args[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(requestHash);
            // args is already void** here, so this cast changes nothing. It keeps the call written
            // exactly like the parameterless bindings, which cast a null UInt64* instead.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Matchmaking_Cancel_Public_Static_UInt64_String_String_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is reached only if no exception was raised, which is the case in which result
            // holds a box to read.
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike selderex_Matchmaking_Cancel, this takes no strings and invokes its own
        /// method-info pointer with a null argument array. The two differ in native target, not
        /// only in their arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Matchmaking_Cancel2()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Matchmaking_Cancel2_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This follows the parameterless UInt64 pattern. Only the 64-bit value the native method
        /// returns comes back through this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Matchmaking_GetAdminSnapshot()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Matchmaking_GetAdminSnapshot_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The result is read from the box as a UInt64, and this wrapper converts it to no other
        /// numeric type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_NetSync_GetVoipAttenuationDefault()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_NetSync_GetVoipAttenuationDefault_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The argument array is null, so the native method receives no filter or paging values
        /// from this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Notification_GetRoomInvites()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Notification_GetRoomInvites_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This takes no options pointer and returns a UInt64 rather than an IntPtr. Nothing in
        /// this class passes a value from the ...Options_Create bindings below into it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Party_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Party_Create_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each call performs a fresh native invoke. Because nothing is cached in this class,
        /// repeated calls each reach the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Party_GetCurrent()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Party_GetCurrent_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// RaiseExceptionIfNecessary runs before any value is returned. A caller therefore gets
        /// either a thrown managed exception or the UInt64, never a value from a failed call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_RichPresence_Clear()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_RichPresence_Clear_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The box the runtime returns is only read here; the wrapper keeps no reference to it
        /// after returning the value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_RichPresence_GetDestinations()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_RichPresence_GetDestinations_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The instance argument is IntPtr.Zero, so no CAPI object has to exist before this is
        /// called. The constructor at the end of the class is different: it passes this.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Room_GetCurrent()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Room_GetCurrent_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same parameterless pattern; the returned UInt64 is not checked or interpreted before
        /// being handed back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Room_GetInvitableUsers()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Room_GetInvitableUsers_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same parameterless pattern as the Room bindings above, differing only in the method-info
        /// pointer invoked.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_Room_GetModeratedRooms()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_Room_GetModeratedRooms_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This is the only single-argument binding in the class. Its argument array is built the
        /// same way as the one in selderex_Matchmaking_Cancel.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_CancelRecordingForReportFlow(global::System.String recordingUUID)
        {
            global::System.IntPtr exception = IntPtr.Zero;
            // The stackalloc count must match the native method's parameter count, because
            // il2cpp_runtime_invoke reads as many slots as that method declares. Here that is one
            // slot for the string.
            void** args = stackalloc void*[1];
            // The value is converted and passed as given; this wrapper does not validate it, so an
            // empty string reaches the native method unchanged.
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(recordingUUID);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_CancelRecordingForReportFlow_Public_Static_UInt64_String_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// No string crosses this wrapper in either direction; the native method takes no arguments
        /// and only a UInt64 comes back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_GetAccessToken()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_GetAccessToken_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same parameterless UInt64 pattern. The User bindings that follow differ only in the
        /// method-info pointer field they invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_GetLoggedInUser()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_GetLoggedInUser_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_GetLoggedInUserFriends()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_GetLoggedInUserFriends_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This is a separate native target from selderex_User_GetLoggedInUserFriends, with its own
        /// method-info pointer, and not that call with an added option.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_GetLoggedInUserFriendsAndRooms()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_GetLoggedInUserFriendsAndRooms_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_GetSdkAccounts()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_GetSdkAccounts_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Like the other User bindings, this passes a null argument array and returns the unboxed
        /// UInt64 without inspecting it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_GetUserProof()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_GetUserProof_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This takes no arguments, so nothing from the caller can shape what the native method
        /// does; the same applies to the two NewTestUser bindings that follow.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_NewEntitledTestUser()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_NewEntitledTestUser_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_NewTestUser()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_NewTestUser_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_NewTestUserFriends()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_NewTestUserFriends_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This shares a name stem with selderex_User_CancelRecordingForReportFlow, but it takes no
        /// argument and returns only a UInt64. Nothing in this class carries a value from one call
        /// to the other, so the caller must supply the string that Cancel expects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.UInt64 selderex_User_StartRecordingForReportFlow()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_User_StartRecordingForReportFlow_Public_Static_UInt64_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.UInt64*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The ...Options_Create bindings differ from those above only in their result type. The
        /// box is read as IntPtr, so the value has pointer width: 8 bytes in a 64-bit process and 4
        /// in a 32-bit one, rather than a fixed 64 bits.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.IntPtr selderex_AbuseReportOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_AbuseReportOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading the value as IntPtr is what keeps it pointer-sized. Reading it as UInt64 in
            // a 32-bit process would take four bytes beyond the stored value.
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe global::System.IntPtr selderex_ApplicationOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_ApplicationOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// CallerCount attributes are metadata for the interop library; none of the method bodies
        /// here read them, and a different count does not change how the call runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static unsafe global::System.IntPtr selderex_ChallengeOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_ChallengeOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// This has the same IntPtr-returning body as selderex_AbuseReportOptions_Create. The
        /// pointer is handed back as returned, with no null check in this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static unsafe global::System.IntPtr selderex_MatchmakingOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_MatchmakingOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// This creates nothing on the managed side; the wrapper only unboxes and returns the
        /// pointer the native method produced.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static unsafe global::System.IntPtr selderex_NetSyncOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_NetSyncOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The same IntPtr pattern applies. Because the value is returned raw, the caller holds the
        /// pointer and decides what to do with it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static unsafe global::System.IntPtr selderex_RichPresenceOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_RichPresenceOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The same IntPtr pattern applies, using its own method-info pointer field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static unsafe global::System.IntPtr selderex_RoomOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_RoomOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The same IntPtr pattern applies; each call is a fresh native invoke, and nothing about
        /// earlier results is kept.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static unsafe global::System.IntPtr selderex_UserOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_UserOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// This is the last of the ...Options_Create bindings and is identical to the others apart
        /// from the method-info pointer it invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public static unsafe global::System.IntPtr selderex_VoipOptions_Create()
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_selderex_VoipOptions_Create_Public_Static_IntPtr_0, IntPtr.Zero, (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.IntPtr*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a native object of CAPI's IL2CPP class and passes it to the chained
        /// constructor. The body then runs, with no arguments, the native instance method behind
        /// NativeMethodInfoPtr_Method_Public_Void_0 on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3338)]
        public unsafe CAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CAPI>.NativeClassPtr))
        {
            global::System.IntPtr exception = IntPtr.Zero;
            global::System.UInt64* args = null;
            // Unlike the static bindings, this passes the object's own native pointer as the
            // instance. The language runs the chained constructor first, so this already refers to
            // the allocated object by the time the pointer is taken.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // The native method returns void, so the invoke result is discarded and only the
            // exception check follows it.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
