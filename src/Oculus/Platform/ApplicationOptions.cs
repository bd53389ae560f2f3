/*
 * Wraps a native IL2CPP ApplicationOptions object so managed code can create one, set its deeplink
 * message and read or convert its handle. The static constructor looks up the class, its Handle
 * field and four methods once, and every member reaches the native object through those cached
 * pointers. Each invocation collects a native exception pointer and rethrows it as a managed
 * exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Oculus.Platform
{
    public class ApplicationOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDeeplinkMessage_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_ApplicationOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr));
            }
        }

        public unsafe IntPtr Handle
        {
            get
            {
                // The field's address is the native object's base address plus the offset the
                // runtime reports for Handle, so reads and writes go straight to native memory.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
                return *(IntPtr*)(void*)fieldAddress;
            }
            set
            {
                *(IntPtr*)(void*)(checked((IntPtr)(unchecked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle))))) = value;
            }
        }

        static ApplicationOptions()
        {
            // The class pointer must be resolved and the class initialised first, because every
            // field and method lookup below is made against it.
            Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "ApplicationOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr);
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr, "Handle");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_SetDeeplinkMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_ApplicationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr, 100663312);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ApplicationOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe ApplicationOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationOptions>.NativeClassPtr))
        {
            // Allocates the native object through the chained constructor, then runs its native
            // parameterless constructor on it.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetDeeplinkMessage(string value)
        {
            // The result is discarded; the call only checks that this wraps a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native call takes its arguments as an array of pointers, here one slot holding
            // the managed string converted to an IL2CPP string.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDeeplinkMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe static explicit operator IntPtr(ApplicationOptions options)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native operator is static, so no instance pointer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_ApplicationOptions_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the IntPtr boxed as an object, so it is unboxed and dereferenced
            // to get the raw value.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves the finalizer through the object's virtual method table, so an override in
            // a native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
