/*
 * Exposes the native UserProof object's Value string field by reading and writing object memory
 * directly. The static constructor resolves the native class and the field's metadata once, and
 * each Value access uses that metadata to locate the field.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Oculus.Platform.Models {
    public class UserProof : Il2CppSystem.Object {
        /// <summary>
        /// Native handle for the Value field, set once in the static constructor and used to get
        /// its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        static UserProof() {
            UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserProof>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "UserProof");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserProof>.NativeClassPtr);
            NativeFieldInfoPtr_Value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserProof>.NativeClassPtr, "Value");
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Oculus.Platform.Models.UserProof>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Adds the field offset to the object's native address on each access. The getter converts
        /// the native string pointer stored there to a managed string, and the setter stores a
        /// converted native string's pointer in that slot.
        /// </summary>
        public unsafe string Value { get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged (*(IntPtr*)(
            (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Value)))); } set { *(IntPtr*)(
            (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Value))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp (value); } }
        public UserProof(IntPtr pointer) : base (pointer)
         { }
    }
}
