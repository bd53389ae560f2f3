/*
 * Wraps a native IL2CPP message carrying a RoomInviteNotificationList and returns that payload as
 * a managed wrapper. The static constructor resolves the native class by assembly, namespace and
 * name, runs its initializer, and caches method handles looked up by token within that class.
 * GetRoomInviteNotificationList relies on its cached handle: it finds the override on the real
 * object, invokes it with no arguments, converts a reported native exception into a managed throw
 * and maps a zero result to null.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithRoomInviteNotificationList
    public class MessageWithRoomInviteNotificationList : Message<Oculus.Platform.Models.RoomInviteNotificationList>
    {
        /// <summary>
        /// Getter handle, written once by the static constructor and read by
        /// GetRoomInviteNotificationList.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRoomInviteNotificationList_Public_Virtual_RoomInviteNotificationList_0;
        /// <summary>
        /// GetDataFromMessage handle, written in the same static constructor right after the getter
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_RoomInviteNotificationList_IntPtr_0;

        // Oculus.Platform.Models.RoomInviteNotificationList GetRoomInviteNotificationList()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.RoomInviteNotificationList GetRoomInviteNotificationList()
        {
            // Used only for the not-null check on this wrapper; the pointer it returns is not
            // kept.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The target method is parameterless, so a null argument array suffices.
            void** arguments = null;
            // Virtual resolution against the object, so the runtime class's override runs.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRoomInviteNotificationList_Public_Virtual_RoomInviteNotificationList_0);
            // Native failure is written into exception rather than thrown.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Must come before the result is inspected, or a failed call could look like an empty
            // result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the message had no list and gives null, not an empty list wrapper.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.RoomInviteNotificationList(result);
        }

        static MessageWithRoomInviteNotificationList()
        {
            // This pointer must be stored before the class is initialized and before methods are
            // looked up in it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotificationList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithRoomInviteNotificationList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotificationList>.NativeClassPtr);
            // Handles are found by token inside the class stored above; the static constructor is
            // their only writer.
            NativeMethodInfoPtr_GetRoomInviteNotificationList_Public_Virtual_RoomInviteNotificationList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotificationList>.NativeClassPtr, 100664621);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_RoomInviteNotificationList_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotificationList>.NativeClassPtr, 100664622);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithRoomInviteNotificationList(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Touching this static property first runs the static constructor, so the class pointer it
        /// reads is already stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotificationList>.NativeClassPtr)); }
        }
    }
}
