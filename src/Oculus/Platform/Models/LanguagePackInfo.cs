/*
 * Wraps a native object that describes a language pack through three string properties that read
 * and write the object's memory directly. The static constructor resolves the class by assembly,
 * namespace and name and initializes it. Only then does it look up the three field handles that
 * every property needs. Each access computes the field address from the object's address and the
 * field's byte offset, converting between native and managed strings as it goes.
 */
namespace Oculus.Platform.Models
{
    // Oculus.Platform.Models.LanguagePackInfo
    public class LanguagePackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// These static handles are set once per type. They identify fields, not values, so one
        /// handle serves every instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_EnglishName;
        private static readonly System.IntPtr NativeFieldInfoPtr_NativeName;
        private static readonly System.IntPtr NativeFieldInfoPtr_Tag;

        // Static constructor
        static LanguagePackInfo()
        {
            // Class Oculus.Platform.Models.LanguagePackInfo
            UnhollowerBaseLib.Il2CppClassPointerStore<LanguagePackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LanguagePackInfo");
            // Needs the class pointer from the line above and must run before the field handles
            // are fetched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LanguagePackInfo>.NativeClassPtr);
            
            // FieldInfo
            NativeFieldInfoPtr_EnglishName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LanguagePackInfo>.NativeClassPtr, "EnglishName");
            NativeFieldInfoPtr_NativeName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LanguagePackInfo>.NativeClassPtr, "NativeName");
            NativeFieldInfoPtr_Tag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LanguagePackInfo>.NativeClassPtr, "Tag");
        }
        
        // Constructors
        public LanguagePackInfo(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LanguagePackInfo>.NativeClassPtr));
        public unsafe string EnglishName { get {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x3000 with an offset of 32 gives 0x3020, and the pointer-sized slot there holds the
            // native string.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnglishName));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            // Stores a pointer to a newly converted native string; the managed value itself is not
            // kept.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnglishName));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
        public unsafe string NativeName { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeName));
            // NativeName uses its own offset, so reading it never touches EnglishName, even though
            // both are strings.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeName));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
        public unsafe string Tag { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            // No format check is applied to Tag on read or write. The text passes through exactly
            // as the native side holds it.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
    }
}
