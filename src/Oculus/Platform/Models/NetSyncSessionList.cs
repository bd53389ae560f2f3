/*
 * Wraps a native IL2CPP list of NetSyncSession objects so managed code can reach it through a raw
 * pointer. The static constructor resolves and initializes the native class before any instance is
 * built, and each instance passes the pointer it is given to the base list.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
    public class NetSyncSessionList : DeserializableList<NetSyncSession>
    {
        static NetSyncSessionList()
        {
            Il2CppClassPointerStore<NetSyncSessionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "NetSyncSessionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSyncSessionList>.NativeClassPtr);
        }

        public NetSyncSessionList(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetSyncSessionList>.NativeClassPtr));
    }
}
