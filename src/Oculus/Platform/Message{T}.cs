using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Oculus.Platform
{
    /// <summary>
    /// Wraps a native Message&lt;T&gt; and reads its typed payload either from the field or through
    /// the Data getter.
    /// </summary>
    public class Message<T> : Message
    {
        // Constructors

        public Message(IntPtr value) : base(value)
        { }

        // Fields

        public unsafe T data
        {
            get
            {
                // Reads the field straight from native memory at the object's address plus the
                // field offset, without calling any native method. This throws if this wrapper has
                // no native object.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

        // Properties

        public unsafe T Data
        {
            [CallerCount(0)]
            get
            {
                // Must start at zero. A nonzero value after the call means the native side threw.
                var exc = IntPtr.Zero;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Rethrows any native exception as a managed one before the return value is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The flags differ from those in data because this pointer is the value returned
                // by invoke, not the address of the field's storage.
                return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
            }
        }

        // Methods

        protected virtual unsafe T GetDataFromMessage(IntPtr c_message)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&c_message);
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataFromMessage_Protected_Abstract_Virtual_New_T_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }

        /// <summary>
        /// Hands this message's handle to a native getter and wraps the payload it answers; a zero
        /// answer gives null.
        /// </summary>
        protected T GetDataUsingFunc(Func<IntPtr, IntPtr> getter)
        {
            return IL2CPP.PointerToValueGeneric<T>(getter(handle), false, false);
        }

        // Static Properties

        #region Obsolete
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Message<T>>.NativeClassPtr));
        #endregion

        #region Type info
        public sealed class Callback : Il2CppSystem.MulticastDelegate
        {
            // Constructors

            public Callback(IntPtr value) : base(value)
            { }

            // Methods

            [CallerCount(0)]
            public unsafe void Invoke(Message<T> message)
            {
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
                var exc = IntPtr.Zero;
                // Resolves the method virtually on this delegate so the native object's own Invoke
                // runs. A null message is passed as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Message_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Message<T> message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                var args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var exc = IntPtr.Zero;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Message_1_T_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native side comes back as null instead of a wrapper.
                return returnValue == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returnValue);
            }

            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                var exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Static Properties

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Message<T>.Callback>.NativeClassPtr));

            // Static Methods

            public static implicit operator Message<T>.Callback(Action<Message<T>> action)
            {
                // Wraps the managed Action in a native Callback so it can be passed to native
                // code.
                return DelegateSupport.ConvertDelegate<Message<T>.Callback>(action);
            }

            static Callback()
            {
                // Finds the native Callback nested under Message<T>'s class and closes it over T.
                // This depends on Message<T>'s class pointer already being stored.
                Il2CppClassPointerStore<Message<T>.Callback>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Message<T>>.NativeClassPtr, "Callback"))).MakeGenericType(new Il2CppSystem.Type[]
                { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
                // These lookups all go through the closed Callback class, so they must come after
                // it is stored.
                Message<T>.Callback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message<T>.Callback>.NativeClassPtr, 100665088);
                Message<T>.Callback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Message_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message<T>.Callback>.NativeClassPtr, 100665089);
                Message<T>.Callback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Message_1_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message<T>.Callback>.NativeClassPtr, 100665090);
                Message<T>.Callback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message<T>.Callback>.NativeClassPtr, 100665091);
            }

            // Fields

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Message_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Message_1_T_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
        #endregion

        // Static Constructor

        static Message()
        {
            // Closes the native generic definition over T's native class, so the class pointer for
            // T must already be set when this runs.
            Il2CppClassPointerStore<Message<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Message`1"))).MakeGenericType(new Il2CppSystem.Type[]
                { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
            // Initializes the native class before its field and methods are looked up and before
            // any instance members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message<T>>.NativeClassPtr);
            Message<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message<T>>.NativeClassPtr, "data");
            Message<T>.NativeMethodInfoPtr_get_Data_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message<T>>.NativeClassPtr, 100664366);
            Message<T>.NativeMethodInfoPtr_GetDataFromMessage_Protected_Abstract_Virtual_New_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message<T>>.NativeClassPtr, 100664367);
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Abstract_Virtual_New_T_IntPtr_0;
    }
}
