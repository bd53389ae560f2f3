/*
 * Wraps a native IL2CPP RoomInviteNotificationList, a DeserializableList of
 * RoomInviteNotification, and adds only native class lookup and type access, leaving all list
 * behavior to the base class. The static constructor resolves and initializes the native class
 * before the pointer-taking constructor or Il2CppType can rely on it.
 */
namespace Oculus.Platform.Models
{
    public class RoomInviteNotificationList : DeserializableList<RoomInviteNotification>
    {
        static RoomInviteNotificationList() {
            UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotificationList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "RoomInviteNotificationList");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotificationList>.NativeClassPtr);
        }
        
        public RoomInviteNotificationList(System.IntPtr pointer)
             : base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RoomInviteNotificationList>.NativeClassPtr));
            }
        }
    
    }

}
