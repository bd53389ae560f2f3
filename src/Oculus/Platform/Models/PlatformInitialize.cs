/*
 * Wraps a native runtime object and exposes its one field, a PlatformInitializeResult, for reading
 * and overwriting in place. The static constructor resolves the class and the field handle once.
 * Each property access then adds that field's offset to the wrapped object's address and copies
 * the value directly.
 */
namespace Oculus.Platform.Models
{
    using System;
    using UnhollowerBaseLib;

    public class PlatformInitialize : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the Result field, set once in the static constructor and used only to ask the
        /// runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Result;

        static PlatformInitialize()
        {
            Il2CppClassPointerStore<PlatformInitialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "PlatformInitialize");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInitialize>.NativeClassPtr);
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInitialize>.NativeClassPtr, "Result");
        }

        /// <summary>
        /// Takes the address of an existing native object rather than creating one.
        /// </summary>
        public PlatformInitialize(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInitialize>.NativeClassPtr));
            }
        }

        public unsafe PlatformInitializeResult Result
        {
            get
            {
                // With a hypothetical offset of 8, the enum value is read from the object's
                // address plus 8, with no conversion.
                IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
                return *((PlatformInitializeResult*) ptr);
            }
            set
            {
                *((PlatformInitializeResult*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result))) = value;
            }
        }
    }
}
