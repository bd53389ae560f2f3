/*
 * Mirrors a native texture-map record (two 16-bit dimensions plus a data pointer) so managed code
 * can read it in place, and binds the struct to its IL2CPP runtime class. The static constructor
 * resolves the class handle first, initializes the class, then looks up each field handle by name
 * against that handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SELDEREX.OpenVR
{
    /// <summary>
    /// Explicit offsets fix the byte layout, so reads and writes through a native pointer hit the
    /// same bytes the runtime uses.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RenderModel_TextureMap_t
    {
        /// <summary>
        /// These field handles are filled once by the static constructor and are not read anywhere
        /// else in this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unWidth;
        private static readonly IntPtr NativeFieldInfoPtr_unHeight;
        private static readonly IntPtr NativeFieldInfoPtr_rubTextureMapData;

        [FieldOffset(0)]
        public /*unsigned*/ ushort unWidth;
        [FieldOffset(2)]
        public /*unsigned*/ ushort unHeight;
        /// <summary>
        /// Offset 8 leaves bytes 4 to 7 unused after the two 2-byte fields, placing the pointer on
        /// an 8-byte boundary.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr rubTextureMapData;

        static RenderModel_TextureMap_t()
        {
            // The class handle must be stored before the calls below, since each one reads it.
            Il2CppClassPointerStore<RenderModel_TextureMap_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "RenderModel_TextureMap_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderModel_TextureMap_t>.NativeClassPtr);
            NativeFieldInfoPtr_unWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderModel_TextureMap_t>.NativeClassPtr, "unWidth");
            NativeFieldInfoPtr_unHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderModel_TextureMap_t>.NativeClassPtr, "unHeight");
            NativeFieldInfoPtr_rubTextureMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderModel_TextureMap_t>.NativeClassPtr, "rubTextureMapData");
        }

        /// <summary>
        /// Converts the stored class handle into a runtime type object on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderModel_TextureMap_t>.NativeClassPtr)); }
    }
}
