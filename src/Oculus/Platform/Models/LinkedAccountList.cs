/*
 * Wraps a native list of linked accounts. It declares no fields of its own, so all item access
 * comes from the DeserializableList base. Its static constructor resolves and initializes the
 * native class.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class LinkedAccountList : DeserializableList<Oculus.Platform.Models.LinkedAccount>
    {
        public LinkedAccountList(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkedAccountList>.NativeClassPtr));
            }
        }
        
        static LinkedAccountList()
        {
            // The class pointer must be set before the runtime init call below, which takes it.
            Il2CppClassPointerStore<LinkedAccountList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LinkedAccountList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedAccountList>.NativeClassPtr);
        }
    }
}
