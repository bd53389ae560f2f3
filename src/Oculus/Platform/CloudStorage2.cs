/*
 * Exposes one static method of a runtime-side class to managed code through a thin proxy. The
 * static constructor runs first: it resolves the class, initializes it, and looks up the method
 * pointer. GetUserDirectoryPath then invokes that pointer with no instance and no arguments, and
 * returns the result as a Request<string>.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform
{
    public sealed class CloudStorage2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor, which runs before any static member is used, so it
        /// is filled before the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUserDirectoryPath_Public_Static_Request_1_String_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Request<string> GetUserDirectoryPath()
        {
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CloudStorage2.NativeMethodInfoPtr_GetUserDirectoryPath_Public_Static_Request_1_String_0, IntPtr.Zero, null, ref ex);
            // Turns a native exception into a managed throw before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native call returned null, so null is returned instead of a
            // wrapper around an empty pointer.
            return (intPtr == IntPtr.Zero) ? null : new Request<string>(intPtr);
        }

        static CloudStorage2()
        {
            Il2CppClassPointerStore<CloudStorage2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "CloudStorage2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudStorage2>.NativeClassPtr);
            CloudStorage2.NativeMethodInfoPtr_GetUserDirectoryPath_Public_Static_Request_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudStorage2>.NativeClassPtr, 100664824);
        }

        public CloudStorage2(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloudStorage2>.NativeClassPtr)); }
        }
    }
}
