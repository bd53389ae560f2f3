/*
 * Wraps a native AbuseReportRecording object and exposes its single string field, RecordingUuid,
 * as a managed property. The static constructor resolves the native class and the field handle
 * once. The property then reads and writes the field at the object's address plus the field's byte
 * offset, converting between native and managed strings on each access.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngineAudioClip = UnityEngine.AudioClip;
using UnityEngineObject = UnityEngine.Object;

namespace Oculus.Platform.Models
{
    public class AbuseReportRecording : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once in the static constructor; each property access asks the
        /// runtime for its byte offset again rather than keeping it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_RecordingUuid;

        static AbuseReportRecording()
        {
            Il2CppClassPointerStore<AbuseReportRecording>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AbuseReportRecording");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbuseReportRecording>.NativeClassPtr);
            NativeFieldInfoPtr_RecordingUuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbuseReportRecording>.NativeClassPtr, "RecordingUuid");
        }

        /// <summary>
        /// Wraps a pointer to an already existing native object; no native constructor runs here.
        /// </summary>
        public AbuseReportRecording(System.IntPtr obj) : base(obj)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbuseReportRecording>.NativeClassPtr));

        public unsafe string RecordingUuid
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingUuid));

                // The field holds a pointer to a native string, so that pointer is dereferenced
                // first and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr ptr = (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingUuid));

                *(System.IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
