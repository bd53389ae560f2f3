/*
 * Acts as a managed proxy over a native `Oculus.Platform.AbuseReportOptions` object. The static
 * constructor runs once and resolves the class, the `Handle` field and the method pointers. The
 * instance members use those pointers in two ways: they read and write the field at its runtime
 * offset, or they call native methods through `il2cpp_runtime_invoke`. After each invoke, any
 * native exception is checked and raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform;

public class AbuseReportOptions : Il2CppSystem.Object
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Adds the field's runtime offset to the native object address and reads the pointer-sized
	/// value stored there. `Pointer` must therefore refer to a live native instance.
	/// </summary>
	public unsafe IntPtr Handle
	{
		get
		{
			return *(IntPtr*)((byte*)Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(AbuseReportOptions.NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(IntPtr*)((byte*)Pointer.ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(AbuseReportOptions.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	/// <summary>
	/// Filled only by the static constructor, which the runtime finishes before any member below
	/// can use these pointers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPreventPeopleChooser_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReportType_Public_Void_AbuseReportType_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_AbuseReportOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Allocates an uninitialized native object, then runs its parameterless native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe AbuseReportOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* paramValues = null;
		IL2CPP.il2cpp_runtime_invoke(AbuseReportOptions.NativeMethodInfoPtr_Method_Public_Void_0, Pointer, (void**)paramValues, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static explicit operator IntPtr(AbuseReportOptions options)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holds the native pointer of `options`. `IntPtr.Zero` is passed
		// as the target because the native operator is static.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AbuseReportOptions.NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_AbuseReportOptions_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed, so it is unboxed and dereferenced to get the raw
		// `IntPtr`.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* paramValues = null;
		// Resolves the override for this object's runtime class, so a subclass's finalizer runs
		// instead of the base one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbuseReportOptions.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)paramValues, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbuseReportOptions()
	{
		Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "AbuseReportOptions");
		// Initializes the native class before the field and method lookups, so its static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr);
		AbuseReportOptions.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr, "Handle");
		AbuseReportOptions.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr, 100663301);
		AbuseReportOptions.NativeMethodInfoPtr_SetPreventPeopleChooser_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr, 100663302);
		AbuseReportOptions.NativeMethodInfoPtr_SetReportType_Public_Void_AbuseReportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr, 100663303);
		AbuseReportOptions.NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_AbuseReportOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr, 100663304);
		AbuseReportOptions.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbuseReportOptions>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public AbuseReportOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
