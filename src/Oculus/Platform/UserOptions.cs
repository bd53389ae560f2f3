/*
 * Wraps a native IL2CPP object of the Oculus.Platform UserOptions class so managed code can create
 * it, read and write its Handle field, and call its native methods. The static constructor runs
 * first and resolves the native class, the Handle field and the method infos. Every other member
 * reaches native memory or code through those cached pointers. Each native call passes an
 * exception out-pointer, and any captured exception is rethrown as a managed one after the call
 * returns.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform
{
    public class UserOptions : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the resolved native class pointer into a runtime Type through the
                // class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserOptions>.NativeClassPtr));
            }
        }

        public unsafe IntPtr Handle
        {
            get
            {
                // The field's address is the object's native base address plus the offset taken
                // from the cached field info, and the getter reads a pointer-sized value from it.
                IntPtr result = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserOptions.NativeFieldInfoPtr_Handle)));
                return *(IntPtr*)((void*)result);
            }
            // Writes straight into native memory at that same offset, so no native setter logic
            // runs.
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserOptions.NativeFieldInfoPtr_Handle))) = value;
            }
        }

        [CallerCount(0)]
        public unsafe UserOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UserOptions.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows anything the native constructor reported, so a failed construction does not
            // leave a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void ClearServiceProviders()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UserOptions.NativeMethodInfoPtr_ClearServiceProviders_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe explicit operator IntPtr(UserOptions options)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native operator is static, so the instance pointer is IntPtr.Zero and the
            // wrapped object's pointer goes in the single stack-allocated argument slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserOptions.NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_UserOptions_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed, so it is unboxed and the raw pointer value is
            // read out of the box.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override for this object's runtime class, so a derived class's native
            // finalizer runs instead of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserOptions.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UserOptions()
        {
            // Must come first, because the field and method lookups below all search inside this
            // class pointer.
            Il2CppClassPointerStore<UserOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "UserOptions");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserOptions>.NativeClassPtr);
            UserOptions.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserOptions>.NativeClassPtr, "Handle");
            // Methods are found by metadata token instead of by name, so each pointer stays tied
            // to one specific native method.
            UserOptions.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserOptions>.NativeClassPtr, 100664921);
            UserOptions.NativeMethodInfoPtr_SetMaxUsers_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserOptions>.NativeClassPtr, 100664922);
            UserOptions.NativeMethodInfoPtr_AddServiceProvider_Public_Void_ServiceProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserOptions>.NativeClassPtr, 100664923);
            UserOptions.NativeMethodInfoPtr_ClearServiceProviders_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserOptions>.NativeClassPtr, 100664924);
            UserOptions.NativeMethodInfoPtr_SetTimeWindow_Public_Void_TimeWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserOptions>.NativeClassPtr, 100664925);
            UserOptions.NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_UserOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserOptions>.NativeClassPtr, 100664926);
            UserOptions.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserOptions>.NativeClassPtr, 100664927);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor, and the
        /// parameterless constructor reuses it after allocation.
        /// </summary>
        public UserOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only the field info is cached, so the field's offset is looked up again on every Handle
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Handle;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMaxUsers_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddServiceProvider_Public_Void_ServiceProvider_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearServiceProviders_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetTimeWindow_Public_Void_TimeWindow_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_UserOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    }
}
