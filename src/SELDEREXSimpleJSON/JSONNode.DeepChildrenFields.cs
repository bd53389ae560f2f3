/*
 * Exposes a native object's fields to managed code through a wrapper class bound at startup. The
 * static constructor finds the nested type named "<get_DeepChildren>d__42" inside JSONNode's
 * native class. It then looks up six fields by name and a set of methods by token on that type,
 * and stores the resulting handles. Each property turns one field handle into a byte offset and
 * adds it to this object's native address to read or write the value in place. The reference-typed
 * properties wrap non-null native pointers in new managed wrappers on every read.
 */
using System;
using UnhollowerBaseLib;

namespace SELDEREXSimpleJSON
{
    public partial class JSONNode : Il2CppSystem.Object
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Bound to the native field "&lt;&gt;1__state" in the static constructor. It is a raw
            /// 32-bit slot, so values read and written here are not checked or range-limited.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The address is the native object base plus the offset of the field handle.
                    // For example, a base of 0x1000 and an offset of 0x10 gives 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reads four bytes straight from native memory, so this depends on the native
                    // field really being a 32-bit int.
                    return *(int*)(void*)intPtr;
                }
                // Writes the value in place at the same computed address. Nothing is cached, so
                // the next get sees this value at once.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Bound to the native field "&lt;&gt;2__current". It holds a pointer to a native
            /// JSONNode, which is exposed as a managed wrapper.
            /// </summary>
            public unsafe JSONNode field_Private_JSONNode_0
            {
                get
                {
                    // Same base-plus-offset scheme as the int properties. Here the slot holds a
                    // pointer rather than a value.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_JSONNode_0));
                    // Dereferences the slot to get the native object pointer that is stored in the
                    // field.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    JSONNode result;
                    // A zero pointer maps to a managed null, so callers never receive a wrapper
                    // around an empty address.
                    if ((void*)intPtr2 == null)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a fresh wrapper on every non-null read. Two reads of an unchanged
                        // field therefore return two different managed objects around the same
                        // native pointer.
                        result = new JSONNode(intPtr2);
                    }
                    return result;
                }
                // Stores the native pointer behind the given wrapper. Unlike the getter's base
                // lookup, it uses Il2CppObjectBaseToPtr rather than the NotNull variant.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_JSONNode_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Bound to the native field "&lt;&gt;l__initialThreadId". It is a second 32-bit slot
            /// read and written exactly like field_Private_Int32_0, just at its own offset.
            /// </summary>
            public unsafe int field_Private_Int32_1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_Int32_1));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
                }
            }

            /// <summary>
            /// Bound to the native field "&lt;&gt;4__this". It follows the same null-to-null and
            /// pointer-to-new-wrapper pattern as field_Private_JSONNode_0.
            /// </summary>
            public unsafe JSONNode field_Public_JSONNode_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Public_JSONNode_0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    JSONNode result;
                    if ((void*)intPtr2 == null)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new JSONNode(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Public_JSONNode_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Bound to the native field "&lt;&gt;7__wrap1". It is exposed as an Il2CppSystem
            /// IEnumerator of JSONNode rather than a managed System enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JSONNode> field_Private_IEnumerator_1_JSONNode_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_IEnumerator_1_JSONNode_0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<JSONNode> result;
                    if ((void*)intPtr2 == null)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is typed as the generic interface over the raw pointer, so
                        // calls through it go to the native object.
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<JSONNode>(intPtr2);
                    }
                    return result;
                }
                // Writes the pointer of the given enumerator wrapper into "<>7__wrap1". Any
                // earlier pointer in that slot is overwritten without being touched.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_IEnumerator_1_JSONNode_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Bound to the native field "&lt;&gt;7__wrap2". It is handled identically to
            /// field_Private_IEnumerator_1_JSONNode_0 but resolves its own offset through a
            /// separate handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JSONNode> field_Private_IEnumerator_1_JSONNode_1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_IEnumerator_1_JSONNode_1));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<JSONNode> result;
                    if ((void*)intPtr2 == null)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<JSONNode>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_IEnumerator_1_JSONNode_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer. It creates no native object, so the pointer
            /// must already address an instance of the bound nested type.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before first use of the type and fills every field and method handle the
            /// properties rely on. Each lookup after the class pointer reads that pointer, so the
            /// statement order matters.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique()
            {
                // Resolves the nested type by its exact name under JSONNode's class pointer. This
                // means JSONNode's own class pointer must already be set when this runs.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JSONNode>.NativeClassPtr, "<get_DeepChildren>d__42");
                // Initializes the native class before any field or method lookups happen on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr);
                // Maps field_Private_Int32_0 to "<>1__state" by name. The getters later turn this
                // handle into an offset on each access.
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, "<>1__state");
                // Maps field_Private_JSONNode_0 to "<>2__current". The names must match the native
                // field names exactly for the lookup to find them.
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_JSONNode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, "<>2__current");
                // Maps field_Private_Int32_1 to "<>l__initialThreadId".
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, "<>l__initialThreadId");
                // Maps field_Public_JSONNode_0 to "<>4__this".
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Public_JSONNode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, "<>4__this");
                // Maps field_Private_IEnumerator_1_JSONNode_0 to "<>7__wrap1".
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_IEnumerator_1_JSONNode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, "<>7__wrap1");
                // Maps field_Private_IEnumerator_1_JSONNode_1 to "<>7__wrap2". This is the last
                // field handle; the remaining statements resolve methods.
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeFieldInfoPtr_field_Private_IEnumerator_1_JSONNode_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, "<>7__wrap2");
                // Methods are found by numeric token rather than by name, so each handle stays
                // tied to one exact native method. The tokens here run in sequence from this one
                // through the last.
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665464);
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665465);
                // This handle's name marks it as the MoveNext method returning a Boolean. None of
                // the properties in this class call it.
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665466);
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665467);
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665468);
                // The name marks this handle as a getter returning a JSONNode, kept apart from the
                // getter returning Object that is resolved two lines below.
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665469);
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665470);
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665471);
                // The handles for the generic and the non-generic enumerator accessors are
                // resolved separately, each with its own token.
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_JSONNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665472);
                ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr, 100665473);
            }

            /// <summary>
            /// Kept for callers that still use this property. The attribute steers them toward
            /// Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into its type handle and then into an
                    // Il2CppSystem.Type. It reads the pointer that the static constructor set, and
                    // that constructor is guaranteed to run before this static getter.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerable1JSONNodeIEnumerableIEnumerator1JSONNodeIEnumeratorIDisposableInJSIEInJS1ObIE1JSUnique>.NativeClassPtr));
                }
            }
        }
    }
}
