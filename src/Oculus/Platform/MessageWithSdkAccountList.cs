/*
 * Wraps a native IL2CPP message carrying an SdkAccountList and returns that payload as a managed
 * SdkAccountList wrapper. The static constructor resolves the native class by assembly, namespace
 * and name, runs its initializer, then caches method handles by token. GetSdkAccountList depends
 * on that cached state: it resolves the override on the real object, invokes it with no arguments,
 * rethrows any native exception in managed code, and turns a zero result pointer into null.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithSdkAccountList
    public class MessageWithSdkAccountList : Message<Oculus.Platform.Models.SdkAccountList>
    {
        /// <summary>
        /// Getter handle, assigned once in the static constructor and read on each
        /// GetSdkAccountList call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSdkAccountList_Public_Virtual_SdkAccountList_0;
        /// <summary>
        /// GetDataFromMessage handle, assigned in the same static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_SdkAccountList_IntPtr_0;

        // Oculus.Platform.Models.SdkAccountList GetSdkAccountList()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.SdkAccountList GetSdkAccountList()
        {
            // Called only for its not-null check on this wrapper; its result is not used.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The native getter has no parameters, so the argument array stays null.
            void** arguments = null;
            // Looks the method up on the object so its runtime class's override is the one called.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSdkAccountList_Public_Virtual_SdkAccountList_0);
            // A native exception lands in exception instead of propagating.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Checked first so a failed call throws before any wrapper is made.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the message has no account list and gives null rather than an empty list.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.SdkAccountList(result);
        }

        static MessageWithSdkAccountList()
        {
            // Stored before class initialization and the token lookups, which both read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithSdkAccountList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithSdkAccountList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithSdkAccountList>.NativeClassPtr);
            // Handles found by token within this class; the static constructor is the only place
            // readonly fields can be assigned.
            NativeMethodInfoPtr_GetSdkAccountList_Public_Virtual_SdkAccountList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithSdkAccountList>.NativeClassPtr, 100664624);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_SdkAccountList_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithSdkAccountList>.NativeClassPtr, 100664625);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithSdkAccountList(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Accessing this static property first runs the static constructor, so the class pointer
        /// it converts is already stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithSdkAccountList>.NativeClassPtr)); }
        }
    }
}
