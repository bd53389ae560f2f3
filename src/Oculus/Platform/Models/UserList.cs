/*
 * Binds a managed wrapper to the native UserList class in Oculus.Platform.dll. The static
 * constructor resolves and initializes that class once, and instances wrap an existing native
 * object pointer through the list base type.
 */
namespace Oculus.Platform.Models
{
    public class UserList : DeserializableList<Oculus.Platform.Models.User>
    {
        static UserList () {
            // Stores the class pointer that Il2CppType later reads.
            UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass ("Oculus.Platform.dll", "Oculus.Platform.Models", "UserList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init (UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserList>.NativeClassPtr);
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle (UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type (UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserList>.NativeClassPtr)); } }
        public UserList (System.IntPtr pointer) : base(pointer) {
        }
    }
}
