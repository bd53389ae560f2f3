/*
 * Wraps a native IL2CPP generic request object, so managed code can read and set its callback
 * field and call its OnComplete and HandleMessage methods. The static constructor resolves the
 * closed generic class for T, runs its initializer and caches field and method handles. Every
 * accessor and call then works through the wrapped object pointer with those cached handles. Calls
 * pass their argument in a stack-allocated pointer array and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Oculus.Platform;
using UnityEngine;
using Oculus.Platform.Models;
namespace Oculus.Platform
{
    public sealed unsafe class Request<T> : Oculus.Platform.Request
    {
        static Request()
        {
            // Builds the closed class by applying MakeGenericType to the open one-parameter class
            // from the named assembly, using T's native class, so T's class pointer must already
            // be stored before this runs.
            Il2CppClassPointerStore<Request<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Request`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any field offset or method handle is taken from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request<T>>.NativeClassPtr);
            NativeFieldInfoPtr_callback_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request<T>>.NativeClassPtr, "callback_");
            NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request<T>>.NativeClassPtr, 100664876);
            NativeMethodInfoPtr_OnComplete_Public_Request_1_T_Callback_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request<T>>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_HandleMessage_Public_Virtual_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Request<T>>.NativeClassPtr, 100664878);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer, such as the one OnComplete gets back.
        /// </summary>
        public Request(IntPtr ptr) : base(ptr) { }[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Request<T>>.NativeClassPtr)); } }
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_callback_;
        /// <summary>
        /// The getter reads the pointer stored at the field's runtime offset. A zero pointer yields
        /// null; otherwise it returns a new wrapper on each read. The setter writes the callback's
        /// native pointer straight into that slot.
        /// </summary>
        public Oculus.Platform.Message<T>.Callback callback_ { get { IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback_); IntPtr value = *(IntPtr*)fieldPtr; return value == IntPtr.Zero ? null : new Oculus.Platform.Message<T>.Callback(value); } set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback_)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Public_Request_1_T_Callback_T_0;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Public_Virtual_Void_Message_0;
        
        [CallerCount(0)]
        public Oculus.Platform.Request<T> OnComplete(Oculus.Platform.Message<T>.Callback callback)
        {
            // Checks up front that this wrapper holds a native object and discards the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Holds the one argument, because the native invoke takes arguments as an array of
            // pointers.
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Public_Request_1_T_Callback_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            // The exception check runs before the result is wrapped, and a zero result becomes
            // null.
            Il2CppException.RaiseExceptionIfNecessary(exception); return ret == IntPtr.Zero ? null : new Oculus.Platform.Request<T>(ret);
        }
        
        [CallerCount(0)]
        public void HandleMessage(Oculus.Platform.Message msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *(param + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Looks up the override for the object's runtime class, so a native subclass's
            // HandleMessage runs rather than this definition.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleMessage_Public_Virtual_Void_Message_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);}
    }
}
