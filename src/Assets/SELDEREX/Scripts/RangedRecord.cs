using System;
using UnhollowerBaseLib;

namespace Assets.SELDEREX.Scripts
{
    public class RangedRecord : Record
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RangedRecord>.NativeClassPtr));
            }
        }

        static RangedRecord()
        {
            Il2CppClassPointerStore<RangedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "Assets.SELDEREX.Scripts", "RangedRecord");
            // Runs the native class initializer first so its static state exists before the field
            // handles below are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangedRecord>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedRecord>.NativeClassPtr, "value");
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedRecord>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangedRecord>.NativeClassPtr, "max");
            NativeMethodInfoPtr_Method_Public_Void_String_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangedRecord>.NativeClassPtr, 100664813);
        }

        /// <summary>
        /// Wraps an existing native object pointer; it creates no native object.
        /// </summary>
        public RangedRecord(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float value
        {
            get
            {
                // Reads the float at the object's address plus the field's offset. The setters
                // write whatever is given, so value is never clamped between min and max here.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }

        public unsafe float min
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
            }
        }

        public unsafe float max
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Single_Single_Single_0;
    }
}
