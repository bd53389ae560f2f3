/*
 * Wraps a native IL2CPP instance of the generic Oculus.Platform.Models list class so managed code
 * can read its count, items, paging flags and paging URLs. The static constructor first builds the
 * closed generic class for T and runs its native class initializer, then caches field and method
 * handles that every accessor below depends on. The property getters and methods pass this
 * wrapper's native pointer and a null argument list to il2cpp_runtime_invoke, then rethrow any
 * native exception as a managed one. After that they unbox value results, or wrap object results
 * in new managed wrappers. The _Data, _NextUrl and _PreviousUrl accessors skip the native methods
 * and read or write the object's fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform.Models
{
    /// <summary>
    /// Holds no managed copy of the list's state: each member goes through the native object whose
    /// pointer was given to the base constructor, so values always reflect the native side at the
    /// moment of the call.
    /// </summary>
    public class DeserializableList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the count by looking up the native getter through il2cpp_object_get_virtual_method
        /// on this object, so an override in a derived native class is the one invoked.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only rejects a wrapper that has no
                // native object before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                var ptr = (IntPtr*)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                // Turns a native exception reported through the out pointer into a managed throw
                // before ret is touched; without it a failed call would leave ret unusable and the
                // unbox below would fault.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is a boxed int; il2cpp_object_unbox yields a pointer to its
                // payload, which is dereferenced as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Count but for a different native boolean getter; the
        /// boxed result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = (IntPtr*)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Dispatches the native Clear virtually on this object and returns nothing; the only
        /// managed-side effect is a rethrown exception if the native call fails.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native generic enumerator factory virtually and wraps the returned pointer;
        /// a zero pointer yields null rather than a wrapper around no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = (IntPtr*)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(ret);
        }

        /// <summary>
        /// Unlike the virtual members, this invokes the cached method handle directly without a
        /// virtual lookup, so the exact method resolved in the static constructor runs even on a
        /// derived native instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = (IntPtr*)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator1_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        }

        /// <summary>
        /// Non-generic enumerator obtained through virtual dispatch; returns null when the native
        /// call yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = (IntPtr*)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        }

        /// <summary>
        /// Reads the list through the native getter, invoked without virtual lookup, whereas _Data
        /// below reads the backing field directly; both return null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> Data
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = (IntPtr*)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(ret);
            }
        }

        /// <summary>
        /// Non-virtual call to the native getter; the boxed bool result is unboxed and read, with
        /// no paging logic done on the managed side.
        /// </summary>
        public unsafe bool HasNextPage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = (IntPtr*)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNextPage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Mirrors HasNextPage, using the native getter for the previous page.
        /// </summary>
        public unsafe bool HasPreviousPage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = (IntPtr*)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPreviousPage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The native getter returns a native string pointer, which Il2CppStringToManaged converts
        /// into a managed string.
        /// </summary>
        public unsafe string NextUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = (IntPtr*)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe string PreviousUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var ptr = (IntPtr*)0;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the closed class with il2cpp_object_new and hands it
        /// to the pointer constructor. Only then does it run the native parameterless constructor
        /// on that object, so the wrapper already points at the object when its native
        /// initialization executes.
        /// </summary>
        [CallerCount(0)]
        public unsafe DeserializableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var ptr = (IntPtr*)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #region Field and property accessors

        static DeserializableList()
        {
            // Resolves the open class DeserializableList`1 from Oculus.Platform.dll and closes it
            // over T's native type with MakeGenericType. It then stores the closed class from the
            // resulting type handle, which means T's own class pointer must already be registered
            // in Il2CppClassPointerStore.
            Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type( Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( IL2CPP.GetIl2CppClass( "Oculus.Platform.dll", "Oculus.Platform.Models", "DeserializableList`1" ) ) ).MakeGenericType( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<T>.NativeClassPtr ) ) } ) ).TypeHandle.value );
            // Runs the native class's static initialization before any field offsets or methods of
            // the class are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class; the accessors later read
            // each field's offset from these handles on every access.
            NativeFieldInfoPtr__Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, "_Data");
            NativeFieldInfoPtr__NextUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, "_NextUrl");
            NativeFieldInfoPtr__PreviousUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, "_PreviousUrl");
            // Method handles are resolved by metadata token against the closed class, so these
            // tokens must match the loaded Oculus.Platform.dll for the invokes above to reach the
            // intended methods.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664991);
            NativeMethodInfoPtr_GetEnumerator1_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_get_Data_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr_get_HasNextPage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr_get_HasPreviousPage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664996);
            NativeMethodInfoPtr_get_NextUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664997);
            NativeMethodInfoPtr_get_PreviousUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664998);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr, 100664999);
        }

        /// <summary>
        /// Returns the native type object for the closed class built in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeserializableList<T>>.NativeClassPtr));

        /// <summary>
        /// Direct field access: the field's address is the object's native pointer plus the field
        /// offset. The getter wraps the stored pointer or returns null for zero, and the setter
        /// writes the native pointer of the given wrapper into the slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> _Data
        {
            get
            {
                var value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(value);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// The getter converts the native string stored in the field to a managed string. The
        /// setter creates a native string from the managed value and stores its pointer in the
        /// field.
        /// </summary>
        public unsafe string _NextUrl
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextUrl)));
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        /// <summary>
        /// Same direct field access as _NextUrl, applied to the previous-page URL field.
        /// </summary>
        public unsafe string _PreviousUrl
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousUrl)));
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
        #endregion

        #region IL2CPP fields

        /// <summary>
        /// Set once in the static constructor and used only to obtain the field's byte offset
        /// within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Data;

        private static readonly IntPtr NativeFieldInfoPtr__NextUrl;

        private static readonly IntPtr NativeFieldInfoPtr__PreviousUrl;

        #endregion

        #region IL2CPP method pointers

        /// <summary>
        /// These method handles are set once in the static constructor; the members above pass them
        /// to il2cpp_runtime_invoke, either directly or after a virtual lookup on the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator1_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasNextPage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasPreviousPage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NextUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreviousUrl_Public_get_String_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public parameterless
        /// constructor invokes on a newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this after allocating the object.
        /// </summary>
        public DeserializableList(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
