/*
 * Wraps a native IL2CPP RoomInviteNotification object so managed code can read and write its ID,
 * RoomID, SenderID and SentTime fields in place. The static constructor looks up the class in
 * Oculus.Platform.dll, runs its runtime class initializer, and caches one field-info handle per
 * field. Each property then adds that field's byte offset to the object's native address and
 * dereferences the result. An instance keeps only the native pointer handed to its constructor, so
 * every get and set goes straight to native memory.
 */
namespace Oculus.Platform.Models
{
    public class RoomInviteNotification : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_ID;
        /// <summary>
        /// Each handle is assigned once in the static constructor and then only read by its
        /// matching property, which turns it into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_RoomID;
        private static readonly System.IntPtr NativeFieldInfoPtr_SenderID;
        private static readonly System.IntPtr NativeFieldInfoPtr_SentTime;

        /// <summary>
        /// The class pointer must be stored first, because the initializer call and each
        /// GetIl2CppField lookup below read it from the pointer store.
        /// </summary>
        static RoomInviteNotification() {
            UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotification>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "RoomInviteNotification");
            // Runs the native class's own initialization before any of its fields are resolved or
            // touched through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotification>.NativeClassPtr);
            RoomInviteNotification.NativeFieldInfoPtr_ID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotification>.NativeClassPtr, "ID");
            RoomInviteNotification.NativeFieldInfoPtr_RoomID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotification>.NativeClassPtr, "RoomID");
            RoomInviteNotification.NativeFieldInfoPtr_SenderID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotification>.NativeClassPtr, "SenderID");
            RoomInviteNotification.NativeFieldInfoPtr_SentTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotification>.NativeClassPtr, "SentTime");
        }
        
        /// <summary>
        /// Wraps an existing native object: the pointer goes to the base class, and nothing is
        /// allocated or copied here.
        /// </summary>
        public RoomInviteNotification(System.IntPtr pointer)
             : base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached native class pointer into a type handle and then into a
                // runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotification>.NativeClassPtr));
            }
        }
        public unsafe ulong ID {
            get {
                // The address is counted in bytes, hence the byte* cast: an object at 0x1000 whose
                // field offset is 0x10 gives fieldPtr 0x1010.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RoomInviteNotification.NativeFieldInfoPtr_ID));
                // Reads eight bytes as an unsigned 64-bit value with no type check, so the offset
                // must belong to a field of that size.
                return *(ulong*)fieldPtr;
            }
            set {
                // Same address arithmetic as the getter; the value is written into the native
                // object, so any other wrapper around the same pointer sees it at once.
                byte* fieldPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RoomInviteNotification.NativeFieldInfoPtr_ID);
                *(ulong*)fieldPtr = value;
            }
        }
        public unsafe ulong RoomID {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RoomInviteNotification.NativeFieldInfoPtr_RoomID));
                return *(ulong*)fieldPtr;
            }
            set {
                byte* fieldPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RoomInviteNotification.NativeFieldInfoPtr_RoomID);
                *(ulong*)fieldPtr = value;
            }
        }
        public unsafe ulong SenderID {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RoomInviteNotification.NativeFieldInfoPtr_SenderID));
                return *(ulong*)fieldPtr;
            }
            set {
                byte* fieldPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RoomInviteNotification.NativeFieldInfoPtr_SenderID);
                *(ulong*)fieldPtr = value;
            }
        }
        public unsafe Il2CppSystem.DateTime SentTime {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RoomInviteNotification.NativeFieldInfoPtr_SentTime));
                // Dereferencing the pointer copies the whole DateTime struct out, so changing the
                // returned value does not alter the native field.
                return *(Il2CppSystem.DateTime*)fieldPtr;
            }
            set {
                byte* fieldPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(RoomInviteNotification.NativeFieldInfoPtr_SentTime);
                *(Il2CppSystem.DateTime*)fieldPtr = value;
            }
        }
    
    }

}
