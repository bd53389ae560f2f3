/*
 * Mirrors an IL2CPP value type that holds a single native pointer, so managed code reads and
 * writes it at the offset the runtime uses. The static constructor resolves the runtime class and
 * its field handle once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct CVRSettingHelper
{
    private static readonly IntPtr NativeFieldInfoPtr_m_pSettings;

    [FieldOffset(0)]
    public IntPtr m_pSettings;

    static CVRSettingHelper()
    {
        // The class pointer is stored first because the init call and the field lookup both read
        // it.
        Il2CppClassPointerStore<CVRSettingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "CVRSettingHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVRSettingHelper>.NativeClassPtr);
        NativeFieldInfoPtr_m_pSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CVRSettingHelper>.NativeClassPtr, "m_pSettings");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CVRSettingHelper>.NativeClassPtr));
}
