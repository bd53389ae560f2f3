/*
 * Status event data: a single 32-bit state value placed at byte zero.
 */
using System.Runtime.InteropServices;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct VREvent_Status_t
{
    [FieldOffset(0)]
    public uint statusState;
}
