/*
 * Binds a managed type to the native cloud-storage metadata list class so native list pointers can
 * be wrapped. Element access comes from DeserializableList, and unlike ChallengeEntryList this
 * class resolves no fields of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform.Models
{
    public class CloudStorageMetadataList : DeserializableList<CloudStorageMetadata>
    {
        static CloudStorageMetadataList()
        {
            Il2CppClassPointerStore<CloudStorageMetadataList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CloudStorageMetadataList");
            // Runs the native class's initialisation right after the lookup, so it completes
            // before any instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudStorageMetadataList>.NativeClassPtr);
        }

        public CloudStorageMetadataList(IntPtr pointer) : base(pointer) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloudStorageMetadataList>.NativeClassPtr));
            }
        }
    }
}
