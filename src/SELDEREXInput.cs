/*
 * Registers SELDEREXInput and its nested SELDEREXControllerBase with the native runtime, declares
 * the raw input enums, and declares the handle fields of several nested types. Class pointers form
 * a chain: SELDEREXInput is found by assembly and name, SELDEREXControllerBase as a nested type of
 * it, and VirtualAxis1DMap as a nested type of that. Each step needs the pointer stored by the
 * step before it. VirtualAxis1DMap's methods are found by name and signature, while the other maps
 * use tokens.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The core of SELDEREXInput: its class binding and raw input enums, and the binding and handles
/// of the nested controller types that the other parts use without declaring.
/// </summary>
public sealed partial class SELDEREXInput : Il2CppSystem.Object
{
	/// <summary>
	/// Runs on first use of SELDEREXInput and stores the pointer that the nested lookups start
	/// from.
	/// </summary>
	static SELDEREXInput()
	{
		// The nested controller types resolve through this class pointer, so it is stored first.
		Il2CppClassPointerStore<SELDEREXInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXInput");
		// Runs the native class's static setup before any nested type is resolved under it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXInput>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native SELDEREXInput; nothing is allocated.
	/// </summary>
	public SELDEREXInput(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Declared with no named members, so any value read from native memory shows only as its
	/// number.
	/// </summary>
	public enum RawButton
	{
	}

	/// <summary>
	/// The touch-map accessors read and write as many bytes as this enum's underlying type holds,
	/// which is int when no other type is given.
	/// </summary>
	public enum RawTouch
	{
	}

	/// <summary>
	/// Same sizing rule for the near-touch map accessors, which read this type.
	/// </summary>
	public enum RawNearTouch
	{
	}

	public partial class SELDEREXControllerBase
	{
		/// <summary>
		/// Resolved as a nested type of SELDEREXInput, so that pointer must already be stored. The
		/// nested map classes in turn resolve under the pointer stored here.
		/// </summary>
		static SELDEREXControllerBase()
		{
			Il2CppClassPointerStore<SELDEREXControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELDEREXInput>.NativeClassPtr, "SELDEREXControllerBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXControllerBase>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native controller object; no native constructor is run.
		/// </summary>
		public SELDEREXControllerBase(IntPtr pointer) : base(pointer)
		{
		}

		public partial class VirtualTouchMap
		{
			/// <summary>
			/// Being readonly, these handles can be set only by VirtualTouchMap's static
			/// constructor, which fills every one of them before use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_None;
			private static readonly IntPtr NativeFieldInfoPtr_One;
			private static readonly IntPtr NativeFieldInfoPtr_Two;
			private static readonly IntPtr NativeFieldInfoPtr_Three;
			private static readonly IntPtr NativeFieldInfoPtr_Four;
			private static readonly IntPtr NativeFieldInfoPtr_PrimaryIndexTrigger;
			private static readonly IntPtr NativeFieldInfoPtr_PrimaryThumbstick;
			private static readonly IntPtr NativeFieldInfoPtr_PrimaryThumbRest;
			private static readonly IntPtr NativeFieldInfoPtr_PrimaryTouchpad;
			private static readonly IntPtr NativeFieldInfoPtr_SecondaryIndexTrigger;
			private static readonly IntPtr NativeFieldInfoPtr_SecondaryThumbstick;
			private static readonly IntPtr NativeFieldInfoPtr_SecondaryThumbRest;
			private static readonly IntPtr NativeFieldInfoPtr_SecondaryTouchpad;
			/// <summary>
			/// Handles for the map's two methods, taken by token in VirtualTouchMap's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ToRawMask_Public_RawTouch_Touch_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		}

		public partial class VirtualAxis1DMap
		{
			/// <summary>
			/// Follows the same order as the other map constructors: store the class pointer,
			/// initialize the class, then cache the field handles.
			/// </summary>
			static VirtualAxis1DMap()
			{
				Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELDEREXControllerBase>.NativeClassPtr, "VirtualAxis1DMap");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr);
				// A name that does not match leaves a handle whose offset points at no real field.
				NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr, "None");
				NativeFieldInfoPtr_PrimaryIndexTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr, "PrimaryIndexTrigger");
				NativeFieldInfoPtr_PrimaryHandTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr, "PrimaryHandTrigger");
				NativeFieldInfoPtr_SecondaryIndexTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr, "SecondaryIndexTrigger");
				NativeFieldInfoPtr_SecondaryHandTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr, "SecondaryHandTrigger");
				// No tokens are in the code for this map, so its methods are found by name and
				// signature.
				NativeMethodInfoPtr_ToRawMask_Public_RawAxis1D_Axis1D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr, false, "ToRawMask", "SELDEREXInput.RawAxis1D", "SELDEREXInput.Axis1D");
				// Searches for a ".ctor" returning void with no parameters; the parameterless
				// constructor invokes this handle on each new object.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VirtualAxis1DMap>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			/// <summary>
			/// Wraps an existing native axis map without running the native constructor.
			/// </summary>
			public VirtualAxis1DMap(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	public partial class SELDEREXControllerGamepadMac
	{
		/// <summary>
		/// Static readonly, so these handles can be set only in a static constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_initialized;
		private static readonly IntPtr NativeFieldInfoPtr_DllName;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Controller_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConfigureButtonMap_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConfigureTouchMap_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConfigureNearTouchMap_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConfigureAxis1DMap_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConfigureAxis2DMap_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetControllerVibration_Public_Virtual_Void_Single_Single_0;
		/// <summary>
		/// The signatures in the names are static calls returning Boolean or Single; the wrappers
		/// that call them must pass arguments to match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SELDEREX_GamepadController_Initialize_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SELDEREX_GamepadController_Destroy_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SELDEREX_GamepadController_Update_Private_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SELDEREX_GamepadController_GetAxis_Private_Static_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SELDEREX_GamepadController_GetButton_Private_Static_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SELDEREX_GamepadController_SetVibration_Private_Static_Boolean_Int32_Single_Single_0;
	}

	public partial struct OpenVRControllerDetails
	{
		/// <summary>
		/// Handles for the struct's five fields; they can be assigned only in the struct's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_controllerType;
		private static readonly IntPtr NativeFieldInfoPtr_deviceID;
		private static readonly IntPtr NativeFieldInfoPtr_localPosition;
		private static readonly IntPtr NativeFieldInfoPtr_localOrientation;
	}
}
