/*
 * Mirrors a native IL2CPP value type that holds a position and an orientation, as a managed struct
 * whose fields match the native memory layout byte for byte. The static constructor finds the
 * native class, runs its class initializer and caches handles to its fields and methods in static
 * fields. The identity getter then uses one of those handles to call into the runtime, and
 * Il2CppType reads the same cached class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The explicit offsets give a 28-byte layout: a 12-byte Vector3 of three floats followed by a
/// 16-byte Quaternion of four floats, so native memory can be cast straight to this struct.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SELDEREXPose
{
	public unsafe static SELDEREXPose identity
	{
		[CallerCount(10)]
		get
		{
			nint exc = default(nint);
			// The static method has no instance and no arguments, so it passes a zero instance
			// pointer and a null argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identity_Public_Static_get_SELDEREXPose_0, IntPtr.Zero, (void**)null, ref exc);
			// This must run before unboxing, because a native exception leaves result unusable; a
			// zero exc means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back a boxed object even for a struct result, so it is
			// unboxed and the 28 bytes are copied out by value into a managed SELDEREXPose.
			return *(SELDEREXPose*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[FieldOffset(0)]
	public Vector3 position;

	/// <summary>
	/// 12 is the byte size of position, so orientation starts right after it with no padding.
	/// </summary>
	[FieldOffset(12)]
	public Quaternion orientation;

	/// <summary>
	/// These field handles are looked up by field name once, in the static constructor, and stay
	/// fixed afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_orientation;

	private static readonly nint NativeMethodInfoPtr_get_identity_Public_Static_get_SELDEREXPose_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SELDEREXPose_SELDEREXPose_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SELDEREXPose_SELDEREXPose_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_SELDEREXPose_SELDEREXPose_SELDEREXPose_0;

	private static readonly nint NativeMethodInfoPtr_Inverse_Public_SELDEREXPose_0;

	private static readonly nint NativeMethodInfoPtr_flipZ_Public_SELDEREXPose_0;

	private static readonly nint NativeMethodInfoPtr_ToPosef_Legacy_Public_Posef_0;

	private static readonly nint NativeMethodInfoPtr_ToPosef_Public_Posef_0;

	static SELDEREXPose()
	{
		// The class is found by assembly name, an empty namespace and the type name; the pointer
		// is stored where every member of this struct reads it.
		Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXPose");
		// The native class initializer runs before any field or method lookup, so the native type
		// is ready before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, "position");
		NativeFieldInfoPtr_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, "orientation");
		// Methods are looked up by metadata token rather than by name; each token must match the
		// loaded IxveNex.dll, or the handle will point at the wrong routine.
		NativeMethodInfoPtr_get_identity_Public_Static_get_SELDEREXPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SELDEREXPose_SELDEREXPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SELDEREXPose_SELDEREXPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_op_Multiply_Public_Static_SELDEREXPose_SELDEREXPose_SELDEREXPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_Inverse_Public_SELDEREXPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_flipZ_Public_SELDEREXPose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_ToPosef_Legacy_Public_Posef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_ToPosef_Public_Posef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr, 100663414);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXPose>.NativeClassPtr));
}
