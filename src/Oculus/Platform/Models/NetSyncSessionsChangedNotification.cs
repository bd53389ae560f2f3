/*
 * Gives managed access to a native NetSyncSessionsChangedNotification object by reading and
 * writing its fields directly in native memory. The static constructor resolves the class and
 * looks up the field handles for ConnectionId and Sessions. Each property then adds that field's
 * runtime offset to the instance pointer and dereferences the result. The Sessions getter builds a
 * new NetSyncSessionList around the stored pointer on every call, so two reads give two distinct
 * wrappers over the same native list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform.Models
{
    public class NetSyncSessionsChangedNotification : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; its offset is requested again
        /// on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;

        private static readonly IntPtr NativeFieldInfoPtr_Sessions;

        static NetSyncSessionsChangedNotification()
        {
            Il2CppClassPointerStore<NetSyncSessionsChangedNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "NetSyncSessionsChangedNotification");
            // Runs the native class initializer once the class pointer is stored; the field
            // lookups below use that same class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSyncSessionsChangedNotification>.NativeClassPtr);
            NetSyncSessionsChangedNotification.NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSyncSessionsChangedNotification>.NativeClassPtr, "ConnectionId");
            NetSyncSessionsChangedNotification.NativeFieldInfoPtr_Sessions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSyncSessionsChangedNotification>.NativeClassPtr, "Sessions");
        }

        public NetSyncSessionsChangedNotification(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetSyncSessionsChangedNotification>.NativeClassPtr));

        public long ConnectionId
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncSessionsChangedNotification.NativeFieldInfoPtr_ConnectionId));
                unsafe
                {
                    // Reads the eight bytes at the field's address as a signed 64-bit integer.
                    return *(long*)((void*)intPtr);
                }
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncSessionsChangedNotification.NativeFieldInfoPtr_ConnectionId));
                unsafe
                {
                    *((long*)((void*)intPtr)) = value;
                }
            }
        }

        public NetSyncSessionList Sessions
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncSessionsChangedNotification.NativeFieldInfoPtr_Sessions));
                IntPtr intPtr2 = IntPtr.Zero;
                unsafe
                {
                    // The field holds an object reference, so the raw address is read first and
                    // wrapped only if it is non-zero.
                    intPtr2 = *(IntPtr*)((void*)intPtr);
                }
                NetSyncSessionList networkSyncSessionList;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    networkSyncSessionList = new NetSyncSessionList(intPtr2);
                }
                else
                {
                    // A zero native reference yields null rather than a wrapper around address
                    // zero.
                    networkSyncSessionList = null;
                }
                return networkSyncSessionList;
            }
            set
            {
                // Writes the native object pointer behind value into the same reference slot that
                // the getter reads.
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncSessionsChangedNotification.NativeFieldInfoPtr_Sessions));
                unsafe
                {
                    *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
