using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Unlike the nested SELDEREXInput types, this is a top-level class, resolved by assembly, namespace and
/// name.
/// </summary>
public class SELDEREXLayerAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXLayerAttribute>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Creates a fresh native attribute object and runs its native parameterless constructor, and
	/// raises any native exception as a managed one.
	/// </summary>
	[CallerCount(6)]
	public unsafe SELDEREXLayerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SELDEREXLayerAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SELDEREXLayerAttribute.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SELDEREXLayerAttribute()
	{
		// An empty namespace string means the class is looked up in the global namespace of
		// IxveNex.dll.
		Il2CppClassPointerStore<SELDEREXLayerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXLayerAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXLayerAttribute>.NativeClassPtr);
		// The token must match the constructor in the loaded assembly, or the constructor above
		// will invoke an unresolved method.
		SELDEREXLayerAttribute.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXLayerAttribute>.NativeClassPtr, 100663533);
	}

	public SELDEREXLayerAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
