/*
 * Wraps a native AchievementDefinition object and exposes four of its fields as properties: an
 * AchievementType, a string name, a uint bitfield length and a ulong target. The static
 * constructor stores the class pointer, runs the native class initializer, then resolves one field
 * handle per property. Every property then works the same way: it locates the field at the
 * object's address plus the offset the runtime reports, and reads or writes a value of the
 * property's type there. Only Name needs conversion, because the native field stores a string
 * pointer.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngineAudioClip = UnityEngine.AudioClip;
using UnityEngineObject = UnityEngine.Object;
namespace Oculus.Platform.Models
{
    public class AchievementDefinition : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Type;

        private static readonly System.IntPtr NativeFieldInfoPtr_Name;

        private static readonly System.IntPtr NativeFieldInfoPtr_BitfieldLength;

        private static readonly System.IntPtr NativeFieldInfoPtr_Target;

        /// <summary>
        /// Order matters here: GetIl2CppField takes the stored class pointer, so that pointer must
        /// be assigned before any field lookup.
        /// </summary>
        static AchievementDefinition()
        {
            Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AchievementDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_BitfieldLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "BitfieldLength");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr, "Target");
        }

        /// <summary>
        /// Wraps a pointer to an already existing native object; any property access on it goes
        /// through Il2CppObjectBaseToPtrNotNull, so the pointer must be non-zero.
        /// </summary>
        public AchievementDefinition(System.IntPtr obj) : base(obj)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementDefinition>.NativeClassPtr));

        /// <summary>
        /// The enum is read and written straight from memory, so AchievementType must match the
        /// native field's size; for example, if the runtime reports offset 16, the value sits 16
        /// bytes past the start of the native object.
        /// </summary>
        public unsafe AchievementType Type
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));

                return *(AchievementType*)ptr;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));

                *(AchievementType*)ptr = value;
            }
        }

        public unsafe string Name
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));

                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            // Stores the pointer returned by ManagedStringToIl2Cpp into the field, replacing the
            // previous string reference.
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));

                *(System.IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Plain 4-byte read and write at the field offset; no range check is applied to the value.
        /// </summary>
        public unsafe uint BitfieldLength
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitfieldLength));

                return *(uint*)ptr;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BitfieldLength));

                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Same pattern as BitfieldLength, but the value is 8 bytes wide.
        /// </summary>
        public unsafe ulong Target
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));

                return *(ulong*)ptr;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));

                *(ulong*)ptr = value;
            }
        }
    }
}
