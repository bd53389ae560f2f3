/*
 * Lets managed code read and write the ApiName string field of a native IL2CPP Leaderboard object.
 * The static constructor resolves the class and field handles once, and every ApiName access then
 * finds the field at the object's base address plus the field offset.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class Leaderboard : Il2CppSystem.Object
    {
		private static readonly IntPtr NativeFieldInfoPtr_ApiName;
        static Leaderboard()
        {
            Il2CppClassPointerStore<Leaderboard>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Oculus.Platform.dll", @"Oculus.Platform.Models", @"Leaderboard");
            // The class is initialized before its ApiName field handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr);
            NativeFieldInfoPtr_ApiName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, "ApiName");
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer rather than creating one.
        /// </summary>
        public Leaderboard(IntPtr pointer) : base(pointer) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr));}
        
        public unsafe string ApiName
		{
			get
			{
				// The field offset is queried on each access and added to the object's address to
				// reach the stored string pointer.
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiName));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApiName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
    }
}
