/*
 * Wraps a native IL2CPP ShareMediaResult object whose single Status field can be read and written
 * through a property. The static constructor resolves the class in Oculus.Platform.dll,
 * initializes it, and caches the field-info handle for Status. The property turns that handle into
 * a byte offset on each access and adds it to the wrapped object's native address.
 */
namespace Oculus.Platform.Models
{
    public class ShareMediaResult : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Status;

        static ShareMediaResult() {
            UnhollowerBaseLib.Il2CppClassPointerStore<ShareMediaResult>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "ShareMediaResult");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ShareMediaResult>.NativeClassPtr);
            // Only one field is resolved here, so Status is the only field this wrapper can reach.
            ShareMediaResult.NativeFieldInfoPtr_Status = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ShareMediaResult>.NativeClassPtr, "Status");
        }
        
        public ShareMediaResult(System.IntPtr pointer)
             : base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ShareMediaResult>.NativeClassPtr));
            }
        }
        public unsafe Oculus.Platform.ShareMediaStatus Status {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShareMediaResult.NativeFieldInfoPtr_Status));
                // The field is read as the ShareMediaStatus enum without validation, so any stored
                // numeric value comes back as it is.
                return *(Oculus.Platform.ShareMediaStatus*)fieldPtr;
            }
            set {
                // Writes directly into native memory at the same computed address the getter
                // reads.
                byte* fieldPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ShareMediaResult.NativeFieldInfoPtr_Status);
                *(Oculus.Platform.ShareMediaStatus*)fieldPtr = value;
            }
        }
    
    }

}
