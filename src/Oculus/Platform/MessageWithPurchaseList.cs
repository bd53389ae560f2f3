/*
 * Wraps a native IL2CPP message whose payload is a PurchaseList and returns that payload as a
 * managed PurchaseList. Setup happens once in the static constructor: it looks up the native class
 * by assembly, namespace and name, runs the class initializer, and stores two method handles found
 * by token. GetPurchaseList reads one stored handle, resolves the object's own override, calls it
 * through the runtime, surfaces any native exception as a managed one, and maps a zero pointer to
 * null.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithPurchaseList
    public class MessageWithPurchaseList : Message<Oculus.Platform.Models.PurchaseList>
    {
        /// <summary>
        /// Cached handle for the native GetPurchaseList; only valid after the static constructor
        /// has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPurchaseList_Public_Virtual_PurchaseList_0;
        /// <summary>
        /// Cached handle for GetDataFromMessage, filled in the same static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_PurchaseList_IntPtr_0;

        // Oculus.Platform.Models.PurchaseList GetPurchaseList()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.PurchaseList GetPurchaseList()
        {
            // Only the not-null check on this wrapper matters here; the pointer it returns is
            // dropped.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // No arguments: the target method is parameterless.
            void** arguments = null;
            // Virtual lookup on the object, so a subclass override on the native side is the one
            // invoked.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPurchaseList_Public_Virtual_PurchaseList_0);
            // The runtime reports failure through exception instead of throwing.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Throws before the result is touched when the native call failed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the message carried no list, so null is returned instead of an empty
            // wrapper.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.PurchaseList(result);
        }

        static MessageWithPurchaseList()
        {
            // Set before anything else, since class initialization and the lookups below depend on
            // this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchaseList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithPurchaseList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchaseList>.NativeClassPtr);
            // Method handles come from tokens within the class just resolved.
            NativeMethodInfoPtr_GetPurchaseList_Public_Virtual_PurchaseList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchaseList>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_PurchaseList_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchaseList>.NativeClassPtr, 100664604);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithPurchaseList(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Accessing this property triggers the static constructor, so the class pointer it
        /// converts is already stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchaseList>.NativeClassPtr)); }
        }
    }
}
