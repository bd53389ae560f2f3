/*
 * Binds a managed list of Purchase elements to the native PurchaseList class. The static
 * constructor only resolves and initializes that class, and the list behaviour comes from
 * DeserializableList.
 */
namespace Oculus.Platform.Models
{
    using System;
    using UnhollowerBaseLib;

    public class PurchaseList : DeserializableList<Purchase>
    {
        static PurchaseList()
        {
            Il2CppClassPointerStore<PurchaseList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "PurchaseList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseList>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native list object at the given address, allocating nothing.
        /// </summary>
        public PurchaseList(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PurchaseList>.NativeClassPtr));
            }
        }
    }
}
