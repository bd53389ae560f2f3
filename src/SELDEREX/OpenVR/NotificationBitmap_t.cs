/*
 * Lays out a bitmap description as an IL2CPP value type, at the byte offsets the runtime uses. It
 * holds a pointer to image data, followed by three integers for width, height and bytes per pixel.
 * The static constructor resolves the runtime class, initializes it, and then looks up the four
 * field handles by their native names.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct NotificationBitmap_t
{
    /// <summary>
    /// These handles are set once in the static constructor from the quoted names, which must match
    /// the native fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pImageData;

    private static readonly IntPtr NativeFieldInfoPtr_m_nWidth;

    private static readonly IntPtr NativeFieldInfoPtr_m_nHeight;

    private static readonly IntPtr NativeFieldInfoPtr_m_nBytesPerPixel;

    [FieldOffset(0)]
    public IntPtr m_pImageData;

    /// <summary>
    /// Width starts at offset 8, so the pointer slot takes 8 bytes. The three 4-byte integers then
    /// sit at 8, 12 and 16, ending at byte 20.
    /// </summary>
    [FieldOffset(8)]
    public int m_nWidth;

    [FieldOffset(12)]
    public int m_nHeight;

    [FieldOffset(16)]
    public int m_nBytesPerPixel;

    static NotificationBitmap_t()
    {
        Il2CppClassPointerStore<NotificationBitmap_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "NotificationBitmap_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationBitmap_t>.NativeClassPtr);
        NativeFieldInfoPtr_m_pImageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationBitmap_t>.NativeClassPtr, "m_pImageData");
        NativeFieldInfoPtr_m_nWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationBitmap_t>.NativeClassPtr, "m_nWidth");
        NativeFieldInfoPtr_m_nHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationBitmap_t>.NativeClassPtr, "m_nHeight");
        NativeFieldInfoPtr_m_nBytesPerPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationBitmap_t>.NativeClassPtr, "m_nBytesPerPixel");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotificationBitmap_t>.NativeClassPtr));
}
