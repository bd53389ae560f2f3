/*
 * Wraps a native IL2CPP message carrying a Room and returns that payload as a managed Room
 * wrapper. The static constructor binds the wrapper to its native class by name, initializes that
 * class and caches method handles by token; GetRoom depends on those handles. Each GetRoom call
 * resolves the override on the real object, invokes it through the runtime, turns a native
 * exception into a managed throw and returns null for a zero pointer.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithRoom
    public class MessageWithRoom : Message<Oculus.Platform.Models.Room>
    {
        /// <summary>
        /// Native GetRoom handle, assigned once in the static constructor and used for every
        /// GetRoom call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0;
        /// <summary>
        /// Native GetDataFromMessage handle, assigned next to the GetRoom handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Room_IntPtr_0;

        // Oculus.Platform.Models.Room GetRoom()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.Room GetRoom()
        {
            // Called for its not-null check on this wrapper; its return value goes unused.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // GetRoom has no parameters, so a null argument array is passed.
            void** arguments = null;
            // Dispatches on the object's runtime class, so an override is honoured.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0);
            // Failure comes back through exception, not as a thrown error.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Checked before result is read so a failed call cannot return a Room.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null; callers must handle a message without a room.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.Room(result);
        }

        static MessageWithRoom()
        {
            // Stored before initialization and lookups, which both read this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoom>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithRoom");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoom>.NativeClassPtr);
            // The static constructor is the only place these readonly handles can be set.
            NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoom>.NativeClassPtr, 100664606);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Room_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoom>.NativeClassPtr, 100664607);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithRoom(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reading this static property runs the static constructor first, so the stored class
        /// pointer is ready.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoom>.NativeClassPtr)); }
        }
    }
}
