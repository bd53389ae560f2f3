/*
 * Mirrors a native mesh record, a vertex-data pointer plus a triangle count, as a fixed-layout
 * struct bound to its IL2CPP class. The static constructor finds the class, runs its class
 * initializer, then caches a field handle for each field. The Il2CppType property reads the stored
 * class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR
{
    /// <summary>
    /// Offsets are set by hand: unTriangleCount starts at byte 8, which leaves room for a 64-bit
    /// pointer before it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HiddenAreaMesh_t
    {
        // System.IntPtr pVertexData
        [FieldOffset(0)]
        public IntPtr pVertexData;

        // System.UInt32 unTriangleCount
        [FieldOffset(8)]
        public uint unTriangleCount;

        static HiddenAreaMesh_t()
        {
            // The class pointer is stored first because each lookup below passes it in.
            Il2CppClassPointerStore<HiddenAreaMesh_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "HiddenAreaMesh_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HiddenAreaMesh_t>.NativeClassPtr);
            HiddenAreaMesh_t.NativeFieldInfoPtr_pVertexData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddenAreaMesh_t>.NativeClassPtr, "pVertexData");
            HiddenAreaMesh_t.NativeFieldInfoPtr_unTriangleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddenAreaMesh_t>.NativeClassPtr, "unTriangleCount");
        }

        /// <summary>
        /// The false argument makes use of this property a compiler warning, not an error, so
        /// callers still build.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HiddenAreaMesh_t>.NativeClassPtr));
            }
        }

        // Field offset resolution
        private static readonly IntPtr NativeFieldInfoPtr_pVertexData;
        private static readonly IntPtr NativeFieldInfoPtr_unTriangleCount;
    }
}
