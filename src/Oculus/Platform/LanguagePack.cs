/*
 * Exposes two static calls on a native IL2CPP class: one to get the current language pack's asset
 * details and one to set the current pack by tag, which returns a download-result request. The
 * static constructor looks up the native class and both method pointers first, and both calls rely
 * on them. Each call passes its arguments through il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a non-null result in a managed Request.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Oculus.Platform
{
    public sealed class LanguagePack : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor from a metadata token; GetCurrent passes it to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Public_Static_Request_1_AssetDetails_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrent_Public_Static_Request_1_AssetFileDownloadResult_String_0;

        [CallerCount(0)]
        public unsafe static global::Oculus.Platform.Request<global::Oculus.Platform.Models.AssetDetails> GetCurrent()
        {
            IntPtr ptr = default(IntPtr);
            // GetCurrent takes no parameters, so the argument array pointer stays null.
            IntPtr* intPtr = null;
            // IntPtr.Zero is passed as the instance because the method is static; any native
            // exception is written into ptr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanguagePack.NativeMethodInfoPtr_GetCurrent_Public_Static_Request_1_AssetDetails_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            // The native exception is checked before the result is used, so a failed call never
            // yields a Request.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::Oculus.Platform.Request<global::Oculus.Platform.Models.AssetDetails> result;
            // A zero native pointer becomes null instead of a Request that wraps nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Oculus.Platform.Request<global::Oculus.Platform.Models.AssetDetails>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe static global::Oculus.Platform.Request<global::Oculus.Platform.Models.AssetFileDownloadResult> SetCurrent(string tag)
        {
            IntPtr ptr = default(IntPtr);
            // A single slot holds the one string argument, converted to an IL2CPP string before
            // the invoke reads it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanguagePack.NativeMethodInfoPtr_SetCurrent_Public_Static_Request_1_AssetFileDownloadResult_String_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            global::Oculus.Platform.Request<global::Oculus.Platform.Models.AssetFileDownloadResult> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Oculus.Platform.Request<global::Oculus.Platform.Models.AssetFileDownloadResult>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Runs before any static member is used, so the method pointers are set before GetCurrent
        /// or SetCurrent invokes them.
        /// </summary>
        static LanguagePack()
        {
            Il2CppClassPointerStore<LanguagePack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "LanguagePack");
            // The native class is initialized before its methods are looked up and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr);
            LanguagePack.NativeMethodInfoPtr_GetCurrent_Public_Static_Request_1_AssetDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100664833);
            LanguagePack.NativeMethodInfoPtr_SetCurrent_Public_Static_Request_1_AssetFileDownloadResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr, 100664834);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native instance.
        /// </summary>
        public LanguagePack(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanguagePack>.NativeClassPtr));
            }
        }
    }
}
