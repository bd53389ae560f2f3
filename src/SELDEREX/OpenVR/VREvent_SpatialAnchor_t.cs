/*
 * Wraps a single unsigned handle at byte 0 as a 4-byte struct tied to its IL2CPP class. The static
 * constructor stores the class pointer, initializes the class, then caches the field handle for
 * unHandle. The Il2CppType getter reuses the stored pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR
{
    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_SpatialAnchor_t
    {
        // UInt32 unHandle
        [FieldOffset(0)]
        public uint unHandle;

        static VREvent_SpatialAnchor_t()
        {
            Il2CppClassPointerStore<VREvent_SpatialAnchor_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_SpatialAnchor_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_SpatialAnchor_t>.NativeClassPtr);
            // The lookup is by string, so this name has to match the IL2CPP field name exactly.
            VREvent_SpatialAnchor_t.NativeFieldInfoPtr_unHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_SpatialAnchor_t>.NativeClassPtr, "unHandle");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_SpatialAnchor_t>.NativeClassPtr));
            }
        }

        // Field offset resolution
        private static readonly IntPtr NativeFieldInfoPtr_unHandle;
    }
}
