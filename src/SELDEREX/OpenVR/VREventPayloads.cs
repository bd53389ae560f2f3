/*
 * Gives managed code a copy of each event payload value type that the IL2CPP runtime knows by the
 * same names in "IxveNex.dll". Each struct fixes its fields at explicit byte offsets, so a managed
 * value has the same bytes as the native one. Each struct's static constructor finds the native
 * class by assembly, namespace and type name, stores that pointer in the per-type slot of
 * Il2CppClassPointerStore, runs the class's native initializer, and then looks up one handle per
 * field. The Il2CppType getter reads that stored pointer, and reading it runs the static
 * constructor first, so the pointer is set before use.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace SELDEREX.OpenVR
{
    /// <summary>
    /// Explicit layout places each field at its FieldOffset and not in declaration order, so this
    /// struct is one float at byte 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_Ipd_t
    {
        /// <summary>
        /// Holds the runtime's handle for the native "ipdMeters" field, resolved once in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ipdMeters;

        [FieldOffset(0)]
        public float ipdMeters;

        /// <summary>
        /// The order matters: the class pointer must be stored first, because both the class init
        /// call and the field lookup read it back from the store.
        /// </summary>
        static VREvent_Ipd_t()
        {
            Il2CppClassPointerStore<VREvent_Ipd_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_Ipd_t");
            // Runs the native type's static initialization in the IL2CPP runtime before any of its
            // fields are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_Ipd_t>.NativeClassPtr);
            NativeFieldInfoPtr_ipdMeters =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Ipd_t>.NativeClassPtr, "ipdMeters");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into the runtime's type pointer, then wraps that
                // pointer as an Il2CppSystem.Type object; each struct below has the same getter
                // for its own class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_Ipd_t>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Four 8-byte slots with no meaning of their own, filling 32 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_Reserved_t
    {
        /// <summary>
        /// The fields are declared out of order, but the offsets decide the layout: reserved0 at 0,
        /// reserved1 at 8, reserved2 at 16 and reserved3 at 24, so reordering the declarations
        /// changes nothing, while changing an offset would shift bytes.
        /// </summary>
        [FieldOffset(16)] public ulong reserved2;

        [FieldOffset(24)] public ulong reserved3;

        [FieldOffset(0)] public ulong reserved0;

        [FieldOffset(8)] public ulong reserved1;

        /// <summary>
        /// One field handle per reserved slot, filled by name in the static constructor, so a
        /// renamed field needs a matching change to its name string there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_reserved0;

        private static readonly IntPtr NativeFieldInfoPtr_reserved1;

        private static readonly IntPtr NativeFieldInfoPtr_reserved2;

        private static readonly IntPtr NativeFieldInfoPtr_reserved3;

        /// <summary>
        /// Same sequence as the other structs: find the class, store it, initialize it, then
        /// resolve the four field handles.
        /// </summary>
        static VREvent_Reserved_t()
        {
            Il2CppClassPointerStore<VREvent_Reserved_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_Reserved_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_Reserved_t>.NativeClassPtr);
            NativeFieldInfoPtr_reserved0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Reserved_t>.NativeClassPtr, "reserved0");
            NativeFieldInfoPtr_reserved1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Reserved_t>.NativeClassPtr, "reserved1");
            NativeFieldInfoPtr_reserved2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Reserved_t>.NativeClassPtr, "reserved2");
            NativeFieldInfoPtr_reserved3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Reserved_t>.NativeClassPtr, "reserved3");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_Reserved_t>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_PerformanceTest_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_nFidelityLevel;

        /// <summary>
        /// An unsigned 32-bit value at byte 0, so the struct is 4 bytes wide.
        /// </summary>
        [FieldOffset(0)]
        public uint m_nFidelityLevel;

        static VREvent_PerformanceTest_t()
        {
            Il2CppClassPointerStore<VREvent_PerformanceTest_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_PerformanceTest_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_PerformanceTest_t>.NativeClassPtr);
            NativeFieldInfoPtr_m_nFidelityLevel =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_PerformanceTest_t>.NativeClassPtr, "m_nFidelityLevel");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_PerformanceTest_t>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_SeatedZeroPoseReset_t
    {
        /// <summary>
        /// The handle for "bResetBySystemMenu"; like the other handles, it is looked up by its
        /// exact field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bResetBySystemMenu;

        /// <summary>
        /// A single bool at offset 0, the only field of this payload.
        /// </summary>
        [FieldOffset(0)]
        public bool bResetBySystemMenu;

        static VREvent_SeatedZeroPoseReset_t()
        {
            Il2CppClassPointerStore<VREvent_SeatedZeroPoseReset_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_SeatedZeroPoseReset_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_SeatedZeroPoseReset_t>.NativeClassPtr);
            NativeFieldInfoPtr_bResetBySystemMenu =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_SeatedZeroPoseReset_t>.NativeClassPtr, "bResetBySystemMenu");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_SeatedZeroPoseReset_t>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_Screenshot_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// The two uints sit back to back: handle takes bytes 0 to 3 and type takes bytes 4 to 7,
        /// for 8 bytes in all.
        /// </summary>
        [FieldOffset(0)]
        public uint handle;

        [FieldOffset(4)]
        public uint type;

        /// <summary>
        /// Resolves two field handles, so both lookups need the class pointer that is stored first.
        /// </summary>
        static VREvent_Screenshot_t()
        {
            Il2CppClassPointerStore<VREvent_Screenshot_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_Screenshot_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_Screenshot_t>.NativeClassPtr);
            NativeFieldInfoPtr_handle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Screenshot_t>.NativeClassPtr, "handle");
            NativeFieldInfoPtr_type =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_Screenshot_t>.NativeClassPtr, "type");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_Screenshot_t>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_ScreenshotProgress_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_progress;

        /// <summary>
        /// One float at byte 0; the code sets no range on it.
        /// </summary>
        [FieldOffset(0)]
        public float progress;

        static VREvent_ScreenshotProgress_t()
        {
            Il2CppClassPointerStore<VREvent_ScreenshotProgress_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_ScreenshotProgress_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_ScreenshotProgress_t>.NativeClassPtr);
            NativeFieldInfoPtr_progress =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_ScreenshotProgress_t>.NativeClassPtr, "progress");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_ScreenshotProgress_t>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_ApplicationLaunch_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_pid;

        private static readonly IntPtr NativeFieldInfoPtr_unArgsHandle;

        /// <summary>
        /// pid at offset 0 and unArgsHandle at offset 4 give an 8-byte layout; both are unsigned
        /// 32-bit.
        /// </summary>
        [FieldOffset(0)]
        public uint pid;

        [FieldOffset(4)]
        public uint unArgsHandle;

        static VREvent_ApplicationLaunch_t()
        {
            // The type name string must match the struct's native name exactly, because the class
            // is found by name and not by a managed type reference.
            Il2CppClassPointerStore<VREvent_ApplicationLaunch_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_ApplicationLaunch_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_ApplicationLaunch_t>.NativeClassPtr);
            NativeFieldInfoPtr_pid =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_ApplicationLaunch_t>.NativeClassPtr, "pid");
            NativeFieldInfoPtr_unArgsHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_ApplicationLaunch_t>.NativeClassPtr, "unArgsHandle");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_ApplicationLaunch_t>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_MessageOverlay_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_unVRMessageOverlayResponse;

        /// <summary>
        /// A single unsigned 32-bit value at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public uint unVRMessageOverlayResponse;

        static VREvent_MessageOverlay_t()
        {
            Il2CppClassPointerStore<VREvent_MessageOverlay_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_MessageOverlay_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_MessageOverlay_t>.NativeClassPtr);
            // Resolves the handle for "unVRMessageOverlayResponse", the only field of this
            // payload.
            NativeFieldInfoPtr_unVRMessageOverlayResponse =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_MessageOverlay_t>.NativeClassPtr, "unVRMessageOverlayResponse");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_MessageOverlay_t>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct VREvent_WebConsole_t
    {
        private static readonly IntPtr NativeFieldInfoPtr_webConsoleHandle;

        /// <summary>
        /// An unsigned 64-bit value at byte 0, so this payload is 8 bytes, unlike the 4-byte
        /// single-field payloads above.
        /// </summary>
        [FieldOffset(0)]
        public ulong webConsoleHandle;

        static VREvent_WebConsole_t()
        {
            Il2CppClassPointerStore<VREvent_WebConsole_t>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VREvent_WebConsole_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VREvent_WebConsole_t>.NativeClassPtr);
            // The field name string must match the native field, since the handle is looked up by
            // name.
            NativeFieldInfoPtr_webConsoleHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VREvent_WebConsole_t>.NativeClassPtr, "webConsoleHandle");
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VREvent_WebConsole_t>.NativeClassPtr));
            }
        }
    }
}
