/*
 * Provides a typed wrapper for a native list of Destination objects. All list behaviour comes from
 * DeserializableList; this class only binds itself to its native class.
 */
namespace Oculus.Platform.Models
{
    // Oculus.Platform.Models.DestinationList
    public class DestinationList : DeserializableList<Destination>
    {
        // Static constructor
        static DestinationList()
        {
            // Class Oculus.Platform.Models.DestinationList
            UnhollowerBaseLib.Il2CppClassPointerStore<DestinationList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "DestinationList");
            // Runs right after the class pointer is stored, so Il2CppType and the base list work
            // with a class that is already initialized.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DestinationList>.NativeClassPtr);
        }
        
        // Constructors
        public DestinationList(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DestinationList>.NativeClassPtr));
    }
}
