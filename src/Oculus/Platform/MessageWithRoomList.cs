/*
 * Wraps a native IL2CPP message whose payload is a RoomList and hands it back as a managed
 * RoomList. The static constructor looks up the native class by name, initializes it and caches
 * method handles by token. GetRoomList uses the cached getter handle to resolve the override on
 * the real object, calls it through the runtime, rethrows any native exception and turns a zero
 * pointer into null.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithRoomList
    public class MessageWithRoomList : Message<Oculus.Platform.Models.RoomList>
    {
        /// <summary>
        /// GetRoomList handle, cached once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRoomList_Public_Virtual_RoomList_0;
        /// <summary>
        /// GetDataFromMessage handle, cached in the same static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_RoomList_IntPtr_0;

        // Oculus.Platform.Models.RoomList GetRoomList()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.RoomList GetRoomList()
        {
            // The not-null check on this wrapper is the only purpose of this call; its result is
            // ignored.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Nothing to pass: GetRoomList takes no parameters.
            void** arguments = null;
            // Picks the override belonging to the object's native runtime class.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRoomList_Public_Virtual_RoomList_0);
            // A native exception is reported through exception instead of being thrown here.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Throws on native failure before the result is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null stands for a missing list when the native call returns zero.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.RoomList(result);
        }

        static MessageWithRoomList()
        {
            // Stored first, since class initialization and both lookups below read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithRoomList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomList>.NativeClassPtr);
            // Lookups by token within the class above; being readonly, the handles can only be set
            // here.
            NativeMethodInfoPtr_GetRoomList_Public_Virtual_RoomList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomList>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_RoomList_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomList>.NativeClassPtr, 100664616);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithRoomList(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The static constructor runs before this getter, so the class pointer it reads is already
        /// set.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithRoomList>.NativeClassPtr)); }
        }
    }
}
