/*
 * Gives managed code read and write access to four fields of a native cloud-storage data object:
 * two strings, a byte array and an unsigned size. The static constructor binds the native class
 * and all four field handles. Every accessor then locates its field by adding the field's offset
 * to this object's native address. String fields are converted between native and managed strings
 * on each access, the byte array is wrapped as a native-backed array, and the size is read and
 * written as a raw 32-bit value. Nothing here ties DataSize to Data, so setting one leaves the
 * other as it was.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform.Models
{
    public class CloudStorageData : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are resolved once in the static constructor, and all four must be
        /// looked up before the accessors below use their offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bucket;
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_DataSize;
        private static readonly IntPtr NativeFieldInfoPtr_Key;

        static CloudStorageData()
        {
            Il2CppClassPointerStore<CloudStorageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CloudStorageData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudStorageData>.NativeClassPtr);
            NativeFieldInfoPtr_Bucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudStorageData>.NativeClassPtr, "Bucket");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudStorageData>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudStorageData>.NativeClassPtr, "DataSize");
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudStorageData>.NativeClassPtr, "Key");
        }

        public CloudStorageData(IntPtr pointer) : base(pointer) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloudStorageData>.NativeClassPtr));
            }
        }

        public unsafe string Bucket 
        {
            get
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bucket));
                // The stored value is a native string pointer, and it is turned into a new managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) backingFieldPointer);
            }
            set
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bucket));
                *(IntPtr*) backingFieldPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe Il2CppStructArray<byte> Data 
        {
            get
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                IntPtr objectPointer = *(IntPtr*) backingFieldPointer;
                // A zero pointer yields null. Otherwise each read returns a new wrapper over the
                // stored native array.
                return objectPointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(objectPointer);
            }
            set
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                *(IntPtr*) backingFieldPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe uint DataSize 
        {
            get
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize));
                // This is read as an unsigned 32-bit value, so it ranges from 0 to 4294967295, and
                // nothing here checks it against the length of Data.
                return *(uint*)backingFieldPointer;
            }
            set
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataSize));
                *(uint*) backingFieldPointer = value;
            }
        }

        public unsafe string Key 
        {
            get
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) backingFieldPointer);
            }
            set
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
                *(IntPtr*) backingFieldPointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
