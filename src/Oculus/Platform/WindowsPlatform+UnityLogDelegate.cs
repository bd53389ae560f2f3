/*
 * Wraps the native UnityLogDelegate delegate type nested inside WindowsPlatform, whose callback
 * takes two pointer arguments. The static constructor finds the nested class through
 * WindowsPlatform's class pointer and looks up four method handles by token. EndInvoke is wrapped
 * as a method and dispatched virtually on the native object. A managed Action<IntPtr, IntPtr> can
 * be used wherever a UnityLogDelegate is expected, through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Oculus.Platform
{
    public partial class WindowsPlatform
    {
        public sealed class UnityLogDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;


            [CallerCount(1)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = default(System.IntPtr);
                void** args = stackalloc void*[1];
                *(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The handle is resolved against the object's own class via
                // il2cpp_object_get_virtual_method, so an override on the runtime type is called
                // rather than the base declaration; a native exception lands in value and is
                // rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), thisPtr, args, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            static UnityLogDelegate()
            {
                // Depends on Il2CppClassPointerStore<WindowsPlatform> already holding the outer
                // class pointer; the nested class is found by name within it.
                Il2CppClassPointerStore<UnityLogDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr, "UnityLogDelegate");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogDelegate>.NativeClassPtr, 100665111);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogDelegate>.NativeClassPtr, 100665112);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogDelegate>.NativeClassPtr, 100665113);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityLogDelegate>.NativeClassPtr, 100665114);
            }

            public UnityLogDelegate(System.IntPtr obj) : base(obj)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityLogDelegate>.NativeClassPtr));

            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a native delegate around the managed Action,
            /// so native code can invoke it with its two IntPtr arguments.
            /// </summary>
            public static implicit operator UnityLogDelegate(Action<IntPtr, IntPtr> d) => DelegateSupport.ConvertDelegate<UnityLogDelegate>(d);

        }
    }
}
