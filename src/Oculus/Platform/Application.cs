/*
 * Exposes two static calls of the Application class, each forwarded into the IL2CPP runtime. The
 * static constructor resolves the native class pointer, runs its class initializer and looks up
 * both method pointers, and each call uses those pointers. Each call invokes its native method
 * with no instance, raises any native exception as a managed one, and wraps a non-zero result
 * pointer in a Request, returning null otherwise.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
    // Oculus.Platform.Application
    public sealed class Application : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public static unsafe Request<ApplicationVersion> GetVersion()
        {
            // The runtime fills this in only when the native method throws, so it must start at
            // zero for the check below.
            IntPtr exc = IntPtr.Zero;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersion_Public_Static_Request_1_ApplicationVersion_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native call returned null, so no Request wrapper is built
            // around it.
            return result == IntPtr.Zero ? null : new Request<ApplicationVersion>(result);
        }

        [CallerCount(0)]
        public static unsafe Request<string> LaunchOtherApp(ulong appID, ApplicationOptions deeplinkOptions)
        {
            IntPtr exc = IntPtr.Zero;
            // The app id goes by the address of its value, the options as their object pointer.
            void** args = stackalloc void*[2];
            args[0] = &appID;
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(deeplinkOptions);
            // The instance is IntPtr.Zero because the target is static; args holds the two
            // arguments in the native method's order.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchOtherApp_Public_Static_Request_1_String_UInt64_ApplicationOptions_0, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Request<string>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetVersion_Public_Static_Request_1_ApplicationVersion_0;
        private static readonly IntPtr NativeMethodInfoPtr_LaunchOtherApp_Public_Static_Request_1_String_UInt64_ApplicationOptions_0;

        static Application()
        {
            Il2CppClassPointerStore<Application>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Application");
            // Runs the native static initializer before any method pointer is fetched or invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application>.NativeClassPtr);
            // Each method pointer is found by its token on the class resolved above.
            NativeMethodInfoPtr_GetVersion_Public_Static_Request_1_ApplicationVersion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr_LaunchOtherApp_Public_Static_Request_1_String_UInt64_ApplicationOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100664799);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public Application(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Application>.NativeClassPtr));
    }
}
