/*
 * Wraps a native IL2CPP list of NetSyncVoipAttenuationValue items behind DeserializableList and
 * adds only a class lookup and a pointer constructor. The static constructor resolves and
 * initializes the native class. Each instance hands its pointer to the base list.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class NetSyncVoipAttenuationValueList : DeserializableList<NetSyncVoipAttenuationValue>
    {
        static NetSyncVoipAttenuationValueList()
        {
            Il2CppClassPointerStore<NetSyncVoipAttenuationValueList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "NetSyncVoipAttenuationValueList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSyncVoipAttenuationValueList>.NativeClassPtr);
        }

        public NetSyncVoipAttenuationValueList(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetSyncVoipAttenuationValueList>.NativeClassPtr));
    }
}
