/*
 * Holds a two-float axis value in an 8-byte explicit layout, with x at byte 0 and y at byte 4, and
 * binds the struct to its IL2CPP class. The static constructor runs once before first use and
 * resolves the class pointer. It then triggers class initialization and caches field handles for x
 * and y.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR
{
    [StructLayout(LayoutKind.Explicit)]
    public struct VRControllerAxis_t
    {
        // Single x
        [FieldOffset(0)]
        public float x;

        // Single y
        [FieldOffset(4)]
        public float y;

        static VRControllerAxis_t()
        {
            Il2CppClassPointerStore<VRControllerAxis_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VRControllerAxis_t");
            // Initialization runs after the pointer is stored and before the field lookups that
            // read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRControllerAxis_t>.NativeClassPtr);
            VRControllerAxis_t.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRControllerAxis_t>.NativeClassPtr, "x");
            VRControllerAxis_t.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRControllerAxis_t>.NativeClassPtr, "y");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this property triggers the static constructor first, so the class
                // pointer is already set when it is used here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRControllerAxis_t>.NativeClassPtr));
            }
        }

        // Field offset resolution
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
    }
}
