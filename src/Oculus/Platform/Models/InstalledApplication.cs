/*
 * Represents a native record of an installed application, with four strings and one integer, each
 * bound to a native field by name. The static constructor resolves the class, runs its
 * initializer, and then fetches the five field handles. On every access, a property turns its
 * handle into a byte offset and adds that offset to the wrapped object's address. Strings are
 * converted between native and managed form on each get and set, while the integer is moved as raw
 * bytes. Nothing is cached on the managed side.
 */
namespace Oculus.Platform.Models
{
    // Oculus.Platform.Models.InstalledApplication
    public class InstalledApplication : Il2CppSystem.Object
    {
        /// <summary>
        /// There is one static handle per native field, shared by every instance. The offset
        /// derived from a handle differs between fields but not between objects.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ApplicationId;
        private static readonly System.IntPtr NativeFieldInfoPtr_PackageName;
        private static readonly System.IntPtr NativeFieldInfoPtr_Status;
        private static readonly System.IntPtr NativeFieldInfoPtr_VersionCode;
        private static readonly System.IntPtr NativeFieldInfoPtr_VersionName;

        // Static constructor
        static InstalledApplication()
        {
            // Class Oculus.Platform.Models.InstalledApplication
            UnhollowerBaseLib.Il2CppClassPointerStore<InstalledApplication>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "InstalledApplication");
            // Class initialization must come before the field lookups and uses the pointer stored
            // just above.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InstalledApplication>.NativeClassPtr);
            
            // FieldInfo
            NativeFieldInfoPtr_ApplicationId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstalledApplication>.NativeClassPtr, "ApplicationId");
            NativeFieldInfoPtr_PackageName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstalledApplication>.NativeClassPtr, "PackageName");
            NativeFieldInfoPtr_Status = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstalledApplication>.NativeClassPtr, "Status");
            NativeFieldInfoPtr_VersionCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstalledApplication>.NativeClassPtr, "VersionCode");
            // Fields are looked up by their exact native name, so renaming a property here does
            // not change which native field it binds to.
            NativeFieldInfoPtr_VersionName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstalledApplication>.NativeClassPtr, "VersionName");
        }
        
        // Constructors
        public InstalledApplication(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InstalledApplication>.NativeClassPtr));
        public unsafe string ApplicationId { get {
            // For example, an object at 0x2000 with a field offset of 24 has its string pointer at
            // 0x2018. That pointer is dereferenced and converted to a managed string.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationId));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            // Only the pointer in the field changes. The setter writes a newly converted native
            // string there and leaves the previous native string's contents untouched.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplicationId));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
        public unsafe string PackageName { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageName));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageName));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
        public unsafe string Status { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
            // Status is stored as text, not as a numeric code, so callers get back whatever string
            // the native side stored.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
        public unsafe int VersionCode { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionCode));
            // Unlike the string fields, the version code is four raw bytes, read with no
            // conversion and no null handling.
            return *(int*) fieldAddress;
        } set {
            // Writes the int in place. Nothing ties it to VersionName, so the two can be set
            // independently.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionCode));
            *(int*) fieldAddress = value;
        } }
        public unsafe string VersionName { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionName));
            // Uses the same conversion as the other strings, and the offset is looked up again on
            // each call rather than kept.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionName));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
    }
}
