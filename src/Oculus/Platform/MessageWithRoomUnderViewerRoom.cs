/*
 * Wraps a native IL2CPP message that carries a Room, bound to its own native class and its own
 * method tokens. On first use the static constructor finds that class by assembly, namespace and
 * name, runs its class initializer and caches two method handles. GetRoom reads the cached getter
 * handle, resolves the override on the actual object, invokes it through the runtime, surfaces
 * native exceptions as managed ones and maps a zero pointer to null.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithRoomUnderViewerRoom
    public class MessageWithRoomUnderViewerRoom : Message<Oculus.Platform.Models.Room>
    {
        /// <summary>
        /// GetRoom handle for this class, set once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0;
        /// <summary>
        /// GetDataFromMessage handle, set by the static constructor after the GetRoom handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Room_IntPtr_0;

        // Oculus.Platform.Models.Room GetRoom()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.Room GetRoom()
        {
            // Made for its not-null check on this wrapper; the returned pointer is ignored.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The native GetRoom takes no parameters.
            void** arguments = null;
            // Resolved against the object so the runtime class's override is the one invoked.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0);
            // Errors from the native side are returned in exception, not thrown.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Raises before the result is used, so failure never looks like a missing room.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer yields null instead of a Room wrapper.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.Room(result);
        }

        static MessageWithRoomUnderViewerRoom()
        {
            // Bound by this type's own name; stored first because initialization and the token
            // lookups depend on it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderViewerRoom>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithRoomUnderViewerRoom");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderViewerRoom>.NativeClassPtr);
            // Token lookups within the class above; as readonly fields, the handles can only be
            // assigned here.
            NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderViewerRoom>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Room_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderViewerRoom>.NativeClassPtr, 100664613);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithRoomUnderViewerRoom(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Any access to this static property runs the static constructor first, so the pointer is
        /// available.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomUnderViewerRoom>.NativeClassPtr)); }
        }
    }
}
