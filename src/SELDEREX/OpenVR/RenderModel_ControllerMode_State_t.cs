/*
 * Wraps an IL2CPP value type with a single boolean at offset 0, giving managed code the same
 * layout as the runtime. Its static constructor finds the class by assembly, namespace and name,
 * initializes it, and resolves the field handle by its native name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SELDEREX.OpenVR;

[StructLayout(LayoutKind.Explicit)]
public struct RenderModel_ControllerMode_State_t
{
    private static readonly IntPtr NativeFieldInfoPtr_bScrollWheelVisible;

    [FieldOffset(0)]
    public bool bScrollWheelVisible;

    static RenderModel_ControllerMode_State_t()
    {
        Il2CppClassPointerStore<RenderModel_ControllerMode_State_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "RenderModel_ControllerMode_State_t");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderModel_ControllerMode_State_t>.NativeClassPtr);
        NativeFieldInfoPtr_bScrollWheelVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderModel_ControllerMode_State_t>.NativeClassPtr, "bScrollWheelVisible");
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer, so it relies on the static
    /// constructor having set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderModel_ControllerMode_State_t>.NativeClassPtr));
}
