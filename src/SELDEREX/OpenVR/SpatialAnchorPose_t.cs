/*
 * Mirrors a native IL2CPP struct holding one anchor-to-tracking transform, and registers its class
 * and field handles with the runtime on first use.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace SELDEREX.OpenVR {
    [StructLayout(LayoutKind.Explicit)]
    public struct SpatialAnchorPose_t {
        /// <summary>
        /// The class pointer is resolved and initialized before the field lookup, because the field
        /// lookup reads that pointer.
        /// </summary>
        static SpatialAnchorPose_t() {
            Il2CppClassPointerStore<SpatialAnchorPose_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "SpatialAnchorPose_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialAnchorPose_t>.NativeClassPtr);
            NativeFieldInfoPtr_mAnchorToAbsoluteTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialAnchorPose_t>.NativeClassPtr, "mAnchorToAbsoluteTracking");
        }

        /// <summary>
        /// Explicit offset zero places the only field at the native struct's start.
        /// </summary>
        [field: FieldOffset(0)]
        public HmdMatrix34_t mAnchorToAbsoluteTracking;

        private static readonly System.IntPtr NativeFieldInfoPtr_mAnchorToAbsoluteTracking;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Reads the class pointer stored by the static constructor.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpatialAnchorPose_t>.NativeClassPtr));
        }
    }
}
