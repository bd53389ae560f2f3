/*
 * Wraps the native WindowsPlatform class and forwards calls to its methods through the IL2CPP
 * runtime. The static constructor resolves the class and five method handles by token. Each
 * wrapper then packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke on this object, rethrows any native exception and turns the returned
 * object into a managed value. Bool and IntPtr results come back boxed and are unboxed, while a
 * Request result is either wrapped or returned as null.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngineAudioClip = UnityEngine.AudioClip;
using UnityEngineObject = UnityEngine.Object;
namespace Oculus.Platform
{
    public partial class WindowsPlatform : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CPPLogCallback_Private_Void_IntPtr_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_getCallbackPointer_Private_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Boolean_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AsyncInitialize_Public_Request_1_PlatformInitialize_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(0)]
        public unsafe System.IntPtr getCallbackPointer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The native method takes no arguments, so a null parameter array is passed.
            void** param = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCallbackPointer_Private_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the IntPtr is read out of the
            // unboxed storage.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        [CallerCount(1)]
        public unsafe bool Initialize(string appId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // One slot holds the native string made from appId; its address is the array base plus
            // index times pointer size, here index 0, so the first slot.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(appId);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxing rule as getCallbackPointer: the native bool is unboxed and read as a
            // Boolean.
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        [CallerCount(1)]
        public unsafe Request<Oculus.Platform.Models.PlatformInitialize> AsyncInitialize(string appId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(appId);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncInitialize_Public_Request_1_PlatformInitialize_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Request<Oculus.Platform.Models.PlatformInitialize> result;
            // A zero return means the native method produced null, so no wrapper is made;
            // otherwise the pointer is wrapped in a Request<PlatformInitialize> that callers use
            // to follow the asynchronous result.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Request<Oculus.Platform.Models.PlatformInitialize>(returnValue);
            }
            return result;
        }
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new through the chained constructor,
        /// then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it. If
        /// that call throws, the exception is rethrown as managed after the allocation has already
        /// taken place.
        /// </summary>
        [CallerCount(3338)]
        public unsafe WindowsPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            void** param = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The class pointer is stored and the class initialized before the token lookups, since
        /// each lookup takes that pointer; UnityLogDelegate also reads this pointer to find its
        /// nested class.
        /// </summary>
        static WindowsPlatform()
        {
            Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "WindowsPlatform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr);
            NativeMethodInfoPtr_CPPLogCallback_Private_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr, 100664948);
            NativeMethodInfoPtr_getCallbackPointer_Private_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr, 100664949);
            NativeMethodInfoPtr_Initialize_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr, 100664950);
            NativeMethodInfoPtr_AsyncInitialize_Public_Request_1_PlatformInitialize_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr, 100664951);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr, 100664952);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native method, unlike the
        /// parameterless constructor.
        /// </summary>
        public WindowsPlatform(System.IntPtr obj) : base(obj)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsPlatform>.NativeClassPtr));
    }
}
