/*
 * Mouse event data: two floats at offsets 0 and 4, then a button value at byte 8.
 */
using System.Runtime.InteropServices;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct VREvent_Mouse_t
{
    [FieldOffset(0)]
    public float x;

    [FieldOffset(4)]
    public float y;

    [FieldOffset(8)]
    public uint button;
}
