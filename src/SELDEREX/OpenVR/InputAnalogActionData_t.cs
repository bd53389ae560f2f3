/*
 * Gives managed code a struct with fixed byte offsets that match an IL2CPP value type. That type
 * holds an active flag, an origin value, three position floats, three delta floats and an update
 * time. On first use, the static constructor finds the runtime class by assembly, namespace and
 * name and initializes it. It then looks up each field handle by name. All of those steps read the
 * class pointer stored first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct InputAnalogActionData_t
{
    /// <summary>
    /// Each handle is filled once in the static constructor by looking up the quoted name in the
    /// runtime class, so that string must match the native field name, not the C# one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bActive;

    private static readonly IntPtr NativeFieldInfoPtr_activeOrigin;

    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    private static readonly IntPtr NativeFieldInfoPtr_deltaX;

    private static readonly IntPtr NativeFieldInfoPtr_deltaY;

    private static readonly IntPtr NativeFieldInfoPtr_deltaZ;

    private static readonly IntPtr NativeFieldInfoPtr_fUpdateTime;

    [FieldOffset(0)]
    public bool bActive;

    /// <summary>
    /// Offset 8 rather than 1 leaves bytes 1 to 7 as padding, so the 8-byte origin value is 8-byte
    /// aligned as the native layout expects.
    /// </summary>
    [FieldOffset(8)]
    public ulong activeOrigin;

    /// <summary>
    /// The seven floats follow in 4-byte steps: 16, 20 and 24 for x, y and z; 28, 32 and 36 for the
    /// deltas; and 40 for the update time, ending at byte 44.
    /// </summary>
    [FieldOffset(16)]
    public float x;

    [FieldOffset(20)]
    public float y;

    [FieldOffset(24)]
    public float z;

    [FieldOffset(28)]
    public float deltaX;

    [FieldOffset(32)]
    public float deltaY;

    [FieldOffset(36)]
    public float deltaZ;

    [FieldOffset(40)]
    public float fUpdateTime;

    static InputAnalogActionData_t()
    {
        Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "InputAnalogActionData_t");
        // Initialization runs only after the class pointer is stored, since it is passed that
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr);
        NativeFieldInfoPtr_bActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "bActive");
        NativeFieldInfoPtr_activeOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "activeOrigin");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "z");
        NativeFieldInfoPtr_deltaX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "deltaX");
        NativeFieldInfoPtr_deltaY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "deltaY");
        NativeFieldInfoPtr_deltaZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "deltaZ");
        NativeFieldInfoPtr_fUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr, "fUpdateTime");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputAnalogActionData_t>.NativeClassPtr));
}
