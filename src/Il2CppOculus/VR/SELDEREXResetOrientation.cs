using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.XR;

namespace Il2CppOculus.VR
{
	/// <summary>
	/// Managed wrapper over a native object; all state lives in the native instance, so every
	/// member reaches it through this object's pointer.
	/// </summary>
	public class SELDEREXResetOrientation : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_resetButton;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static SELDEREXResetOrientation()
		{
			// The class must be resolved and initialized before any field or method lookup below,
			// since those lookups take this class pointer.
			Il2CppClassPointerStore<SELDEREXResetOrientation>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXResetOrientation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXResetOrientation>.NativeClassPtr);
			NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXResetOrientation>.NativeClassPtr, "resetButton");
			// Methods are looked up by metadata token, not by name, so these numbers must match
			// the loaded assembly.
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXResetOrientation>.NativeClassPtr, 100664117);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXResetOrientation>.NativeClassPtr, 100664118);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public SELDEREXResetOrientation(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe SELDEREXResetOrientation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SELDEREXResetOrientation>.NativeClassPtr))
		{
			// A native exception comes back through this slot and is rethrown as a managed
			// exception on the next line.
			IntPtr exception = IntPtr.Zero;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXResetOrientation>.NativeClassPtr));
			}
		}

		public unsafe SELDEREXInput.RawButton resetButton
		{
			get
			{
				// The field offset is read from the runtime on each access rather than fixed, so
				// the managed layout never has to match the native one.
				return *(SELDEREXInput.RawButton*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton));
			}
			set
			{
				*(SELDEREXInput.RawButton*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetButton)) = value;
			}
		}
	}
}
