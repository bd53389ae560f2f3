/*
 * Pairs a position vector and an orientation quaternion in one fixed-layout struct and registers
 * it with IL2CPP. Its static constructor resolves and initializes the class, then stores a field
 * handle for position and for orientation in private statics. The Il2CppType property turns the
 * same class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR
{
    /// <summary>
    /// orientation begins at byte 16, so position occupies the first 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VRBoneTransform_t
    {
        // HmdVector4_t position
        [FieldOffset(0)]
        public HmdVector4_t position;

        // HmdQuaternionf_t orientation
        [FieldOffset(16)]
        public HmdQuaternionf_t orientation;

        static VRBoneTransform_t()
        {
            // Each later call in this constructor reads this stored pointer, so it must be
            // assigned first.
            Il2CppClassPointerStore<VRBoneTransform_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VRBoneTransform_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRBoneTransform_t>.NativeClassPtr);
            VRBoneTransform_t.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRBoneTransform_t>.NativeClassPtr, "position");
            VRBoneTransform_t.NativeFieldInfoPtr_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRBoneTransform_t>.NativeClassPtr, "orientation");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRBoneTransform_t>.NativeClassPtr));
            }
        }

        // Field offset resolution
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_orientation;
    }
}
