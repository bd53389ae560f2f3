/*
 * Wraps a native IL2CPP message that carries a Room, bound to its own native class and its own
 * method tokens rather than sharing another wrapper's. The static constructor resolves that class
 * by assembly, namespace and name, initializes it and caches two method handles. GetRoom uses the
 * cached getter handle to dispatch on the real object, calls it through the runtime, raises any
 * native exception in managed code and returns null when the payload pointer is zero.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithRoomUnderCurrentRoom
    public class MessageWithRoomUnderCurrentRoom : Message<Oculus.Platform.Models.Room>
    {
        /// <summary>
        /// GetRoom handle for this class, written once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0;
        /// <summary>
        /// GetDataFromMessage handle for this class, written next to the GetRoom handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Room_IntPtr_0;

        // Oculus.Platform.Models.Room GetRoom()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.Room GetRoom()
        {
            // Only the not-null check on this wrapper matters; the pointer it returns is
            // discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // No arguments, as GetRoom is parameterless.
            void** arguments = null;
            // Virtual lookup so an override in the object's runtime class is used.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0);
            // Native failure comes back through exception.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Ensures a failed native call throws rather than returning a Room.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero gives null; callers must check before using the room.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.Room(result);
        }

        static MessageWithRoomUnderCurrentRoom()
        {
            // The class is found by this type's own name, so dispatch uses this class's methods;
            // the pointer must be stored before the lines below read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderCurrentRoom>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithRoomUnderCurrentRoom");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderCurrentRoom>.NativeClassPtr);
            // Handles are looked up by token inside this class; they are readonly, so only the
            // static constructor can assign them.
            NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderCurrentRoom>.NativeClassPtr, 100664609);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Room_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderCurrentRoom>.NativeClassPtr, 100664610);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithRoomUnderCurrentRoom(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reading this static property first runs the static constructor, so the class pointer is
        /// already set.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderCurrentRoom>.NativeClassPtr)); }
        }
    }
}
