/*
 * Exposes a native product record's four string fields (description, formatted price, name and
 * SKU) as managed properties. The static constructor resolves the class, runs its runtime
 * initialization and caches one field handle per property. Every getter and setter finds its field
 * at the wrapped object's address plus a runtime-reported offset. The field holds a pointer to a
 * native string, so reads convert to a managed string and writes convert the managed value to a
 * native string before storing its pointer.
 */
namespace Oculus.Platform.Models
{
    using System;
    using UnhollowerBaseLib;

    public class Product : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Description;
        private static readonly IntPtr NativeFieldInfoPtr_FormattedPrice;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Sku;

        static Product()
        {
            // This must come before the field lookups below, because each of them takes this class
            // pointer as its first argument.
            Il2CppClassPointerStore<Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Product");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Product>.NativeClassPtr);
            NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "Description");
            NativeFieldInfoPtr_FormattedPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "FormattedPrice");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_Sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "Sku");
        }

        /// <summary>
        /// Takes the address of an existing native object rather than allocating one, so several
        /// wrappers can point at the same native product.
        /// </summary>
        public Product(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Product>.NativeClassPtr));
            }
        }

        public unsafe string Description
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. With an
                // offset of 16, the pointer stored at base + 16 is read and converted to a managed
                // string.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                *((IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string FormattedPrice
        {
            get
            {
                // The same address arithmetic as Description applies, with this field's own
                // handle.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormattedPrice));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                *((IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormattedPrice))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string Name
        {
            get
            {
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
            }
            set
            {
                *((IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string Sku
        {
            get
            {
                // The SKU is read the same way as the other strings, and Purchase.Sku uses an
                // identical path.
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
