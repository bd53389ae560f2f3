/*
 * Exposes a native transfer-update object with a 64-bit identifier, a byte-array payload and a
 * completion flag. Each is read and written at its field's offset from the object's address. The
 * static constructor resolves and initializes the class and looks up the three field handles
 * before any property is used. The scalars are moved as raw memory of their exact size. The
 * payload is returned as an array wrapper around the native array pointer.
 */
namespace Oculus.Platform.Models
{
    // Oculus.Platform.Models.HttpTransferUpdate
    public class HttpTransferUpdate : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ID;
        private static readonly System.IntPtr NativeFieldInfoPtr_Payload;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsCompleted;

        // Static constructor
        static HttpTransferUpdate()
        {
            // Class Oculus.Platform.Models.HttpTransferUpdate
            UnhollowerBaseLib.Il2CppClassPointerStore<HttpTransferUpdate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "HttpTransferUpdate");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HttpTransferUpdate>.NativeClassPtr);
            
            // FieldInfo
            NativeFieldInfoPtr_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HttpTransferUpdate>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Payload = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HttpTransferUpdate>.NativeClassPtr, "Payload");
            NativeFieldInfoPtr_IsCompleted = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HttpTransferUpdate>.NativeClassPtr, "IsCompleted");
        }
        
        // Constructors
        public HttpTransferUpdate(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HttpTransferUpdate>.NativeClassPtr));
        public unsafe ulong ID { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            // Reads eight bytes as a ulong, so the full unsigned 64-bit range passes through
            // unchanged.
            return *(ulong*) fieldAddress;
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            *(ulong*) fieldAddress = value;
        } }
        public unsafe UnhollowerBaseLib.Il2CppStructArray<byte> Payload { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
            // The field holds a reference, so the slot is first read as a pointer and only then
            // wrapped.
            System.IntPtr arrayPointer = *(System.IntPtr*) fieldAddress;
            UnhollowerBaseLib.Il2CppStructArray<byte> array;
            // A zero pointer means the native field holds no array. In that case the getter
            // returns null instead of wrapping address zero.
            if (arrayPointer == System.IntPtr.Zero) array = null;
            else array = new UnhollowerBaseLib.Il2CppStructArray<byte>(arrayPointer);
            // Each non-null read builds a new wrapper around the same native array pointer.
            return array;
        } set {
            // The stored pointer comes from Il2CppObjectBaseToPtr, not from the NotNull variant
            // used for the receiver. When a later read finds a zero pointer, it returns null.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
            *(System.IntPtr*) fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        public unsafe bool IsCompleted { get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted));
            // The bool cast reads a single byte at the field address, the same size the setter
            // writes.
            return *(bool*) fieldAddress;
        } set {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted));
            *(bool*) fieldAddress = value;
        } }
    }
}
