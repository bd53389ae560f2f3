using System.Runtime.InteropServices;

public sealed partial class SELDEREXInput : Il2CppSystem.Object {
    [StructLayout(LayoutKind.Explicit)]
    public partial struct OpenVRControllerDetails {
        /// <summary>
        /// Runs once before the struct is first used. The lookup is of a nested type inside
        /// SELDEREXInput, so that outer class pointer must already be stored.
        /// </summary>
        static OpenVRControllerDetails() {
            UnhollowerBaseLib.Il2CppClassPointerStore<OpenVRControllerDetails>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SELDEREXInput>.NativeClassPtr, "OpenVRControllerDetails");
            // The native class is initialized before its fields are looked up, so its static state
            // is set up before any access goes through these pointers.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OpenVRControllerDetails>.NativeClassPtr);
            // Each field is found by its native name, so these five strings must match the native
            // struct's field names exactly.
            NativeFieldInfoPtr_state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenVRControllerDetails>.NativeClassPtr, "state");
            NativeFieldInfoPtr_controllerType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenVRControllerDetails>.NativeClassPtr, "controllerType");
            NativeFieldInfoPtr_deviceID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenVRControllerDetails>.NativeClassPtr, "deviceID");
            NativeFieldInfoPtr_localPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenVRControllerDetails>.NativeClassPtr, "localPosition");
            NativeFieldInfoPtr_localOrientation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OpenVRControllerDetails>.NativeClassPtr, "localOrientation");
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Built from the class pointer stored in the static constructor, so it names the
                // nested native type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OpenVRControllerDetails>.NativeClassPtr));
            }
        }
    }
}
