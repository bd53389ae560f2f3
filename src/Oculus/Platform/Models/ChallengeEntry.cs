/*
 * Exposes the fields of a native ChallengeEntry object as managed properties: extra bytes, rank,
 * score, timestamp and user. Each accessor takes the object's native address and adds the field
 * offset, found from the field handle the static constructor resolved. It then reads or writes the
 * value directly in native memory. Value fields are copied in and out, while reference fields are
 * stored as raw object pointers and wrapped anew on each read.
 */
namespace Oculus.Platform.Models
{
    using System;
    using UnhollowerBaseLib;
    
    public unsafe class ChallengeEntry : Il2CppSystem.Object
    {
        public Il2CppStructArray<byte> ExtraData
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_ExtraData));
                // A zero pointer means the native field holds null. Otherwise each read builds a
                // fresh wrapper around the same native array, so two reads give two distinct
                // wrapper objects.
                return pointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(pointer);
            }
            // Stores only the value's native pointer, so the array is shared with the caller
            // rather than copied.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_ExtraData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public int Rank
        {
            get
            {
                // Reads four bytes at the field's offset; the offset is looked up through the
                // handle on every access, not cached.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_Rank));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_Rank)) = value;
            }
        }
        
        public long Score
        {
            get
            {
                // Score is read as a full 64-bit value at its offset.
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_Score));
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_Score)) = value;
            }
        }
        
        public Il2CppSystem.DateTime Timestamp
        {
            get
            {
                // The DateTime struct is copied out by value, so changing the returned copy leaves
                // the native object unchanged until it is assigned back through the setter.
                return *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_Timestamp));
            }
            set
            {
                *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_Timestamp)) = value;
            }
        }
        
        public User User
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_User));
                // As with ExtraData, a zero pointer gives null, and any other value gives a new
                // User wrapper over the same native object.
                return pointer == IntPtr.Zero ? null : new User(pointer);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeEntry.NativeFieldInfoPtr_User)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChallengeEntry>.NativeClassPtr));
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing is allocated on the native
        /// side.
        /// </summary>
        public ChallengeEntry(IntPtr pointer) : base(pointer)
        {
        }
        
        static ChallengeEntry()
        {
            Il2CppClassPointerStore<ChallengeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "ChallengeEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeEntry>.NativeClassPtr);
            // Field handles are found by name on the class pointer set just above, so these
            // lookups must come after that assignment.
            ChallengeEntry.NativeFieldInfoPtr_ExtraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeEntry>.NativeClassPtr, "ExtraData");
            ChallengeEntry.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeEntry>.NativeClassPtr, "Rank");
            ChallengeEntry.NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeEntry>.NativeClassPtr, "Score");
            ChallengeEntry.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeEntry>.NativeClassPtr, "Timestamp");
            ChallengeEntry.NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeEntry>.NativeClassPtr, "User");
        }
        
        /// <summary>
        /// Holds a native field handle rather than an offset; the accessors turn it into an offset
        /// each time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExtraData;
        
        private static readonly IntPtr NativeFieldInfoPtr_Rank;
        
        private static readonly IntPtr NativeFieldInfoPtr_Score;
        
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        
        private static readonly IntPtr NativeFieldInfoPtr_User;
    }
}
