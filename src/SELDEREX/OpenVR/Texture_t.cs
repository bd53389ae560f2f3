/*
 * Lays out a native IL2CPP struct in managed memory at fixed byte offsets, so its values can be
 * passed to or read from the native side directly. The static constructor finds the native class,
 * runs its initializer and looks up each field's native handle; the Il2CppType getter builds a
 * type object from the class pointer stored there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct Texture_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        private static readonly IntPtr NativeFieldInfoPtr_eType;
        private static readonly IntPtr NativeFieldInfoPtr_eColorSpace;

        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Offset 8 leaves the first eight bytes for handle, the width of a pointer in a 64-bit
        /// process; eColorSpace then follows at 12.
        /// </summary>
        [FieldOffset(8)]
        public int eType;

        [FieldOffset(12)]
        public int eColorSpace;

        static Texture_t()
        {
            // The class pointer is kept per generic type, and the Il2CppType getter below reads it
            // from there.
            Il2CppClassPointerStore<Texture_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "Texture_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture_t>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture_t>.NativeClassPtr, "handle");
            NativeFieldInfoPtr_eType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture_t>.NativeClassPtr, "eType");
            NativeFieldInfoPtr_eColorSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Texture_t>.NativeClassPtr, "eColorSpace");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Texture_t>.NativeClassPtr));
            }
        }
    }
}
