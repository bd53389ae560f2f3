/*
 * Exposes the two object-reference fields of a native conflict-metadata object, Local and Remote,
 * as managed CloudStorageMetadata wrappers. The static constructor looks up the native class,
 * initialises it and resolves both field handles before any property can run. Each getter finds
 * its field by adding the field's offset to this object's native address, reads the stored pointer
 * and wraps it. Each setter stores the native pointer of the given wrapper in the same slot. Both
 * properties follow the same pattern and differ only in the field handle they use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform.Models
{
    public class CloudStorageConflictMetadata : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Local;
        private static readonly IntPtr NativeFieldInfoPtr_Remote;

        static CloudStorageConflictMetadata()
        {
            Il2CppClassPointerStore<CloudStorageConflictMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CloudStorageConflictMetadata");
            // Class initialisation runs here so the native type is ready before any of its
            // instance fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudStorageConflictMetadata>.NativeClassPtr);
            NativeFieldInfoPtr_Local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudStorageConflictMetadata>.NativeClassPtr, "Local");
            NativeFieldInfoPtr_Remote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudStorageConflictMetadata>.NativeClassPtr, "Remote");
        }

        public CloudStorageConflictMetadata(IntPtr pointer) : base(pointer) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloudStorageConflictMetadata>.NativeClassPtr));
            }
        }

        public unsafe CloudStorageMetadata Local 
        {
            get
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Local));
                IntPtr objectPointer = *(IntPtr*) backingFieldPointer;
                // A zero pointer maps to null. Otherwise a fresh wrapper is built on each read, so
                // two reads of Local give distinct managed objects over the same native object.
                return objectPointer == IntPtr.Zero ? null : new CloudStorageMetadata(objectPointer);
            }
            set
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Local));
                *(IntPtr*) backingFieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe CloudStorageMetadata Remote 
        {
            get
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remote));
                IntPtr objectPointer = *(IntPtr*) backingFieldPointer;
                return objectPointer == IntPtr.Zero ? null : new CloudStorageMetadata(objectPointer);
            }
            set
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Remote));
                *(IntPtr*) backingFieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
