/*
 * Exposes native party and rich-presence calls as static managed methods that forward into the
 * IL2CPP runtime. Each class's static constructor finds the native class, initializes it, and
 * stores one method handle per wrapper in a readonly field. Each wrapper packs its arguments as
 * native object pointers and calls il2cpp_runtime_invoke with no instance. It then raises any
 * native exception and wraps a non-zero returned pointer in a Request. The static constructor runs
 * before any static member is used, so the handles are set before the first call.
 */
using System;
using System.Security;
using IL2CPP = global::UnhollowerBaseLib.IL2CPP;
using global::UnhollowerBaseLib.Attributes;
using global::UnhollowerBaseLib;
namespace Oculus.Platform
{
    public sealed class Parties : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle used by GetCurrent, assigned once in the static constructor from the class
        /// pointer and a fixed token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Static_Request_1_Party_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPartyUpdateNotificationCallback_Public_Static_Void_Callback_PartyUpdateNotification_0;
        [CallerCount(0)]
        public unsafe static Request<global::Oculus.Platform.Models.Party> GetCurrent() {
            // The call takes no arguments, so a null argument array is passed, and IntPtr.Zero
            // stands in for the instance because the target is static.
            IntPtr exc = default; IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent_Public_Static_Request_1_Party_0, IntPtr.Zero, (void**)args, ref exc);
            // A native exception reported through exc is raised as a managed exception before the
            // result is touched; a zero result pointer returns null instead of a Request around
            // nothing.
            try { Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Request<Oculus.Platform.Models.Party>(ret); }
            finally { }
        }
        [CallerCount(0)]
        public unsafe static void SetPartyUpdateNotificationCallback(Message<global::Oculus.Platform.Models.PartyUpdateNotification>.Callback callback) {
            // A one-slot stack buffer holds the single argument for the duration of the invoke
            // call.
            IntPtr exc = default; var __args = stackalloc IntPtr[1];
            // The delegate has to be an Il2Cpp object so it can travel as a native object pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPartyUpdateNotificationCallback_Public_Static_Void_Callback_PartyUpdateNotification_0, IntPtr.Zero, (void**)__args, ref exc);
            // The native method returns nothing, so the only work after the call is raising a
            // reported exception.
            try { Il2CppException.RaiseExceptionIfNecessary(exc); }
            finally { }
        }
        static Parties() {
            // The class pointer must be stored first, because the init call and both method
            // lookups below read it.
            Il2CppClassPointerStore<Parties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Parties");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parties>.NativeClassPtr);
            NativeMethodInfoPtr_GetCurrent_Public_Static_Request_1_Party_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parties>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr_SetPartyUpdateNotificationCallback_Public_Static_Void_Callback_PartyUpdateNotification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parties>.NativeClassPtr, 100664846);
        }
        /// <summary>
        /// Wraps an existing native object pointer and does not create a native object.
        /// </summary>
        public Parties(IntPtr pointer) : base(pointer) {
        }
        #pragma warning disable CS0109
        /// <summary>
        /// Builds the runtime type from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Parties>.NativeClassPtr));
        #pragma warning restore CS0109
    }
}
namespace Oculus.Platform
{
    public sealed class RichPresence : Il2CppSystem.Object
    {
        /// <summary>
        /// The four handles below are filled in by the static constructor in declaration order,
        /// each from its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Request_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDestinations_Public_Static_Request_1_DestinationList_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Request_RichPresenceOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextDestinationListPage_Public_Static_Request_1_DestinationList_DestinationList_0;
        [CallerCount(0)]
        public unsafe static Request Clear() {
            IntPtr exc = default; IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Request_0, IntPtr.Zero, (void**)args, ref exc);
            // Clear yields an untyped Request because the native method returns no typed payload,
            // and the null-on-zero rule matches the other wrappers.
            try { Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Request(ret); }
            finally { }
        }
        [CallerCount(0)]
        public unsafe static Request<global::Oculus.Platform.Models.DestinationList> GetDestinations() {
            IntPtr exc = default; IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestinations_Public_Static_Request_1_DestinationList_0, IntPtr.Zero, (void**)args, ref exc);
            try { Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Request<Oculus.Platform.Models.DestinationList>(ret); }
            finally { }
        }
        [CallerCount(0)]
        public unsafe static Request Set(global::Oculus.Platform.RichPresenceOptions richPresenceOptions) {
            IntPtr exc = default; var __args = stackalloc IntPtr[1];
            // The options object is passed by its native pointer, so it must be an Il2Cpp-backed
            // instance.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(richPresenceOptions);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Static_Request_RichPresenceOptions_0, IntPtr.Zero, (void**)__args, ref exc);
            try { Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Request(ret); }
            finally { }
        }
        [CallerCount(0)]
        public unsafe static Request<global::Oculus.Platform.Models.DestinationList> GetNextDestinationListPage(global::Oculus.Platform.Models.DestinationList list) {
            IntPtr exc = default; var __args = stackalloc IntPtr[1];
            // The page returned earlier by GetDestinations or a previous call here is the only
            // argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextDestinationListPage_Public_Static_Request_1_DestinationList_DestinationList_0, IntPtr.Zero, (void**)__args, ref exc);
            // A zero pointer from the native call returns null, so callers paging through
            // destinations should check for null before reading the request.
            try { Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Request<Oculus.Platform.Models.DestinationList>(ret); }
            finally { }
        }
        static RichPresence() {
            // Same order as in Parties: class pointer stored, class initialized, then handles
            // resolved against that pointer.
            Il2CppClassPointerStore<RichPresence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "RichPresence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichPresence>.NativeClassPtr);
            NativeMethodInfoPtr_Clear_Public_Static_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, 100664847);
            NativeMethodInfoPtr_GetDestinations_Public_Static_Request_1_DestinationList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr_Set_Public_Static_Request_RichPresenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr_GetNextDestinationListPage_Public_Static_Request_1_DestinationList_DestinationList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichPresence>.NativeClassPtr, 100664850);
        }
        public RichPresence(IntPtr pointer) : base(pointer) {
        }
        #pragma warning disable CS0109
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RichPresence>.NativeClassPtr));
        #pragma warning restore CS0109
    }
}
