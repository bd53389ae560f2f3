/*
 * Notification event data: a 64-bit user value, then a 32-bit id starting at byte 8.
 */
using System.Runtime.InteropServices;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct VREvent_Notification_t
{
    [FieldOffset(0)]
    public ulong ulUserValue;

    [FieldOffset(8)]
    public uint notificationId;
}
