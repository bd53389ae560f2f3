using System;
using UnhollowerBaseLib;

namespace SELDEREX.OpenVR
{
	/// <summary>
	/// A function table that a CVR* wrapper hands out: the native struct boxed under its own class
	/// and wrapped by the box pointer. IVRResources, IVRExtendedDisplay and IVRTrackedCamera below
	/// are bound the same way.
	/// </summary>
	public class IVRSettings : Il2CppSystem.ValueType
	{
		static IVRSettings()
		{
			Il2CppClassPointerStore<IVRSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "IVRSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVRSettings>.NativeClassPtr);
		}

		public IVRSettings(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IVRResources : Il2CppSystem.ValueType
	{
		static IVRResources()
		{
			Il2CppClassPointerStore<IVRResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "IVRResources");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVRResources>.NativeClassPtr);
		}

		public IVRResources(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IVRExtendedDisplay : Il2CppSystem.ValueType
	{
		static IVRExtendedDisplay()
		{
			Il2CppClassPointerStore<IVRExtendedDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "IVRExtendedDisplay");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVRExtendedDisplay>.NativeClassPtr);
		}

		public IVRExtendedDisplay(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class IVRTrackedCamera : Il2CppSystem.ValueType
	{
		static IVRTrackedCamera()
		{
			Il2CppClassPointerStore<IVRTrackedCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "IVRTrackedCamera");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVRTrackedCamera>.NativeClassPtr);
		}

		public IVRTrackedCamera(IntPtr pointer) : base(pointer)
		{
		}
	}
}
