using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Assets.SELDEREX.Scripts
{
    public sealed class FixMethodDelegate : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws before the stack buffer is built if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot per native parameter; EndInvoke takes only the IAsyncResult.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Resolves the method through the object's own vtable so an override on the native
            // side runs; any native exception is returned through intPtr rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must follow the call, or a native failure in EndInvoke would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Boolean_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static FixMethodDelegate()
        {
            // Assembly, namespace and class name must match the native type exactly, or every
            // lookup below gets a null class pointer.
            Il2CppClassPointerStore<FixMethodDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "Assets.SELDEREX.Scripts", "FixMethodDelegate");
            // Method tokens tie these handles to the metadata of the loaded IxveNex.dll.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixMethodDelegate>.NativeClassPtr, 100664814);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixMethodDelegate>.NativeClassPtr, 100664815);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixMethodDelegate>.NativeClassPtr, 100664816);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixMethodDelegate>.NativeClassPtr, 100664817);
        }

        public FixMethodDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixMethodDelegate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action with the same three parameters be passed wherever the native
        /// delegate is expected.
        /// </summary>
        public static implicit operator FixMethodDelegate(Action<UnityEngine.Object, bool, int> a)
        {
            return DelegateSupport.ConvertDelegate<FixMethodDelegate>(a);
        }
    }
}
