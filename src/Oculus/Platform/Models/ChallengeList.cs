/*
 * Wraps a native list of Challenge objects and adds access to its TotalCount field. The field is
 * read and written as an unsigned 64-bit value at its native offset. The static constructor
 * resolves the class and then the field handle, in that order.
 */
namespace Oculus.Platform.Models
{
    using System;
    using UnhollowerBaseLib;
    
    public unsafe class ChallengeList : DeserializableList<Challenge>
    {
        public ulong TotalCount
        {
            get
            {
                // TotalCount is a separately stored native field and is not computed here from the
                // items the list holds.
                return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeList.NativeFieldInfoPtr_TotalCount));
            }
            set
            {
                *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeList.NativeFieldInfoPtr_TotalCount)) = value;
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChallengeList>.NativeClassPtr));
        }
        
        public ChallengeList(IntPtr pointer) : base(pointer)
        {
        }
        
        static ChallengeList()
        {
            Il2CppClassPointerStore<ChallengeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "ChallengeList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeList>.NativeClassPtr);
            // Needs the class pointer assigned two lines above, so it cannot move ahead of that
            // line.
            ChallengeList.NativeFieldInfoPtr_TotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeList>.NativeClassPtr, "TotalCount");
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalCount;
    }
}
