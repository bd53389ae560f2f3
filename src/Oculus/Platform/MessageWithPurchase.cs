/*
 * Wraps a native IL2CPP message object whose payload is a Purchase and hands it back as a managed
 * Purchase wrapper. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and caches method handles by token. GetPurchase uses its cached handle to find
 * the override on the actual object, invokes it through the runtime, rethrows any native
 * exception, and turns a zero result into null.
 */
namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithPurchase
    public class MessageWithPurchase : Message<Oculus.Platform.Models.Purchase>
    {
        /// <summary>
        /// Handle for the native GetPurchase, set once in the static constructor and read on every
        /// GetPurchase call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPurchase_Public_Virtual_Purchase_0;
        /// <summary>
        /// Handle for the native GetDataFromMessage, resolved by token right after the GetPurchase
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Purchase_IntPtr_0;

        // Oculus.Platform.Models.Purchase GetPurchase()
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Oculus.Platform.Models.Purchase GetPurchase()
        {
            // The returned pointer is discarded; the call is made only for its not-null check on
            // this wrapper.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The native method takes no parameters, so a null argument array is passed.
            void** arguments = null;
            // Resolving through the object selects the override for its runtime class, not just
            // the declared method.
            System.IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPurchase_Public_Virtual_Purchase_0);
            // A native exception is written into exception rather than thrown here.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Runs before result is read, so a failed call never produces a wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means no purchase and yields null; any other pointer is wrapped as a
            // Purchase.
            return result == System.IntPtr.Zero ? null : new Oculus.Platform.Models.Purchase(result);
        }

        static MessageWithPurchase()
        {
            // The class pointer is stored first because class initialization and both token
            // lookups below read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithPurchase");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchase>.NativeClassPtr);
            // These assignments can only happen here because the fields are static readonly.
            NativeMethodInfoPtr_GetPurchase_Public_Virtual_Purchase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchase>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Purchase_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchase>.NativeClassPtr, 100664601);
        }

        // System.Void .ctor(System.IntPtr pointer)
        public MessageWithPurchase(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reading this static property runs the static constructor first, so the class pointer is
        /// set before the type is built from it.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPurchase>.NativeClassPtr)); }
        }
    }
}
