/*
 * Wraps a native list of leaderboard entries. Item access comes from the DeserializableList base.
 * This class adds only TotalCount, which is read and written at the object's base address plus the
 * field offset resolved by the static constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class LeaderboardEntryList : DeserializableList<Oculus.Platform.Models.LeaderboardEntry>
    {
        public LeaderboardEntryList(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardEntryList>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalCount;
        
        public unsafe ulong TotalCount
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount);
                // The 8-byte value is returned as stored in the native field, not counted from the
                // items that the base list exposes.
                return *(ulong*) fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalCount);
                *(ulong*) fieldAddress = value;
            }
        }
        
        static LeaderboardEntryList()
        {
            // The class pointer is stored before class init and the field lookup, both of which
            // depend on it.
            Il2CppClassPointerStore<LeaderboardEntryList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LeaderboardEntryList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntryList>.NativeClassPtr);
            NativeFieldInfoPtr_TotalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntryList>.NativeClassPtr, "TotalCount");
        }
    }
}
