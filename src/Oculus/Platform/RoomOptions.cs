/*
 * Wraps a native IL2CPP object of the Oculus.Platform RoomOptions class, so managed code can
 * create it and call its members through the IL2CPP runtime. The static constructor resolves the
 * native class, the Handle field and the method pointers once, and every member relies on those
 * cached pointers. Each call packs its arguments into an unmanaged array, calls
 * il2cpp_runtime_invoke, and then rethrows any native exception reported through the out pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.ClassInjector;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Oculus.Platform;

/// <summary>
/// The managed instance keeps only a pointer to the native object, held by the base class, and all
/// state lives on the native side.
/// </summary>
public class RoomOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved in the static constructor and used only to ask the runtime for the field's offset
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDataStore_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDataStore_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetExcludeRecentlyMet_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxUserResults_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOrdering_Public_Void_UserOrdering_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecentlyMetTimeWindow_Public_Void_TimeWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRoomId_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTurnOffUpdates_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_RoomOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr));

	public unsafe IntPtr Handle
	{
		get
		{
			// The field's address is the native object's address plus the runtime-reported offset,
			// so both the getter and the setter read and write the native object's memory
			// directly.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
			return *(IntPtr*)(void*)fieldPtr;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe RoomOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero intPtr holds a native exception, which is turned into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetDataStore(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The two strings become IL2CPP strings and sit on the stack in the order the native
		// signature expects: key first, then value.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(key),
			(void*)IL2CPP.ManagedStringToIl2Cpp(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDataStore_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ClearDataStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDataStore_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static explicit operator IntPtr(RoomOptions options)
	{
		IntPtr intPtr = default(IntPtr);
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so the argument is converted
		// without that method's non-null requirement.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(options) };
		// IntPtr.Zero stands in for the instance because the target is a static method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_RoomOptions_0, IntPtr.Zero, args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the IntPtr boxed, so the result is unboxed and read as a raw
		// pointer.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the object's runtime class first, so a subclass's Finalize runs
		// instead of the base definition.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RoomOptions()
	{
		// The class pointer must be set first, because the class init, the field lookup and every
		// method lookup below all take it as input.
		Il2CppClassPointerStore<RoomOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "RoomOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr);
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, "Handle");
		// Method pointers are found by metadata token on the resolved class, and each one is
		// cached in its matching static field.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664900);
		NativeMethodInfoPtr_SetDataStore_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664901);
		NativeMethodInfoPtr_ClearDataStore_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664902);
		NativeMethodInfoPtr_SetExcludeRecentlyMet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664903);
		NativeMethodInfoPtr_SetMaxUserResults_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_SetOrdering_Public_Void_UserOrdering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr_SetRecentlyMetTimeWindow_Public_Void_TimeWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664906);
		NativeMethodInfoPtr_SetRoomId_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664907);
		NativeMethodInfoPtr_SetTurnOffUpdates_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664908);
		NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_RoomOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664909);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomOptions>.NativeClassPtr, 100664910);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and the default
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public RoomOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
