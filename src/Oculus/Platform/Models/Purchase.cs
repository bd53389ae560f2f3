/*
 * Exposes a native purchase record's fields as managed properties: two timestamps, a 64-bit
 * identifier and a SKU string. The static constructor resolves the class, initializes it in the
 * runtime and caches one field handle per property, so every property access relies on that setup
 * having finished. Value-type properties copy their bytes straight to or from the field's address
 * without conversion. Sku instead converts between native and managed strings.
 */
namespace Oculus.Platform.Models
{
    using System;
    using UnhollowerBaseLib;

    public class Purchase : Il2CppSystem.Object
    {
        /// <summary>
        /// There is one handle for each of the four fields, and each is passed to the runtime only
        /// to get the field's byte offset from the object's start.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExpirationTime;
        private static readonly IntPtr NativeFieldInfoPtr_GrantTime;
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeFieldInfoPtr_Sku;

        static Purchase()
        {
            Il2CppClassPointerStore<Purchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Purchase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Purchase>.NativeClassPtr);
            NativeFieldInfoPtr_ExpirationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "ExpirationTime");
            NativeFieldInfoPtr_GrantTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "GrantTime");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "Sku");
        }

        /// <summary>
        /// Wraps an already existing native object address and allocates nothing.
        /// </summary>
        public Purchase(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Purchase>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.DateTime ExpirationTime
        {
            get
            {
                // The DateTime is reinterpreted from raw field memory, so the managed struct's
                // layout must match the native one exactly. The returned value is a copy, and
                // changing it does not affect the object until it is assigned back through the
                // setter.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpirationTime));
                return *((Il2CppSystem.DateTime*) ptr);
            }
            set
            {
                *((Il2CppSystem.DateTime*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpirationTime))) = value;
            }
        }

        public unsafe Il2CppSystem.DateTime GrantTime
        {
            get
            {
                // The grant time is read exactly like ExpirationTime, through its own field
                // handle.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrantTime));
                return *((Il2CppSystem.DateTime*) ptr);
            }
            set
            {
                *((Il2CppSystem.DateTime*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrantTime))) = value;
            }
        }

        public unsafe ulong ID
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                // This reads eight raw bytes at base plus offset; for example, an offset of 24
                // covers bytes 24 through 31 of the object.
                return *((ulong*) ptr);
            }
            set
            {
                *((ulong*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID))) = value;
            }
        }

        public unsafe string Sku
        {
            get
            {
                // The field holds a native string pointer that is converted on read, and each
                // write stores a newly created native string.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sku));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                *((IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sku))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
