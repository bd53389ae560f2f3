/*
 * Wraps one native leaderboard entry object from the IL2CPP runtime so that managed code reads and
 * writes its fields in place. The static constructor runs first: it resolves the native class and
 * stores one field handle per property. Each getter and setter then turns its handle into a byte
 * offset and adds that offset to the wrapped object's base address. Rank, Score and Timestamp are
 * copied in and out as raw bytes. ExtraData and User are stored as native pointers and wrapped
 * again on every read.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class LeaderboardEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Nothing is allocated here; the pointer must already refer to a native LeaderboardEntry,
        /// and every property dereferences memory relative to it.
        /// </summary>
        public LeaderboardEntry(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stores, so it relies on that constructor having run, which any access to this
                // static member triggers.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Set once by the static constructor; accessors ask the runtime for the offset on each
        /// call instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExtraData;
        
        public unsafe Il2CppStructArray<byte> ExtraData
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, an object at 0x2000 with an offset of 0x10 gives 0x2010, which holds
                // the array reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraData);
                var arrayPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no array, so null is returned.
                // Otherwise a new wrapper is built on each read, so two reads give distinct
                // managed objects over the same native array.
                return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(arrayPointer);
            }
            set
            {
                // Only the native pointer of value is written; the array's bytes are not copied,
                // so the entry and the caller share one native array.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraData);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Rank;
        
        public unsafe int Rank
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank);
                // Reads 4 bytes at the computed address as an int, with no check beyond the object
                // pointer itself.
                return *(int*) fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank);
                *(int*) fieldAddress = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Score;
        
        public unsafe long Score
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
                // Score is read as 8 bytes, so the native field must be 64-bit for the read to
                // line up with it.
                return *(long*) fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score);
                *(long*) fieldAddress = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        
        public unsafe Il2CppSystem.DateTime Timestamp
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                // The DateTime struct is copied out by value; changing the returned copy leaves
                // the native field unchanged, and only the setter writes it back.
                return *(Il2CppSystem.DateTime*) fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                *(Il2CppSystem.DateTime*) fieldAddress = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_User;
        
        public unsafe User User
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User);
                var userPointer = *(IntPtr*)fieldAddress;
                // Follows the same rule as ExtraData: a zero pointer gives null, and any other
                // value gives a fresh User wrapper.
                return userPointer == IntPtr.Zero ? null : new User(userPointer);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        static LeaderboardEntry()
        {
            // The class must be resolved first, because every field lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LeaderboardEntry");
            // Runs the native class's static initialization before any of its fields are looked up
            // or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr);
            // Field names must match the native names exactly, because lookups are by name; each
            // lookup runs once, when the type is first used.
            NativeFieldInfoPtr_ExtraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "ExtraData");
            NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "Rank");
            NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "Score");
            NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "Timestamp");
            NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "User");
        }
    }
}
