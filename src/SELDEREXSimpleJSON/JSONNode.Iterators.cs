/*
 * Wraps two native types nested in JSONNode so that managed code can read their state and drive
 * them through the IL2CPP runtime. The first type's static constructor resolves its native class,
 * three field handles and eight method handles. Its properties then read and write instance fields
 * in place, at the object's native address plus each field's runtime offset. The second type
 * forwards each call to native code with il2cpp_runtime_invoke, passing an exception slot that is
 * checked after the call. It wraps any returned object pointer in a new managed wrapper, or
 * returns null for a zero pointer. All handles are static, so every instance of their type shares
 * them.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SELDEREXSimpleJSON
{
	public partial class JSONNode : Il2CppSystem.Object
	{
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the type is first used. The class pointer is stored first because
			/// every later lookup here and every accessor takes it as input, and the class is
			/// initialised in the runtime before its fields and methods are resolved.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique()
			{
				// The native class is looked up as a nested type under JSONNode's native class by
				// its nested name, so this line depends on the pointer stored for JSONNode being
				// set when it runs.
				Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JSONNode>.NativeClassPtr, "<get_Children>d__40");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr);
				// Field handles are found by native name: field_Private_Int32_0,
				// field_Private_JSONNode_0 and field_Private_Int32_1 map to the native fields
				// "<>1__state", "<>2__current" and "<>l__initialThreadId" in that order.
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, "<>1__state");
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_JSONNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, "<>2__current");
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, "<>l__initialThreadId");
				// Methods are resolved by numeric metadata token rather than by name. The tokens
				// run consecutively, one per wrapped method, and must match the metadata of the
				// native class loaded above.
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, 100665456);
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, 100665457);
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, 100665458);
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_JSONNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, 100665459);
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, 100665460);
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, 100665461);
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_JSONNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, 100665462);
				JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr, 100665463);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer and creates no native object,
			/// so the caller must pass a live instance of this native class.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The runtime type is rebuilt from the stored class pointer on every read and is not
			/// cached.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each accessor recomputes the address on every access and reads or writes four bytes
			/// there directly. Nothing is cached on the managed side, so a value changed by native
			/// code is seen on the next read.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// il2cpp_field_get_offset yields an unsigned offset, which is cast to int
					// before it is added to the byte pointer.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// The native field holds an object reference rather than a value, so the getter turns
			/// the stored pointer into a wrapper.
			/// </summary>
			public unsafe JSONNode field_Private_JSONNode_0
			{
				get
				{
					IntPtr nodePointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_JSONNode_0));
					// A zero pointer reads as null. Otherwise a new wrapper is built on every
					// read, so two reads of the same field give distinct managed objects over the
					// same native node, and reference equality between them is false.
					return (nodePointer == IntPtr.Zero) ? null : new JSONNode(nodePointer);
				}
				// The value is converted with the form that accepts null, so assigning null writes
				// a zero pointer instead of throwing.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_JSONNode_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same layout and behaviour as field_Private_Int32_0; the two int properties differ
			/// only in which field handle supplies the offset.
			/// </summary>
			public unsafe int field_Private_Int32_1
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_Int32_1));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSObInJSUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
				}
			}
		}

		[ObfuscatedName("SELDEREXSimpleJSON.JSONNode/<get_DeepChildren>d__42")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Dispatched virtually: the handle is first resolved against the object's runtime
			/// class, so an override in that class is what runs. The method takes no arguments, so
			/// null is passed as the argument array.
			/// </summary>
			[CallerCount(1)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				// The result is discarded; the call is made only for its check on the wrapped
				// object, before any native work begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero, and the runtime writes a native exception object here if the
				// invoked method throws.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A non-zero exception slot becomes a managed exception, so a failed native call
				// never returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native object. The runtime hands back the bool result boxed, so it is
			/// unboxed and read through a pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// The exception check must come before the unbox, because after a failed call the
				// result is not a boxed bool and must not be read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Unlike the virtual wrappers, this one invokes its stored handle directly with no
			/// lookup on the runtime class, so an override is never considered.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The same direct, non-virtual call as Method_Private_Void_0, made through its own
			/// handle.
			/// </summary>
			[CallerCount(1)]
			public unsafe void Method_Private_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the current element through the native getter rather than the raw field. A
			/// zero result gives null; otherwise each call builds a fresh wrapper.
			/// </summary>
			public unsafe JSONNode prop_JSONNode_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_JSONNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new JSONNode(intPtr);
				}
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The same as prop_JSONNode_0, but the native result is wrapped as a plain
			/// Il2CppSystem.Object rather than as a JSONNode.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Returns a native object wrapped as IEnumerator&lt;JSONNode&gt;. Whether it is this
			/// same native object or a new one is decided by the native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe IEnumerator<JSONNode> Method_Private_Virtual_Final_New_IEnumerator_1_JSONNode_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_JSONNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new IEnumerator<JSONNode>(intPtr);
			}

			/// <summary>
			/// The non-generic counterpart of the previous method; its result is wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JSONNode.ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}

			/// <summary>
			/// Static handles shared by every instance of this type. Field handles supply offsets,
			/// and method handles are passed to the runtime for each call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_JSONNode_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_JSONNode_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1_JSONNode_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1_JSONNode_1;

			/// <summary>
			/// The virtual method handles are re-resolved against each object's runtime class on
			/// every call, while the two non-virtual private handles are invoked exactly as stored.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_JSONNode_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_JSONNode_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
