/*
 * Mirrors a native error object that holds two integers and a message string, and reads and writes
 * all three in place through field offsets. The static constructor resolves the class, runs its
 * initializer, looks up the three field handles by name and resolves one method handle by metadata
 * token. The integer properties move four raw bytes each. The message is converted between native
 * and managed strings in both directions.
 */
namespace Oculus.Platform.Models
{
    // Oculus.Platform.Models.Error
    public class Error : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Code;
        private static readonly System.IntPtr NativeFieldInfoPtr_HttpCode;
        private static readonly System.IntPtr NativeFieldInfoPtr_Message;
        /// <summary>
        /// This method handle is resolved by metadata token rather than by name. It matches only
        /// while that token agrees with the metadata of the loaded assembly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_Int32_0;

        // Static constructor
        static Error()
        {
            // Class Oculus.Platform.Models.Error
            UnhollowerBaseLib.Il2CppClassPointerStore<Error>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Error");
            // This must follow the class pointer assignment, because both the field lookups and
            // the method lookup below reuse that pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Error>.NativeClassPtr);
            
            // FieldInfo
            NativeFieldInfoPtr_Code = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Error>.NativeClassPtr, "Code");
            NativeFieldInfoPtr_HttpCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Error>.NativeClassPtr, "HttpCode");
            NativeFieldInfoPtr_Message = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Error>.NativeClassPtr, "Message");
            
            // MethodInfo
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Error>.NativeClassPtr, 100665002);
        }
        
        // Constructors
        public Error(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Error>.NativeClassPtr));
        public unsafe int Code { get {
            // Integer fields need no conversion. The four bytes at the object address plus the
            // offset are read as an int, so any stored value, including a negative one, comes back
            // unchanged.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
            return *(int*) fieldAddress;
        } set {
            // Writes the value straight into the native object; no range check is applied here.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
            *(int*) fieldAddress = value;
        } }
        public unsafe int HttpCode { get {
            // This reads its own field handle. Nothing checks the field's type, so swapping the
            // handles would quietly read the other int.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpCode));
            return *(int*) fieldAddress;
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpCode));
            *(int*) fieldAddress = value;
        } }
        public unsafe string Message { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            // The native string pointer is converted on every read; no managed copy is kept
            // between reads.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        } }
    }
}
