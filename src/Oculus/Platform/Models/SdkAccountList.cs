/*
 * Wraps a native IL2CPP SdkAccountList, a DeserializableList of SdkAccount, contributing only
 * native class lookup and type access on top of the base class. Its static constructor resolves
 * and initializes the native class before instances are built from native pointers.
 */
namespace Oculus.Platform.Models
{
    public class SdkAccountList : DeserializableList<SdkAccount>
    {
        static SdkAccountList() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SdkAccountList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "SdkAccountList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SdkAccountList>.NativeClassPtr);
        }
        
        /// <summary>
        /// Takes a pointer to an existing native list and hands it to the base class.
        /// </summary>
        public SdkAccountList(System.IntPtr pointer)
             : base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SdkAccountList>.NativeClassPtr));
            }
        }
    
    }

}
