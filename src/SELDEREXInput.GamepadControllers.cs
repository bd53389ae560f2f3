/*
 * Binds two nested gamepad controller classes of the IL2CPP runtime's SELDEREXInput class to
 * managed wrappers. Through these wrappers, managed code can create instances, call their virtual
 * map-configuration methods, and read or write their fields through native pointers. Each static
 * constructor does three things in order: it finds the native class as a nested type of
 * SELDEREXInput, runs the runtime class initializer, and then caches field and method handles in
 * static fields. Instance members turn the wrapper into its native object pointer and act through
 * a cached handle. Any native exception from a method call is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public sealed partial class SELDEREXInput : Il2CppSystem.Object
{
	public partial class SELDEREXControllerGamepadMac : SELDEREXInput.SELDEREXControllerBase
	{
		/// <summary>
		/// Builds a runtime Type from the cached class pointer on every read. Because this is a
		/// static member, reading it runs the static constructor first, so the pointer is set
		/// before use.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before any member is used, so every native pointer below is set before a
		/// wrapper touches it. The nested class is found through the outer SELDEREXInput class pointer,
		/// so SELDEREXInput's own class pointer must already be resolved.
		/// </summary>
		static SELDEREXControllerGamepadMac()
		{
			Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELDEREXInput>.NativeClassPtr, "SELDEREXControllerGamepadMac");
			// Native class initialization runs before any handle lookup, so the class's static
			// data exists before members such as DllName read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr);
			// Field handles are found by their native name. The accessors below ask the runtime
			// for the field's offset or static slot through this handle on each access.
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, "initialized");
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeFieldInfoPtr_DllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, "DllName");
			// Method handles are found by metadata token, one token per native method, so methods
			// sharing a name still get distinct handles.
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664975);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664976);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_Update_Public_Virtual_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664977);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_ConfigureButtonMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664978);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_ConfigureTouchMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664979);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_ConfigureNearTouchMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664980);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_ConfigureAxis1DMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664981);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_ConfigureAxis2DMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664982);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_SetControllerVibration_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664983);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_SELDEREX_GamepadController_Initialize_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664984);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_SELDEREX_GamepadController_Destroy_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664985);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_SELDEREX_GamepadController_Update_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664986);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_SELDEREX_GamepadController_GetAxis_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664987);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_SELDEREX_GamepadController_GetButton_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664988);
			SELDEREXInput.SELDEREXControllerGamepadMac.NativeMethodInfoPtr_SELDEREX_GamepadController_SetVibration_Private_Static_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadMac>.NativeClassPtr, 100664989);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs here,
		/// so the runtime must have built the object already.
		/// </summary>
		public SELDEREXControllerGamepadMac(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool initialized
		{
			get
			{
				// The address is the object's base plus the field offset from the runtime, cast to
				// int. The null-checking pointer conversion runs before the offset is added, so a
				// wrapper with no native object fails before memory is touched.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SELDEREXInput.SELDEREXControllerGamepadMac.NativeFieldInfoPtr_initialized));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SELDEREXInput.SELDEREXControllerGamepadMac.NativeFieldInfoPtr_initialized)) = value;
			}
		}

		/// <summary>
		/// DllName is a static field, so it has no per-object address. Values move through
		/// il2cpp_field_static_get_value and set_value instead of pointer arithmetic.
		/// </summary>
		public unsafe static string DllName
		{
			get
			{
				IntPtr intPtr;
				// The field holds a native string pointer, which is copied into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(SELDEREXInput.SELDEREXControllerGamepadMac.NativeFieldInfoPtr_DllName, (void*)(&intPtr));
				// The native string is converted to a managed string on every read, so callers get
				// a managed string rather than the raw pointer.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first turned into a native string, and that native pointer
				// is what gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(SELDEREXInput.SELDEREXControllerGamepadMac.NativeFieldInfoPtr_DllName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps the Android variant. It holds only method handles and no field handles, and it adds a
	/// constructor that builds a fresh native object plus the five virtual Configure methods.
	/// </summary>
	public class SELDEREXControllerGamepadAndroid : SELDEREXInput.SELDEREXControllerBase
	{
		/// <summary>
		/// Handle for the native parameterless constructor, which runs on the object right after it
		/// is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Each Configure handle names the declared method. The actual target is resolved per
		/// object at call time, so an override in the object's runtime class runs instead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConfigureButtonMap_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfigureTouchMap_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfigureNearTouchMap_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfigureAxis1DMap_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfigureAxis2DMap_Public_Virtual_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Like the Mac property, reading this forces the static constructor to run, so the
			// class pointer is resolved first.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Works in two steps. First, il2cpp_object_new allocates an uninitialized native object
		/// and the IntPtr constructor wraps it. Only then is the native constructor invoked on it.
		/// If that native constructor throws, the exception surfaces here, after the object was
		/// allocated.
		/// </summary>
		[CallerCount(0)]
		public unsafe SELDEREXControllerGamepadAndroid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the native constructor takes no
			// parameters. intPtr receives the native exception object, if any.
			IL2CPP.il2cpp_runtime_invoke(SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ConfigureButtonMap()
		{
			// Called only for its null check; the result is discarded. A wrapper with no native
			// object therefore throws before the virtual lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// this object's runtime class. The call then runs with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureButtonMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-null native exception pointer into a managed exception; when the pointer
			// is zero, nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ConfigureTouchMap()
		{
			// Same path as ConfigureButtonMap: null check, virtual resolution against the object,
			// then invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureTouchMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ConfigureNearTouchMap()
		{
			// The same null check, virtual resolution and no-argument invoke apply, here with the
			// near-touch handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureNearTouchMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ConfigureAxis1DMap()
		{
			// Follows the same call path with the one-dimensional axis handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureAxis1DMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ConfigureAxis2DMap()
		{
			// Follows the same call path with the two-dimensional axis handle. Any native
			// exception is raised in the step after the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureAxis2DMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SELDEREXControllerGamepadAndroid()
		{
			// As in the Mac class, the lookup goes through SELDEREXInput's class pointer, so the
			// outer class must be resolved first.
			Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELDEREXInput>.NativeClassPtr, "SELDEREXControllerGamepadAndroid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr);
			// Handles are looked up after class initialization. Each managed wrapper above uses
			// exactly one of these tokens.
			SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr, 100664990);
			SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureButtonMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr, 100664991);
			SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureTouchMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr, 100664992);
			SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureNearTouchMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr, 100664993);
			SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureAxis1DMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr, 100664994);
			SELDEREXInput.SELDEREXControllerGamepadAndroid.NativeMethodInfoPtr_ConfigureAxis2DMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXInput.SELDEREXControllerGamepadAndroid>.NativeClassPtr, 100664995);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// Use the parameterless constructor instead to create a new object.
		/// </summary>
		public SELDEREXControllerGamepadAndroid(IntPtr pointer) : base(pointer)
		{
		}
	}
}
