/*
 * Exposes one static entitlement check from a runtime-side class to managed code. The static
 * constructor resolves and initializes the class, then stores the method pointer.
 * IsUserEntitledToApplication invokes that pointer statically with no arguments, rethrows any
 * native exception, and wraps the result in a non-generic Request.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform
{
    public sealed class Entitlements : Il2CppSystem.Object
    {
        /// <summary>
        /// Written only by the static constructor and read by IsUserEntitledToApplication.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsUserEntitledToApplication_Public_Static_Request_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Request IsUserEntitledToApplication()
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Entitlements.NativeMethodInfoPtr_IsUserEntitledToApplication_Public_Static_Request_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null, so callers must check the result before using it.
            return (intPtr == IntPtr.Zero) ? null : new Request(intPtr);
        }

        static Entitlements()
        {
            Il2CppClassPointerStore<Entitlements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Entitlements");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entitlements>.NativeClassPtr);
            Entitlements.NativeMethodInfoPtr_IsUserEntitledToApplication_Public_Static_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entitlements>.NativeClassPtr, 100664825);
        }

        /// <summary>
        /// Wraps the existing native object at a without allocating a new one.
        /// </summary>
        public Entitlements(IntPtr a) : base(a) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Entitlements>.NativeClassPtr)); }
        }
    }
}
