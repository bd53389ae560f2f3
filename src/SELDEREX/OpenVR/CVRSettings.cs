/*
 * Exposes a native IL2CPP class as a managed object, using the same binding pattern as the
 * resources wrapper. On first use, the static constructor resolves the native class by assembly,
 * namespace and name, and initializes it. It then stores one field handle and twelve method
 * handles in read-only statics. Every instance shares these statics and wraps only a pointer to an
 * existing native object. The FnTable getter combines that pointer with the stored field handle to
 * read the struct in place and box it into an IVRSettings wrapper. No other member of this class
 * reads these statics.
 */
using System;
using UnhollowerBaseLib;

namespace SELDEREX.OpenVR
{
    public class CVRSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_FnTable;
        private static readonly IntPtr NativeMethodInfoPtr_GetSettingsErrorNameFromEnum_Public_String_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sync_Public_Boolean_Boolean_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_String_Boolean_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInt32_Public_Void_String_String_Int32_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_String_Single_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_String_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_String_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Public_Int32_String_String_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_String_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Void_String_String_StringBuilder_UInt32_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveSection_Public_Void_String_byref_EVRSettingsError_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyInSection_Public_Void_String_String_byref_EVRSettingsError_0;

        /// <summary>
        /// C# runs this constructor before the first access to any static or instance member. That
        /// guarantees the class pointer is stored before Il2CppType or FnTable read it.
        /// </summary>
        static CVRSettings()
        {
            // The shared pointer store keyed by CVRSettings is what lets generic interop helpers
            // find this class later, so it must be filled before the other lookups.
            Il2CppClassPointerStore<CVRSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "CVRSettings");
            // Triggers the native class's own static initialization. Without it, native statics
            // could be read before they are set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVRSettings>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<CVRSettings>.NativeClassPtr;
            // The field handle is resolved by name, while the method handles below are resolved by
            // metadata token. Renaming the native field without updating this string would leave
            // the handle unresolved.
            NativeFieldInfoPtr_FnTable = IL2CPP.GetIl2CppField(classPtr, "FnTable");
            // Each token maps to exactly one native method. The token values must match the loaded
            // assembly, or the stored handles will point at the wrong methods or at none.
            NativeMethodInfoPtr_GetSettingsErrorNameFromEnum_Public_String_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
            NativeMethodInfoPtr_Sync_Public_Boolean_Boolean_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
            NativeMethodInfoPtr_SetBool_Public_Void_String_String_Boolean_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
            NativeMethodInfoPtr_SetInt32_Public_Void_String_String_Int32_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
            NativeMethodInfoPtr_SetFloat_Public_Void_String_String_Single_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
            NativeMethodInfoPtr_SetString_Public_Void_String_String_String_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
            NativeMethodInfoPtr_GetBool_Public_Boolean_String_String_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664712);
            NativeMethodInfoPtr_GetInt32_Public_Int32_String_String_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664713);
            NativeMethodInfoPtr_GetFloat_Public_Single_String_String_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664714);
            NativeMethodInfoPtr_GetString_Public_Void_String_String_StringBuilder_UInt32_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664715);
            NativeMethodInfoPtr_RemoveSection_Public_Void_String_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664716);
            NativeMethodInfoPtr_RemoveKeyInSection_Public_Void_String_String_byref_EVRSettingsError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664717);
        }

        /// <summary>
        /// Only adopts an existing native object pointer. No new native object is allocated here,
        /// and the class is not initialized again.
        /// </summary>
        public CVRSettings(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type handle and then into a
                // reflection Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CVRSettings>.NativeClassPtr));
            }
        }

        public unsafe IVRSettings FnTable
        {
            get
            {
                // Computes the field's address from the object's base pointer plus the runtime
                // offset of FnTable. The NotNull helper refuses a wrapper whose native pointer is
                // absent.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FnTable));
                // Boxes the IVRSettings struct found at that address, using the class pointer
                // registered for IVRSettings. This means IVRSettings' own static setup must have
                // stored that pointer first.
                return new IVRSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IVRSettings>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
