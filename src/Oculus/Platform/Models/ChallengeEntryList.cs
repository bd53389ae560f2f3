/*
 * Wraps a native IL2CPP list object of challenge entries so managed code can read and write its
 * TotalCount field in place. The static constructor resolves the native class and the field handle
 * once. The accessors then add that field's offset to the object's native address on every call,
 * so no value is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform.Models
{
    public class ChallengeEntryList : DeserializableList<ChallengeEntry>
    {
        /// <summary>
        /// Handle to the native TotalCount field, set once by the static constructor; the field's
        /// offset is looked up from it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TotalCount;

        static ChallengeEntryList()
        {
            Il2CppClassPointerStore<ChallengeEntryList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "ChallengeEntryList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeEntryList>.NativeClassPtr);
            NativeFieldInfoPtr_TotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeEntryList>.NativeClassPtr, "TotalCount");
        }

        public ChallengeEntryList(IntPtr pointer) : base(pointer) { }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChallengeEntryList>.NativeClassPtr));
            }
        }

        public unsafe ulong TotalCount 
        {
            get
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount));
                // Reads the 64-bit value straight from native memory, so a change made by native
                // code shows up on the next read.
                return *(ulong*)backingFieldPointer;
            }
            set
            {
                IntPtr backingFieldPointer = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount));
                *(ulong*) backingFieldPointer = value;
            }
        }
    }
}
