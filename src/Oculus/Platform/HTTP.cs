/*
 * Binds a managed proxy type to a runtime class of the same name; it exposes only class setup, a
 * pointer constructor and a type accessor.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform
{
    public sealed class HTTP : Il2CppSystem.Object
    {
        static HTTP()
        {
            Il2CppClassPointerStore<HTTP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "HTTP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTTP>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps the given native object pointer; this constructor allocates nothing.
        /// </summary>
        public HTTP(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTTP>.NativeClassPtr)); }
        }
    }
}
