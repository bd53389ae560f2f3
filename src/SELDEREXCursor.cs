/*
 * Exposes a native IL2CPP class to managed code: the static constructor looks up the native class
 * and three method handles once, and each instance method packs its arguments into a pointer array
 * and invokes the native runtime with it. SetCursorRay and SetCursorStartDest first resolve the
 * virtual override for the object's runtime class, so a subclass's native implementation runs. Any
 * native exception reported by a call is raised as a managed one afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SELDEREXCursor : MonoBehaviour
{
	/// <summary>
	/// Method handles filled by the static constructor, which runs before any instance member, so
	/// calls never see them unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCursorRay_Public_Abstract_Virtual_New_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorStartDest_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXCursor>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe void SetCursorRay(Transform ray)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* list = stackalloc IntPtr[1];
		list[0] = (IL2CPP.Il2CppObjectBaseToPtr(ray));
		// Resolves the override for this object's actual class, then invokes it; the returned
		// pointer is unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXCursor.NativeMethodInfoPtr_SetCursorRay_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, ref exception);
		// Turns an exception pointer written by the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SetCursorStartDest(Vector3 start, Vector3 dest, Vector3 normal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Value-type arguments travel as the addresses of their values, in the native order.
		IntPtr* list = stackalloc IntPtr[3];
		list[0] = (IntPtr)(&start);
		list[1] = (IntPtr)(&dest);
		list[2] = (IntPtr)(&normal);
		// The stack addresses stay valid because the native call finishes before this method
		// returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXCursor.NativeMethodInfoPtr_SetCursorStartDest_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, then runs the stored parameterless native method on it with
	/// no arguments.
	/// </summary>
	[CallerCount(129)]
	public unsafe SELDEREXCursor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SELDEREXCursor>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SELDEREXCursor.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SELDEREXCursor()
	{
		// This lookup must come first, since class initialisation and every method lookup below
		// use the pointer.
		Il2CppClassPointerStore<SELDEREXCursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXCursor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXCursor>.NativeClassPtr);
		SELDEREXCursor.NativeMethodInfoPtr_SetCursorRay_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCursor>.NativeClassPtr, 100663918);
		SELDEREXCursor.NativeMethodInfoPtr_SetCursorStartDest_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCursor>.NativeClassPtr, 100663919);
		SELDEREXCursor.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCursor>.NativeClassPtr, 100663920);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native code.
	/// </summary>
	public SELDEREXCursor(IntPtr pointer) : base(pointer)
	{
	}
}
