/*
 * Wraps a native linked-account object so that managed code can read and write its access token,
 * service provider and user id in place. The static constructor resolves the class and one field
 * handle per property. Each accessor adds the field offset to the object's base address. The
 * string fields hold native string pointers that are converted on every get and set, while
 * ServiceProvider is copied as raw enum bytes.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class LinkedAccount : Il2CppSystem.Object
    {
        public LinkedAccount(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkedAccount>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_AccessToken;
        
        public unsafe string AccessToken
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessToken);
                // The native string pointer stored in the field is converted to a managed string
                // on each read, so repeated reads convert again each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                // The managed value is converted into a runtime string, and that string's pointer
                // is written into the field.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessToken);
                *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_ServiceProvider;
        
        public unsafe Oculus.Platform.ServiceProvider ServiceProvider
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceProvider);
                // The enum is read straight from memory as its underlying value, so the managed
                // enum's size must match the native field's size.
                return *(Oculus.Platform.ServiceProvider*) fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceProvider);
                *(Oculus.Platform.ServiceProvider*) fieldAddress = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_UserId;
        
        public unsafe string UserId
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId);
                // Follows the same conversion as AccessToken: the native string pointer is read,
                // then converted on each call.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId);
                *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        static LinkedAccount()
        {
            // The class pointer must be stored first, because class init and all three field
            // lookups below take it.
            Il2CppClassPointerStore<LinkedAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LinkedAccount");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedAccount>.NativeClassPtr);
            NativeFieldInfoPtr_AccessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedAccount>.NativeClassPtr, "AccessToken");
            NativeFieldInfoPtr_ServiceProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedAccount>.NativeClassPtr, "ServiceProvider");
            NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedAccount>.NativeClassPtr, "UserId");
        }
    }
}
