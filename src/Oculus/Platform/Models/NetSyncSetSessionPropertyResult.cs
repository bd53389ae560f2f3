/*
 * Exposes the Session field of a native NetSyncSetSessionPropertyResult object through a managed
 * property that reads and writes native memory directly. The static constructor resolves the
 * class, initializes it and looks up the Session field handle by name. On each access, the
 * property adds that field's offset to the instance pointer. Reads wrap a non-zero stored pointer
 * in a new NetSyncSession and return null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform.Models
{
    public class NetSyncSetSessionPropertyResult : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Session;

        static NetSyncSetSessionPropertyResult()
        {
            Il2CppClassPointerStore<NetSyncSetSessionPropertyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "NetSyncSetSessionPropertyResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSyncSetSessionPropertyResult>.NativeClassPtr);
            NetSyncSetSessionPropertyResult.NativeFieldInfoPtr_Session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSyncSetSessionPropertyResult>.NativeClassPtr, "Session");
        }

        public NetSyncSetSessionPropertyResult(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetSyncSetSessionPropertyResult>.NativeClassPtr));

        public NetSyncSession Session
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncSetSessionPropertyResult.NativeFieldInfoPtr_Session));
                IntPtr intPtr2 = IntPtr.Zero;
                unsafe
                {
                    // Dereferences the slot to get the stored object reference as a raw address.
                    intPtr2 = *(IntPtr*)((void*)intPtr);
                }
                NetSyncSession networkSyncSession;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    // A fresh wrapper is built on every read, so comparing two reads of this
                    // property by reference does not find them equal.
                    networkSyncSession = new NetSyncSession(intPtr2);
                }
                else
                {
                    networkSyncSession = null;
                }
                return networkSyncSession;
            }
            set
            {
                // Setting stores the native pointer behind value in the same slot that the getter
                // dereferences.
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncSetSessionPropertyResult.NativeFieldInfoPtr_Session));
                unsafe
                {
                    *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
