/*
 * Holds a controller event's button value at byte offset zero, for native interop.
 */
using System.Runtime.InteropServices;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct VREvent_Controller_t
{
    [FieldOffset(0)]
    public uint button;
}
