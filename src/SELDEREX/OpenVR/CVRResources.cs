/*
 * Binds a managed class to a native IL2CPP class so that native instances can be used as .NET
 * objects. The static constructor finds the native class pointer by assembly, namespace and class
 * name, runs the class's runtime initialization, and then resolves a field handle by name and two
 * method handles by metadata token. Instances hold only a pointer to their native object. The
 * FnTable getter uses that pointer and the field's runtime offset to read the struct in place.
 */
using System;
using UnhollowerBaseLib;

namespace SELDEREX.OpenVR
{
    public class CVRResources : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_FnTable;
        private static readonly IntPtr NativeMethodInfoPtr_LoadSharedResource_Public_UInt32_String_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResourceFullPath_Public_UInt32_String_String_StringBuilder_UInt32_0;

        static CVRResources()
        {
            Il2CppClassPointerStore<CVRResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "CVRResources");
            // Runs the native class's static initialization before this wrapper reads any of the
            // class's field or method handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVRResources>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<CVRResources>.NativeClassPtr;
            NativeFieldInfoPtr_FnTable = IL2CPP.GetIl2CppField(classPtr, "FnTable");
            NativeMethodInfoPtr_LoadSharedResource_Public_UInt32_String_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
            NativeMethodInfoPtr_GetResourceFullPath_Public_UInt32_String_String_StringBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
        }

        public CVRResources(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CVRResources>.NativeClassPtr));
            }
        }

        public unsafe IVRResources FnTable
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset IL2CPP
                // reports for FnTable. The NotNull call rejects a wrapper that holds no native
                // object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FnTable));
                // The struct at that address is boxed as an IVRResources value so it can be
                // returned as a managed wrapper object.
                return new IVRResources(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IVRResources>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
