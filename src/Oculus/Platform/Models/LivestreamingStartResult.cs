/*
 * Wraps a native livestreaming start-result object with one enum field, StreamingResult. The
 * static constructor resolves the class and the field handle. The property then reads and writes
 * the enum's raw bytes at the object's base address plus the field offset.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class LivestreamingStartResult : Il2CppSystem.Object
    {
        public LivestreamingStartResult(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LivestreamingStartResult>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_StreamingResult;
        
        public unsafe Oculus.Platform.Models.LivestreamingStartStatus StreamingResult
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreamingResult);
                // The enum is copied by value from raw memory, so the managed
                // LivestreamingStartStatus must have the same size as the native field.
                return *(Oculus.Platform.Models.LivestreamingStartStatus*) fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StreamingResult);
                *(Oculus.Platform.Models.LivestreamingStartStatus*) fieldAddress = value;
            }
        }
        
        static LivestreamingStartResult()
        {
            // The class pointer is stored first, because the init call and the field lookup below
            // both take it.
            Il2CppClassPointerStore<LivestreamingStartResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "LivestreamingStartResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LivestreamingStartResult>.NativeClassPtr);
            // Resolved by exact name, once, when the type is first used.
            NativeFieldInfoPtr_StreamingResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivestreamingStartResult>.NativeClassPtr, "StreamingResult");
        }
    }
}
