/*
 * Wraps a native runtime object that holds three strings and exposes each one as a read-write
 * property that works directly on the object's memory. The static constructor first resolves the
 * native class by assembly, namespace and name. It then runs the class initializer and looks up
 * one field handle per string. The properties depend on that order, because each access turns a
 * field handle into a byte offset. Nothing is cached on the managed side, so every read sees the
 * native field as it is now.
 */
namespace Oculus.Platform.Models
{
    // Oculus.Platform.Models.Destination
    public class Destination : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles for the three string fields. Each is set once in the static
        /// constructor and is later used only to ask il2cpp_field_get_offset for that field's byte
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ApiName;
        private static readonly System.IntPtr NativeFieldInfoPtr_DeeplinkMessage;
        private static readonly System.IntPtr NativeFieldInfoPtr_DisplayName;

        // Static constructor
        static Destination()
        {
            // Class Oculus.Platform.Models.Destination
            UnhollowerBaseLib.Il2CppClassPointerStore<Destination>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Destination");
            // This needs the class pointer stored on the line above, so the two lines must stay in
            // this order. The field lookups below pass the same pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Destination>.NativeClassPtr);
            
            // FieldInfo
            NativeFieldInfoPtr_ApiName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Destination>.NativeClassPtr, "ApiName");
            NativeFieldInfoPtr_DeeplinkMessage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Destination>.NativeClassPtr, "DeeplinkMessage");
            NativeFieldInfoPtr_DisplayName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Destination>.NativeClassPtr, "DisplayName");
        }
        
        // Constructors
        public Destination(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Destination>.NativeClassPtr));
        public unsafe string ApiName { get {
            // The field address is the native object's address plus the field's byte offset, and
            // the offset is fetched from the runtime on every access. For example, an object at
            // 0x1000 with a field offset of 16 has its string pointer at 0x1010. That pointer is
            // then dereferenced and converted to a managed string.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiName));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            // The setter converts the managed string to a native string and writes only its
            // pointer into the field, replacing the reference that was there.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiName));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
        public unsafe string DeeplinkMessage { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeeplinkMessage));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeeplinkMessage));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
        public unsafe string DisplayName { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
    }
}
