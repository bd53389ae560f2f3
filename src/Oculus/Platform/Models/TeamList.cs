/*
 * Wraps a native IL2CPP TeamList, a DeserializableList of Team, supplying only native class lookup
 * and type access; the static constructor resolves and initializes the class before any wrapper is
 * created from a native pointer.
 */
namespace Oculus.Platform.Models
{
    public class TeamList : DeserializableList<Team>
    {
        static TeamList() {
            UnhollowerBaseLib.Il2CppClassPointerStore<TeamList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "TeamList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TeamList>.NativeClassPtr);
        }
        
        public TeamList(System.IntPtr pointer)
             : base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TeamList>.NativeClassPtr));
            }
        }
    
    }

}
