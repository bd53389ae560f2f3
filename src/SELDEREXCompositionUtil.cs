/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor finds the native
 * class, runs its class initializer and caches method handles looked up by metadata token. The
 * public members pass their arguments as raw pointers through il2cpp_runtime_invoke. After each
 * call, a native exception reported through the out pointer is rethrown as a managed exception.
 * Both calls read the cached handles, so they depend on the static constructor, which the runtime
 * runs before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SELDEREXCompositionUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set once in the static constructor and zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SafeDestroy_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SafeDestroy_Public_Static_Void_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertCameraDevice_Public_Static_CameraDevice_CameraDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToBoundaryType_Public_Static_BoundaryType_VirtualGreenScreenType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWorldPosition_Public_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaximumBoundaryDistance_Public_Static_Single_Camera_BoundaryType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildBoundaryMesh_Public_Static_Mesh_BoundaryType_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Resolves the stored native class pointer to a runtime type object on each read.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe static void SafeDestroy(GameObject obj)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of the wrapped GameObject.
		IntPtr* ptrs = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// The method is static, so the instance argument is IntPtr.Zero; the returned pointer goes
		// unused because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SafeDestroy_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptrs, ref exc);
		// Turns a non-zero exc from the native call into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3338)]
	public unsafe SELDEREXCompositionUtil()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptrs = null;
		// Runs the parameterless native constructor on the newly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SELDEREXCompositionUtil()
	{
		// The class pointer must be set first, because the class init and every token lookup below
		// read it.
		Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXCompositionUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr);
		NativeMethodInfoPtr_SafeDestroy_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_SafeDestroy_Public_Static_Void_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_ConvertCameraDevice_Public_Static_CameraDevice_CameraDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_ToBoundaryType_Public_Static_BoundaryType_VirtualGreenScreenType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_GetWorldPosition_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_GetMaximumBoundaryDistance_Public_Static_Single_Camera_BoundaryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_BuildBoundaryMesh_Public_Static_Mesh_BoundaryType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXCompositionUtil>.NativeClassPtr, 100663318);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SELDEREXCompositionUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
