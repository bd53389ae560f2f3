using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform.Models
{
    public class CalApplicationProposed : Il2CppSystem.Object
    {
        static CalApplicationProposed()
        {
            // This follows the same order as the other wrapper: the class pointer comes first,
            // since the init call and the "ID" field lookup depend on it.
            Il2CppClassPointerStore<CalApplicationProposed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CalApplicationProposed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalApplicationProposed>.NativeClassPtr);
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalApplicationProposed>.NativeClassPtr, "ID");
        }

        /// <summary>
        /// Wraps the native object found at pointer.
        /// </summary>
        public CalApplicationProposed(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalApplicationProposed>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ID;
        public unsafe ulong ID
        {
            get
            {
                // Reads the 8-byte id at the object base plus the field offset, and the offset is
                // looked up again on every access.
                IntPtr referenceAt = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                return *(ulong*)referenceAt;
            }
            set
            {
                IntPtr referenceAt = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                *(ulong*)referenceAt = value;
            }
        }
    }
}
