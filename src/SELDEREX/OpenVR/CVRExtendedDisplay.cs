/*
 * Gives managed code access to a native CVRExtendedDisplay object that lives in the IL2CPP
 * runtime. When the type loads, the static constructor finds the native class by assembly,
 * namespace and name, and initializes it. It then resolves the FnTable field and three method
 * handles. The FnTable property later reads that field straight out of native memory, at the
 * offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;

namespace SELDEREX.OpenVR
{
	/// <summary>
	/// Wrapper over a native SELDEREX.OpenVR.CVRExtendedDisplay object. It holds only the native
	/// pointer given to the constructor.
	/// </summary>
	public class CVRExtendedDisplay : Il2CppSystem.Object
	{
		public unsafe IVRExtendedDisplay FnTable
		{
			get
			{
				// Adds the runtime's field offset to this object's native address, then boxes the
				// IVRExtendedDisplay struct found there and wraps the box, so each read yields a
				// new wrapper.
				return new IVRExtendedDisplay(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IVRExtendedDisplay>.NativeClassPtr, ((IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FnTable)))));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetWindowBounds_Public_Void_byref_Int32_byref_Int32_byref_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEyeOutputViewport_Public_Void_EVREye_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDXGIOutputInfo_Public_Void_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_FnTable;

		public CVRExtendedDisplay(IntPtr pointer) : base(pointer)
		{
		}

		static CVRExtendedDisplay()
		{
			// Must run first, because every lookup below takes this class pointer as its first
			// argument.
			Il2CppClassPointerStore<CVRExtendedDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "CVRExtendedDisplay");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVRExtendedDisplay>.NativeClassPtr);
			NativeFieldInfoPtr_FnTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CVRExtendedDisplay>.NativeClassPtr, "FnTable");
			// Methods are found by metadata token, and the three tokens here run in sequence.
			NativeMethodInfoPtr_GetWindowBounds_Public_Void_byref_Int32_byref_Int32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRExtendedDisplay>.NativeClassPtr, 100664477);
			NativeMethodInfoPtr_GetEyeOutputViewport_Public_Void_EVREye_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRExtendedDisplay>.NativeClassPtr, 100664478);
			NativeMethodInfoPtr_GetDXGIOutputInfo_Public_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRExtendedDisplay>.NativeClassPtr, 100664479);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Marked obsolete in favour of Il2CppType.Of<T>(); it turns the cached class pointer's
			// type handle into a runtime Type object.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CVRExtendedDisplay>.NativeClassPtr));
		}
	}
}
