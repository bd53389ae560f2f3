/*
 * Binds a managed wrapper to the native UserAndRoomList class in Oculus.Platform.dll. The static
 * constructor resolves and initializes that native class once, before any member runs, and
 * instances wrap an existing native object pointer through the generic list base type.
 */
namespace Oculus.Platform.Models {
    public class UserAndRoomList : DeserializableList<Oculus.Platform.Models.UserAndRoom> { 
        /// <summary>
        /// Stores the resolved class pointer that the Il2CppType getter later reads.
        /// </summary>
        static UserAndRoomList() {
            UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserAndRoomList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "UserAndRoomList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserAndRoomList>.NativeClassPtr);
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserAndRoomList>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Passes the given native pointer to the base unchanged.
        /// </summary>
        public UserAndRoomList(System.IntPtr pointer) : base (pointer)
         { }
    }
}
