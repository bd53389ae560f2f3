/*
 * Overlay event data: two 64-bit fields, the overlay handle and device path, at offsets 0 and 8.
 */
using System.Runtime.InteropServices;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct VREvent_Overlay_t
{
    [FieldOffset(0)]
    public ulong overlayHandle;

    [FieldOffset(8)]
    public ulong devicePath;
}
