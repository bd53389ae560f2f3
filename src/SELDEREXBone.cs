/*
 * Wraps a native IL2CPP bone object so managed code can read its id, parent bone index and
 * transform, and can assign its transform. Any use of the class first runs the static constructor.
 * It finds the native class in its assembly and looks up the method handles by metadata token.
 * Each accessor then passes this object's native pointer and a handle to il2cpp_runtime_invoke,
 * raises any native exception, and turns the boxed or object result into a managed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SELDEREXBone : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor; each accessor invokes through the handle matching its
	/// own property and direction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_BoneId_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_BoneId_0;

	private static readonly nint NativeMethodInfoPtr_get_ParentBoneIndex_Public_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_ParentBoneIndex_Private_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_BoneId_Int16_Transform_0;

	public unsafe SELDEREXSkeleton.BoneId Id
	{
		[CallerCount(3418)]
		get
		{
			// The invoke call converts the pointer again, so this first conversion only checks
			// this wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A native exception comes back through this slot rather than being thrown, so it must be
			// raised before the result is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_BoneId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result arrives boxed, so the enum is read straight from the unboxed
			// data pointer.
			return *(SELDEREXSkeleton.BoneId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe short ParentBoneIndex
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentBoneIndex_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxing path as Id, reading a two-byte value out of the box.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Transform Transform
	{
		[CallerCount(1859)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise each read builds a fresh wrapper around the
			// same native Transform.
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		[CallerCount(103)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Arguments go as an array of native pointers, one slot here; the non-NotNull
			// conversion lets a null value through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr));
		}
	}

	static SELDEREXBone()
	{
		// Looks up the class by assembly name, empty namespace and class name, then stores it
		// where Il2CppType and the token lookups below read it.
		Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXBone");
		// Initialises the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr);
		NativeMethodInfoPtr_get_Id_Public_get_BoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_set_Id_Private_set_Void_BoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_get_ParentBoneIndex_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_set_ParentBoneIndex_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_Method_Public_Void_BoneId_Int16_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXBone>.NativeClassPtr, 100664171);
	}

	/// <summary>
	/// The pointer must refer to a native instance of this class, since every accessor invokes its
	/// methods on it.
	/// </summary>
	public SELDEREXBone(IntPtr pointer)
		: base(pointer)
	{
	}
}
