/*
 * Binds a managed proxy type to a runtime class of the same name; it has no methods, only class
 * setup, a pointer constructor and a type accessor.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform
{
    public sealed class Colocation : Il2CppSystem.Object
    {
        static Colocation()
        {
            // The class pointer must be stored before class_init runs the class's native static
            // initializer on it.
            Il2CppClassPointerStore<Colocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Colocation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Colocation>.NativeClassPtr);
        }

        public Colocation(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Colocation>.NativeClassPtr)); }
        }
    }
}
