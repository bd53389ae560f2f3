/*
 * Binds a managed proxy type to a runtime class of the same name; it exposes only class setup, a
 * pointer constructor and a type accessor.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform
{
    public sealed class GraphAPI : Il2CppSystem.Object
    {
        static GraphAPI()
        {
            Il2CppClassPointerStore<GraphAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "GraphAPI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphAPI>.NativeClassPtr);
        }

        public GraphAPI(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a managed Type from the class pointer that the static constructor stored.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphAPI>.NativeClassPtr)); }
        }
    }
}
