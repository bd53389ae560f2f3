/*
 * Mirrors a native IL2CPP struct holding a 64-bit container value and an int property at fixed
 * offsets. Its static constructor resolves and initializes the native class and fetches handles
 * for both fields; the Il2CppType getter then builds a type object from the stored class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct VREvent_Property_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_container;
        private static readonly IntPtr NativeFieldInfoPtr_prop;

        [FieldOffset(0)]
        public ulong container;

        /// <summary>
        /// prop sits directly after the eight-byte container, at offset 8.
        /// </summary>
        [FieldOffset(8)]
        public int prop;

        static VREvent_Property_t()
        {
            Il2CppClassPointerStore<VREvent_Property_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_Property_t");
            // Class initialization runs before the field lookups, so the native class is ready
            // when they are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_Property_t>.NativeClassPtr);
            NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Property_t>.NativeClassPtr, "container");
            NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Property_t>.NativeClassPtr, "prop");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_Property_t>.NativeClassPtr));
            }
        }
    }
}
