/*
 * Wraps a native IL2CPP SdkAccount object and exposes its AccountType and UserId fields as
 * properties that read and write native memory directly. The static constructor resolves the class
 * in Oculus.Platform.dll, initializes it, and caches a field-info handle for each of the two
 * fields. Each accessor adds that field's offset to the wrapped object's address on every call, so
 * this instance holds no values of its own.
 */
namespace Oculus.Platform.Models
{
    public class SdkAccount : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_AccountType;
        private static readonly System.IntPtr NativeFieldInfoPtr_UserId;

        /// <summary>
        /// The stored class pointer is needed by both field lookups, so it is assigned before them.
        /// </summary>
        static SdkAccount() {
            UnhollowerBaseLib.Il2CppClassPointerStore<SdkAccount>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "SdkAccount");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SdkAccount>.NativeClassPtr);
            SdkAccount.NativeFieldInfoPtr_AccountType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SdkAccount>.NativeClassPtr, "AccountType");
            SdkAccount.NativeFieldInfoPtr_UserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SdkAccount>.NativeClassPtr, "UserId");
        }
        
        public SdkAccount(System.IntPtr pointer)
             : base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SdkAccount>.NativeClassPtr));
            }
        }
        public unsafe Oculus.Platform.SdkAccountType AccountType {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SdkAccount.NativeFieldInfoPtr_AccountType));
                // The bytes are read as the SdkAccountType enum with no range check, so a numeric
                // value that matches no named member is returned unchanged.
                return *(Oculus.Platform.SdkAccountType*)fieldPtr;
            }
            set {
                byte* fieldPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SdkAccount.NativeFieldInfoPtr_AccountType);
                *(Oculus.Platform.SdkAccountType*)fieldPtr = value;
            }
        }
        public unsafe ulong UserId {
            get {
                // A UserId field at offset 0x18 in an object at 0x2000 is read from 0x2018 as
                // eight bytes.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SdkAccount.NativeFieldInfoPtr_UserId));
                return *(ulong*)fieldPtr;
            }
            set {
                // The write goes into the native object, not into a managed copy.
                byte* fieldPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SdkAccount.NativeFieldInfoPtr_UserId);
                *(ulong*)fieldPtr = value;
            }
        }
    
    }

}
