/*
 * Wraps a native IL2CPP class whose static constructor looks up the class and initializes it. It
 * then resolves one method pointer, for sharing media to Facebook, by metadata token. The pointer
 * constructor and the type property expose the same native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Oculus.Platform
{
    public sealed class Media : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ShareToFacebook_Public_Static_Request_1_ShareMediaResult_String_String_MediaContentType_0;

        static Media()
        {
            Il2CppClassPointerStore<Media>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "Media");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Media>.NativeClassPtr);
            // Resolved after class initialization, because the lookup needs the stored class
            // pointer.
            Media.NativeMethodInfoPtr_ShareToFacebook_Public_Static_Request_1_ShareMediaResult_String_String_MediaContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Media>.NativeClassPtr, 100664839);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public Media(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Media>.NativeClassPtr));
            }
        }
    }
}
