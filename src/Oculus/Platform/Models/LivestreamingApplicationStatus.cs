/*
 * Wraps a native livestreaming status object that exposes one bool, StreamingEnabled. The static
 * constructor resolves the class and the field handle. The property then reads and writes that
 * field at the object's base address plus its offset.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class LivestreamingApplicationStatus : Il2CppSystem.Object
    {
        public LivestreamingApplicationStatus(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LivestreamingApplicationStatus>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_StreamingEnabled;
        
        public unsafe bool StreamingEnabled
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreamingEnabled);
                // Reads a single byte as a bool. Any nonzero byte written natively reads as true.
                return *(bool*) fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreamingEnabled);
                *(bool*) fieldAddress = value;
            }
        }
        
        static LivestreamingApplicationStatus()
        {
            // The class must be resolved before the init call and the field lookup, both of which
            // take its pointer.
            Il2CppClassPointerStore<LivestreamingApplicationStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LivestreamingApplicationStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LivestreamingApplicationStatus>.NativeClassPtr);
            // Resolved by exact name, once, when the type is first used.
            NativeFieldInfoPtr_StreamingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivestreamingApplicationStatus>.NativeClassPtr, "StreamingEnabled");
        }
    }
}
