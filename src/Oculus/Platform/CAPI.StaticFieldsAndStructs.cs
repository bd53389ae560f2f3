/*
 * Exposes managed accessors for static fields of the IL2CPP-hosted CAPI class and for several
 * nested value types declared inside it. Static properties move data through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, converting between native and
 * managed strings or object wrappers on the way. Each nested type has a static constructor that
 * finds its native class as a nested type of CAPI, initialises that class, and then stores field
 * and method handles that later accessors depend on. Sequential wrapper classes reach each field
 * at the object pointer plus the runtime field offset. Explicit-layout structs hold their values
 * inline at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform
{
    public partial class CAPI : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer in a managed CAPI; it allocates nothing natively
        /// and keeps no state beyond what the base wrapper holds.
        /// </summary>
        public CAPI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the class pointer stored for CAPI into a native type handle, then into an
        /// Il2CppSystem.Type. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAPI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a native static string field by its field handle, with no managed-side
        /// caching, so each get converts afresh and each set stores a newly converted native
        /// string.
        /// </summary>
        public unsafe static string DLL_NAME
        {
            get
            {
                IntPtr fieldValue;
                // The runtime copies the pointer-sized field content into the local through its
                // address. For this string field, that content is the native string pointer.
                IL2CPP.il2cpp_field_static_get_value(CAPI.NativeFieldInfoPtr_DLL_NAME, (void *)(&fieldValue));
                // Turns the native string pointer into a managed string. Any change made to the
                // returned string stays on the managed side until it is written back through the
                // setter.
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // Converts the managed value to a new native string and writes its pointer
                // straight into the static field, replacing whatever pointer was stored before.
                IL2CPP.il2cpp_field_static_set_value(CAPI.NativeFieldInfoPtr_DLL_NAME, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Returns a managed wrapper around the native encoding object held in the static field. A
        /// new wrapper is built on every read, so two reads give distinct wrapper objects over the
        /// same pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Text.UTF8Encoding nativeStringEncoding
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(CAPI.NativeFieldInfoPtr_nativeStringEncoding, (void *)(&fieldValue));
                Il2CppSystem.Text.UTF8Encoding result;
                // A zero pointer means the native field is empty, and it is mapped to null rather
                // than wrapped, so callers never get a wrapper around address zero.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Text.UTF8Encoding(fieldValue);
                }
                return result;
            }
            set
            {
                // A null value is stored as IntPtr.Zero, which the getter above maps back to null,
                // so null survives a set-then-get round trip. A non-null value stores the pointer
                // the wrapper already holds.
                IL2CPP.il2cpp_field_static_set_value(CAPI.NativeFieldInfoPtr_nativeStringEncoding, (void *)((!(value == null)) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Read-only accessor. The runtime copies the int field directly into the local through its
        /// address, with no conversion, so the value is exactly what native code holds.
        /// </summary>
        public unsafe static int VoipFilterBufferSize
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(CAPI.NativeFieldInfoPtr_VoipFilterBufferSize, (void *)(&result));
                return result;
            }
        }

        /// <summary>
        /// A managed reference wrapper over a boxed native value type. It holds no field data
        /// itself, and every property reads or writes the native object's memory through a field
        /// offset found at runtime.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class selderexKeyValuePair : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Order matters here: the class pointer must be found and the class initialised before
            /// field and method handles can be looked up from it. Every later property relies on
            /// those handles, and the static constructor runs before any static field is first
            /// touched.
            /// </summary>
            static selderexKeyValuePair()
            {
                Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CAPI>.NativeClassPtr, "selderexKeyValuePair");
                // Runs the native class's static initialisation so the class is ready before its
                // fields are queried or accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr);
                CAPI.selderexKeyValuePair.NativeFieldInfoPtr_key_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr, "key_");
                CAPI.selderexKeyValuePair.NativeFieldInfoPtr_valueType_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr, "valueType_");
                CAPI.selderexKeyValuePair.NativeFieldInfoPtr_stringValue_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr, "stringValue_");
                CAPI.selderexKeyValuePair.NativeFieldInfoPtr_intValue_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr, "intValue_");
                CAPI.selderexKeyValuePair.NativeFieldInfoPtr_doubleValue_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr, "doubleValue_");
                // Method handles are looked up by metadata token rather than by name. Their names
                // record the parameter lists: string with string, string with int, and string with
                // double.
                CAPI.selderexKeyValuePair.NativeMethodInfoPtr_Method_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr, 100665080);
                CAPI.selderexKeyValuePair.NativeMethodInfoPtr_Method_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr, 100665081);
                CAPI.selderexKeyValuePair.NativeMethodInfoPtr_Method_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr, 100665082);
            }

            /// <summary>
            /// Wraps an existing native boxed value. Property access then resolves fields relative
            /// to this pointer.
            /// </summary>
            public selderexKeyValuePair(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAPI.selderexKeyValuePair>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Set once by the static constructor and read on every access to key_ to get the
            /// field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_key_;

            /// <summary>
            /// The field address is the object pointer plus the offset the runtime reports; for
            /// example, an object at address A with offset 16 reads the native string pointer
            /// stored at A+16.
            /// </summary>
            public unsafe string key_
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_key_);
                    // The field holds a pointer, so it is read as an IntPtr first and only then
                    // converted to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void *)fieldAddress);
                }
                // Stores the pointer of a freshly converted native string at the field's address,
                // replacing the old pointer in place.
                set
                {
                    *(IntPtr*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_key_))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_valueType_;

            /// <summary>
            /// The enum is read and written as raw memory at the field address, so the managed
            /// KeyValuePairType must have the same width as the native field.
            /// </summary>
            public unsafe KeyValuePairType valueType_
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_valueType_);
                    return *(KeyValuePairType*)(void *)fieldAddress;
                }
                set
                {
                    *(KeyValuePairType*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_valueType_))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_stringValue_;

            /// <summary>
            /// Same pointer-plus-offset pattern as key_, applied to its own field handle, so the
            /// two strings are stored and converted independently.
            /// </summary>
            public unsafe string stringValue_
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_stringValue_);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void *)fieldAddress);
                }
                set
                {
                    *(IntPtr*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_stringValue_))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_intValue_;

            /// <summary>
            /// Reads and writes four bytes at the field address directly, with no conversion.
            /// </summary>
            public unsafe int intValue_
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_intValue_);
                    return *(int*)(void *)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_intValue_))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_doubleValue_;

            /// <summary>
            /// Reads and writes eight bytes at the field address as a double, with no conversion.
            /// </summary>
            public unsafe double doubleValue_
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_doubleValue_);
                    return *(double*)(void *)fieldAddress;
                }
                set
                {
                    *(double*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexKeyValuePair.NativeFieldInfoPtr_doubleValue_))) = value;
                }
            }

            /// <summary>
            /// Filled by token lookup in the static constructor and kept for calls into the
            /// matching native methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_Double_0;
        }

        /// <summary>
        /// Explicit layout with floats at offsets 0, 4 and 8 makes a 12-byte blittable value whose
        /// components are stored inline, not reached through a native object pointer.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct selderexNetSyncVec3
        {
            /// <summary>
            /// Resolved in the static constructor. The public float fields below are read directly
            /// at their fixed offsets and do not go through this handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_x;

            [FieldOffset(0)]
            public float x;

            private static readonly IntPtr NativeFieldInfoPtr_y;

            [FieldOffset(4)]
            public float y;

            private static readonly IntPtr NativeFieldInfoPtr_z;

            [FieldOffset(8)]
            public float z;

            /// <summary>
            /// Finds this struct's native class as a nested type of CAPI, initialises it, and then
            /// looks up its three field handles by name.
            /// </summary>
            static selderexNetSyncVec3()
            {
                Il2CppClassPointerStore<CAPI.selderexNetSyncVec3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CAPI>.NativeClassPtr, "selderexNetSyncVec3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAPI.selderexNetSyncVec3>.NativeClassPtr);
                CAPI.selderexNetSyncVec3.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexNetSyncVec3>.NativeClassPtr, "x");
                CAPI.selderexNetSyncVec3.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexNetSyncVec3>.NativeClassPtr, "y");
                CAPI.selderexNetSyncVec3.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexNetSyncVec3>.NativeClassPtr, "z");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAPI.selderexNetSyncVec3>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// A wrapper class over a boxed native value in which every property goes through the
        /// runtime field offset. key_ and importance_ are typed values, while the parameter array
        /// is kept as a raw pointer plus a count.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class selderexMatchmakingCriterion : Il2CppSystem.ValueType
        {
            static selderexMatchmakingCriterion()
            {
                // The nested-type lookup by name must come before class init and the field
                // lookups, which all use the resulting class pointer.
                Il2CppClassPointerStore<CAPI.selderexMatchmakingCriterion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CAPI>.NativeClassPtr, "selderexMatchmakingCriterion");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAPI.selderexMatchmakingCriterion>.NativeClassPtr);
                CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_key_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexMatchmakingCriterion>.NativeClassPtr, "key_");
                CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_importance_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexMatchmakingCriterion>.NativeClassPtr, "importance_");
                CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_parameterArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexMatchmakingCriterion>.NativeClassPtr, "parameterArray");
                CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_parameterArrayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexMatchmakingCriterion>.NativeClassPtr, "parameterArrayCount");
                // Looked up by token like the methods of selderexKeyValuePair. The name records a
                // string and an importance parameter.
                CAPI.selderexMatchmakingCriterion.NativeMethodInfoPtr_Method_Public_Void_String_MatchmakingCriterionImportance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CAPI.selderexMatchmakingCriterion>.NativeClassPtr, 100665083);
            }

            public selderexMatchmakingCriterion(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAPI.selderexMatchmakingCriterion>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_key_;

            public unsafe string key_
            {
                get
                {
                    // Adds the runtime field offset to the object pointer, then reads the stored
                    // native string pointer and converts it to a managed string.
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_key_);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void *)fieldAddress);
                }
                set
                {
                    *(IntPtr*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_key_))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_importance_;

            /// <summary>
            /// The enum is read and written as raw memory, so MatchmakingCriterionImportance must
            /// match the native field's width.
            /// </summary>
            public unsafe MatchmakingCriterionImportance importance_
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_importance_);
                    return *(MatchmakingCriterionImportance*)(void *)fieldAddress;
                }
                set
                {
                    *(MatchmakingCriterionImportance*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_importance_))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_parameterArray;

            /// <summary>
            /// Exposed as a raw pointer with no marshalling. Whatever memory it points to is not
            /// managed by this wrapper, and the count below is not checked against it.
            /// </summary>
            public unsafe IntPtr parameterArray
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_parameterArray);
                    return *(IntPtr*)(void *)fieldAddress;
                }
                set
                {
                    *(IntPtr*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_parameterArray))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_parameterArrayCount;

            /// <summary>
            /// Unsigned count kept alongside parameterArray. Reads and writes touch only this
            /// field, so keeping the pair consistent is up to the caller.
            /// </summary>
            public unsafe uint parameterArrayCount
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_parameterArrayCount);
                    return *(uint*)(void *)fieldAddress;
                }
                set
                {
                    *(uint*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.selderexMatchmakingCriterion.NativeFieldInfoPtr_parameterArrayCount))) = value;
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_MatchmakingCriterionImportance_0;
        }

        /// <summary>
        /// Explicit layout on 8-byte slots: a pointer at 0, its uint count at 8, a second pointer
        /// at 16 and its count at 24. Each 4-byte count leaves the rest of its slot unused.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct selderexMatchmakingCustomQueryData
        {
            private static readonly IntPtr NativeFieldInfoPtr_dataArray;

            [FieldOffset(0)]
            public IntPtr dataArray;

            private static readonly IntPtr NativeFieldInfoPtr_dataArrayCount;

            /// <summary>
            /// Element count for dataArray. Only 4 of the 8 bytes before criterionArray are used.
            /// </summary>
            [FieldOffset(8)]
            public uint dataArrayCount;

            private static readonly IntPtr NativeFieldInfoPtr_criterionArray;

            /// <summary>
            /// Raw pointer at offset 16, placed after the first pointer-and-count pair.
            /// </summary>
            [FieldOffset(16)]
            public IntPtr criterionArray;

            private static readonly IntPtr NativeFieldInfoPtr_criterionArrayCount;

            /// <summary>
            /// Element count for criterionArray, kept next to its pointer in the last slot.
            /// </summary>
            [FieldOffset(24)]
            public uint criterionArrayCount;

            /// <summary>
            /// Finds this struct's native class as a nested type of CAPI, initialises it, and then
            /// resolves its four field handles by name.
            /// </summary>
            static selderexMatchmakingCustomQueryData()
            {
                Il2CppClassPointerStore<CAPI.selderexMatchmakingCustomQueryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CAPI>.NativeClassPtr, "selderexMatchmakingCustomQueryData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAPI.selderexMatchmakingCustomQueryData>.NativeClassPtr);
                CAPI.selderexMatchmakingCustomQueryData.NativeFieldInfoPtr_dataArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexMatchmakingCustomQueryData>.NativeClassPtr, "dataArray");
                CAPI.selderexMatchmakingCustomQueryData.NativeFieldInfoPtr_dataArrayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexMatchmakingCustomQueryData>.NativeClassPtr, "dataArrayCount");
                CAPI.selderexMatchmakingCustomQueryData.NativeFieldInfoPtr_criterionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexMatchmakingCustomQueryData>.NativeClassPtr, "criterionArray");
                CAPI.selderexMatchmakingCustomQueryData.NativeFieldInfoPtr_criterionArrayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.selderexMatchmakingCustomQueryData>.NativeClassPtr, "criterionArrayCount");
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAPI.selderexMatchmakingCustomQueryData>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// A wrapper class over a boxed native value. Its properties read and write the native
        /// object's memory at runtime offsets, converting only the three string fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class OculusInitParams : Il2CppSystem.ValueType
        {
            static OculusInitParams()
            {
                // The class pointer lookup and class init must come before the five field lookups
                // that use it.
                Il2CppClassPointerStore<CAPI.OculusInitParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CAPI>.NativeClassPtr, "OculusInitParams");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAPI.OculusInitParams>.NativeClassPtr);
                CAPI.OculusInitParams.NativeFieldInfoPtr_sType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.OculusInitParams>.NativeClassPtr, "sType");
                CAPI.OculusInitParams.NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.OculusInitParams>.NativeClassPtr, "email");
                CAPI.OculusInitParams.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.OculusInitParams>.NativeClassPtr, "password");
                CAPI.OculusInitParams.NativeFieldInfoPtr_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.OculusInitParams>.NativeClassPtr, "appId");
                CAPI.OculusInitParams.NativeFieldInfoPtr_uriPrefixOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CAPI.OculusInitParams>.NativeClassPtr, "uriPrefixOverride");
            }

            public OculusInitParams(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAPI.OculusInitParams>.NativeClassPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_sType;

            /// <summary>
            /// Four-byte integer read and written directly at its runtime offset.
            /// </summary>
            public unsafe int sType
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_sType);
                    return *(int*)(void *)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_sType))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_email;

            /// <summary>
            /// Reads the native string pointer at the field offset and converts it to a managed
            /// string; the setter stores a newly converted native string.
            /// </summary>
            public unsafe string email
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_email);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void *)fieldAddress);
                }
                set
                {
                    *(IntPtr*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_email))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_password;

            /// <summary>
            /// Handled exactly like email: it is converted to a native string and stored as a
            /// pointer in the object's memory.
            /// </summary>
            public unsafe string password
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_password);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void *)fieldAddress);
                }
                set
                {
                    *(IntPtr*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_password))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_appId;

            /// <summary>
            /// Eight-byte unsigned value read and written directly, with no conversion.
            /// </summary>
            public unsafe ulong appId
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_appId);
                    return *(ulong*)(void *)fieldAddress;
                }
                set
                {
                    *(ulong*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_appId))) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_uriPrefixOverride;

            /// <summary>
            /// String field handled like email. Assigning null passes null to the string conversion
            /// helper, and the pointer it returns is what gets stored.
            /// </summary>
            public unsafe string uriPrefixOverride
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_uriPrefixOverride);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void *)fieldAddress);
                }
                set
                {
                    *(IntPtr*)((byte*)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CAPI.OculusInitParams.NativeFieldInfoPtr_uriPrefixOverride))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }
    }
}
