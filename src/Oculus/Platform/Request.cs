/*
 * Exposes a native IL2CPP Request object to managed code. The static constructor looks up the
 * native class and caches a field offset handle and method handles. Each member then either reads
 * the object's memory directly or calls il2cpp_runtime_invoke on the native instance. Managed
 * wrappers only hold native pointers, so returned objects are wrapped anew, and native exceptions
 * are rethrown after every invoke.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform
{
    public class Request : Il2CppSystem.Object
    {
        /// <summary>
        /// The response callback for this request
        /// </summary>
        public unsafe Message.Callback callback_ {
            get {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for callback_, so reads and writes go straight to native memory.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback_);
                IntPtr callbackPtr = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
                // two reads return distinct managed objects over the same native callback.
                return callbackPtr != IntPtr.Zero ? new Message.Callback(callbackPtr) : null;
            }
            set {
                // Stores the callback's raw native pointer into the field, recomputing the address
                // the same way the getter does.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback_);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly nint NativeFieldInfoPtr_callback_;

        /// <summary>
        /// The ID assigned to this request
        /// </summary>
        public unsafe ulong RequestID {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, hence null. The result is a boxed native ulong
                // that is unboxed and read as eight bytes below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestID_Public_get_UInt64_0, thisPtr, null, ref exception);
                // This check must come before unboxing, since a failed call leaves no valid result
                // to dereference.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_get_RequestID_Public_get_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_set_RequestID_Public_set_Void_UInt64_0;

        public unsafe Request OnComplete(Message.Callback callback)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one native pointer for the single callback argument; the stack buffer lives
            // until this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Public_Request_Callback_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Always builds a fresh wrapper, so the returned Request is never the same managed
            // reference as this one, even if the native side returns the same object.
            return result != IntPtr.Zero ? new Request(result) : null;
        }

        private static readonly nint NativeMethodInfoPtr_OnComplete_Public_Request_Callback_0;

        public unsafe void HandleMessage(Message msg)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr exception = IntPtr.Zero;
            // Resolves the virtual slot for the object's runtime class, so a native override of
            // HandleMessage runs instead of the base method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleMessage_Public_Virtual_New_Void_Message_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_HandleMessage_Public_Virtual_New_Void_Message_0;

        private static readonly nint NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_UInt32_0;

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything native.
        /// </summary>
        public Request(IntPtr pointer) : base(pointer) {}

        static Request()
        {
            // Assembly, namespace and class names must match the loaded native metadata for every
            // lookup below to succeed.
            Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Request");
            IntPtr classPtr = Il2CppClassPointerStore<Request>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_callback_ = IL2CPP.GetIl2CppField(classPtr, "callback_");
            // Methods are resolved by metadata token, so each token must match the loaded
            // assembly's metadata.
            NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
            NativeMethodInfoPtr_get_RequestID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
            NativeMethodInfoPtr_set_RequestID_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
            NativeMethodInfoPtr_OnComplete_Public_Request_Callback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
            NativeMethodInfoPtr_HandleMessage_Public_Virtual_New_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
            NativeMethodInfoPtr_RunCallbacks_Public_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the cached class handle to a type handle and builds a Type object on
                // every access.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Request>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
