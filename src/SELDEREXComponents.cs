using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// The VR manager component. LateLatching reads and writes its native field in place, so the game
/// sees a change at once.
/// </summary>
public class SELDEREXManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_LateLatching;

	static SELDEREXManager()
	{
		Il2CppClassPointerStore<SELDEREXManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXManager>.NativeClassPtr);
		NativeFieldInfoPtr_LateLatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXManager>.NativeClassPtr, "LateLatching");
	}

	public SELDEREXManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool LateLatching
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateLatching));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateLatching)) = value;
		}
	}
}

/// <summary>
/// The grabbing hand that OnGrabbedEvent reports.
/// </summary>
public class SELDEREXGrabber : MonoBehaviour
{
	static SELDEREXGrabber()
	{
		Il2CppClassPointerStore<SELDEREXGrabber>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXGrabber");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXGrabber>.NativeClassPtr);
	}

	public SELDEREXGrabber(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// The skeleton component; SELDEREXBone reads its bone ids.
/// </summary>
public class SELDEREXSkeleton : MonoBehaviour
{
	static SELDEREXSkeleton()
	{
		Il2CppClassPointerStore<SELDEREXSkeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXSkeleton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXSkeleton>.NativeClassPtr);
	}

	public SELDEREXSkeleton(IntPtr pointer) : base(pointer)
	{
	}

	public enum BoneId
	{
	}
}
