/*
 * Wraps a native IL2CPP message whose payload is a RoomInviteNotification and exposes it as a
 * managed wrapper of that type. When the type is first touched, the static constructor looks up
 * the native class by assembly, namespace and name, runs its class initializer, and caches two
 * method handles located by token. GetRoomInviteNotification then uses the cached getter handle to
 * find the object's own override, invokes it through the runtime, raises any native exception in
 * managed code, and returns null when the native result is zero.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithRoomInviteNotification
    public class MessageWithRoomInviteNotification : Message<Oculus.Platform.Models.RoomInviteNotification>
    {
        /// <summary>
        /// Getter handle cached by the static constructor; GetRoomInviteNotification reads it on
        /// each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRoomInviteNotification_Public_Virtual_RoomInviteNotification_0;
        /// <summary>
        /// GetDataFromMessage handle, cached by the static constructor alongside the getter handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_RoomInviteNotification_IntPtr_0;

        // Oculus.Platform.Models.RoomInviteNotification GetRoomInviteNotification()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.RoomInviteNotification GetRoomInviteNotification()
        {
            // The call's result is thrown away; what matters is its not-null check on this wrapper
            // before the native lookup.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The native getter takes no arguments, so no argument array is built.
            void** arguments = null;
            // Looked up on the object so the override for its actual native class is the one
            // called.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRoomInviteNotification_Public_Virtual_RoomInviteNotification_0);
            // If the native method throws, the exception pointer is filled instead of an error
            // propagating.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Runs before the result check so an exception wins over a null or partial result.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means no notification and becomes null; any other pointer is wrapped.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.RoomInviteNotification(result);
        }

        static MessageWithRoomInviteNotification()
        {
            // The class pointer goes in first; initialization and both token lookups below read it
            // from the store.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotification>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithRoomInviteNotification");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotification>.NativeClassPtr);
            // Tokens are resolved against the class stored above, so the two lines above must run
            // first.
            NativeMethodInfoPtr_GetRoomInviteNotification_Public_Virtual_RoomInviteNotification_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotification>.NativeClassPtr, 100664618);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_RoomInviteNotification_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotification>.NativeClassPtr, 100664619);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithRoomInviteNotification(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static member access runs the static constructor first, so the class pointer converted
        /// here has been set.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomInviteNotification>.NativeClassPtr)); }
        }
    }
}
