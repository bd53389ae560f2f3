/*
 * Exposes a native IL2CPP MonoBehaviour and its nested BoolMonitor and BoolGenerator types to
 * managed code: every method forwards to native code and every property reads or writes native
 * memory. Static constructors resolve and cache class, field and method pointers that all members
 * depend on, so they must finish before any member runs. Method wrappers pass the native this
 * pointer and a stack array of argument pointers to il2cpp_runtime_invoke, then turn any reported
 * native exception into a managed one. Instance properties address a field as object pointer plus
 * field offset; static ones use the runtime's static-field calls.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed handle for a native object: Start, Update and the parameterless constructor run their
/// bodies natively, and this class carries only the pointer and the cached lookups.
/// </summary>
public class SELDEREXControllerTest : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object holding a name, a BoolGenerator and bool and float state; the fields
	/// are reachable through the properties below, and Update is the one method wrapper.
	/// </summary>
	public class BoolMonitor : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native delegate that takes no arguments and returns a bool; BoolMonitor holds
		/// one in m_generator.
		/// </summary>
		public sealed class BoolGenerator : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

			[CallerCount(89)]
			public unsafe bool Invoke()
			{
				// Its result is discarded; the pointer used for the call is converted again inside
				// the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The method is resolved with il2cpp_object_get_virtual_method against the actual
				// object, so an override in the delegate's runtime class runs rather than the
				// cached method itself; the argument array is null because Invoke takes no
				// parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// intPtr receives a native exception object if one was raised; this turns it into
				// a managed throw, so the unbox below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed as a native object; unboxing yields a pointer to its
				// payload, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Arguments go to the runtime as an array of native pointers in declared order,
				// callback first, then the state object.
				IntPtr* ptr = stackalloc IntPtr[2];
				// The argument conversions use Il2CppObjectBaseToPtr rather than the NotNull
				// variant applied to this.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result pointer maps to null; otherwise a new managed wrapper is made
				// around it.
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
			}

			[CallerCount(0)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The IAsyncResult from BeginInvoke is the only argument; the returned value is
				// unboxed the same way as in Invoke.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static BoolGenerator()
			{
				// The nested class is found by name inside BoolMonitor's native class, so this
				// depends on BoolMonitor's class pointer already being stored, which BoolMonitor's
				// static constructor does.
				Il2CppClassPointerStore<BoolGenerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, "BoolGenerator");
				// Each method pointer is looked up by token on the class pointer assigned just
				// above, so these lookups have to stay after that assignment.
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolGenerator>.NativeClassPtr, 100666821);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolGenerator>.NativeClassPtr, 100666822);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolGenerator>.NativeClassPtr, 100666823);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolGenerator>.NativeClassPtr, 100666824);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer; nothing is allocated.
			/// </summary>
			public BoolGenerator(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoolGenerator>.NativeClassPtr));

			/// <summary>
			/// Lets a managed Func&lt;bool&gt; be used where a BoolGenerator is expected, such as
			/// assigning to m_generator, by converting it through DelegateSupport into a native
			/// delegate.
			/// </summary>
			public static implicit operator BoolGenerator(Func<bool> d)
			{
				return DelegateSupport.ConvertDelegate<BoolGenerator>(d);
			}
		}

		/// <summary>
		/// Field descriptors filled by the static constructor; each property adds the field's
		/// offset from its descriptor to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_name;

		private static readonly IntPtr NativeFieldInfoPtr_m_generator;

		private static readonly IntPtr NativeFieldInfoPtr_m_prevValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentValueRecentlyChanged;

		private static readonly IntPtr NativeFieldInfoPtr_m_displayTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_m_displayTimer;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_BoolGenerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppendToStringBuilder_Public_Void_byref_StringBuilder_0;

		/// <summary>
		/// Unlike BoolGenerator.Invoke, this calls the cached method pointer directly, without
		/// virtual lookup.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because Update takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BoolMonitor()
		{
			// Resolved by name inside SELDEREXControllerTest's native class, so that class pointer
			// must be stored before this runs.
			Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, "BoolMonitor");
			// Runs the native class initialization before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr);
			// Fields are found by name, while the methods further down are found by token.
			NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, "m_name");
			NativeFieldInfoPtr_m_generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, "m_generator");
			NativeFieldInfoPtr_m_prevValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, "m_prevValue");
			NativeFieldInfoPtr_m_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, "m_currentValue");
			NativeFieldInfoPtr_m_currentValueRecentlyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, "m_currentValueRecentlyChanged");
			NativeFieldInfoPtr_m_displayTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, "m_displayTimeout");
			NativeFieldInfoPtr_m_displayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, "m_displayTimer");
			NativeMethodInfoPtr_Method_Public_Void_String_BoolGenerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, 100665319);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, 100665320);
			NativeMethodInfoPtr_AppendToStringBuilder_Public_Void_byref_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr, 100665321);
		}

		public BoolMonitor(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoolMonitor>.NativeClassPtr));

		/// <summary>
		/// Each get converts the native string into a new managed string; each set creates a new
		/// native string from the value and stores its pointer in the field.
		/// </summary>
		public unsafe string m_name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe BoolGenerator m_generator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generator);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means no delegate is set and yields null; otherwise each get
				// returns a new wrapper around the same native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : new BoolGenerator(intPtr2);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value fields are read and written in place through a typed pointer at the field address,
		/// with no boxing or wrapper object.
		/// </summary>
		public unsafe bool m_prevValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevValue);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevValue)) = value;
			}
		}

		public unsafe bool m_currentValue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentValue);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentValue)) = value;
			}
		}

		public unsafe bool m_currentValueRecentlyChanged
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentValueRecentlyChanged);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentValueRecentlyChanged)) = value;
			}
		}

		/// <summary>
		/// m_displayTimeout and m_displayTimer are floats stored directly in the object and handled
		/// the same way as the bool fields.
		/// </summary>
		public unsafe float m_displayTimeout
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayTimeout);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayTimeout)) = value;
			}
		}

		public unsafe float m_displayTimer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayTimer);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayTimer)) = value;
			}
		}
	}

	/// <summary>
	/// Descriptors for the three instance fields and the two static ones, set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiText;

	private static readonly IntPtr NativeFieldInfoPtr_monitors;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_prevConnected;

	private static readonly IntPtr NativeFieldInfoPtr_controllers;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Cached pointer that the parameterless constructor invokes on each newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start and Update invoke their cached pointers directly, not through virtual lookup;
		// their bodies run in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, hands the pointer to the
	/// pointer constructor, then runs the native method cached as Method_Public_Void_0 on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe SELDEREXControllerTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// If that native method raises, the exception is rethrown here after the object has
		// already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SELDEREXControllerTest()
	{
		// The class is located by assembly name and class name; every nested type and member
		// lookup in this file starts from this pointer.
		Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXControllerTest");
		// Initializes the native class, including its static state, before its members are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr);
		NativeFieldInfoPtr_uiText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, "uiText");
		NativeFieldInfoPtr_monitors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, "monitors");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, "data");
		NativeFieldInfoPtr_prevConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, "prevConnected");
		NativeFieldInfoPtr_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, "controllers");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr, 100663911);
	}

	/// <summary>
	/// Wraps an existing native object; the allocating constructor above also passes through here.
	/// </summary>
	public SELDEREXControllerTest(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXControllerTest>.NativeClassPtr));

	public unsafe Text uiText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each get reads the stored pointer and builds a new Text wrapper, so two reads give
			// different managed objects for the same native component.
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe List<BoolMonitor> monitors
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitors);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The list wrapper is built over the native list pointer; its items are BoolMonitor
			// wrappers.
			return (intPtr2 == IntPtr.Zero) ? null : new List<BoolMonitor>(intPtr2);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitors)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe StringBuilder data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern: zero becomes null, anything else a fresh wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new StringBuilder(intPtr2);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static field: one value shared by all instances, read and written through the runtime's
	/// static-field calls instead of an object offset.
	/// </summary>
	public static unsafe string prevConnected
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer into the local, which is then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prevConnected, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a new native string before it is stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prevConnected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static field holding a single BoolMonitor, shared by all instances.
	/// </summary>
	public static unsafe BoolMonitor controllers
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controllers, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer yields null; otherwise a new BoolMonitor wrapper is returned.
			return (intPtr2 == IntPtr.Zero) ? null : new BoolMonitor(intPtr2);
		}
		set
		{
			// Stores the native pointer behind the given wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_controllers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
