using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform.Models
{
    public class AssetFileDownloadResult : Il2CppSystem.Object
    {
        static AssetFileDownloadResult()
        {
            // The class pointer is stored first because the runtime init call and both field
            // lookups below read it.
            Il2CppClassPointerStore<AssetFileDownloadResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AssetFileDownloadResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetFileDownloadResult>.NativeClassPtr);
            NativeFieldInfoPtr_AssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetFileDownloadResult>.NativeClassPtr, "AssetId");
            NativeFieldInfoPtr_Filepath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetFileDownloadResult>.NativeClassPtr, "Filepath");
        }

        public AssetFileDownloadResult(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetFileDownloadResult>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_AssetId;
        public unsafe ulong AssetId
        {
            get
            {
                // The field address is the object base plus the field's byte offset. For example,
                // base 0x1000 with offset 0x10 gives 0x1010, and the 8 bytes there are read as the
                // id.
                IntPtr referenceAt = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetId));
                return *(ulong*)referenceAt;
            }
            set
            {
                IntPtr referenceAt = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetId));
                *(ulong*)referenceAt = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Filepath;
        public unsafe string Filepath
        {
            get
            {
                IntPtr referenceAt = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filepath));
                // The field holds a pointer to a native string, so this returns a managed string
                // built from it rather than the stored pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)referenceAt);
            }
            set
            {
                // The value is converted to a new native string, and only the stored pointer is
                // overwritten.
                IntPtr referenceAt = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filepath));
                *(IntPtr*)referenceAt = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
