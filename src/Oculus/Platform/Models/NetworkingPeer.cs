/*
 * Wraps a native NetworkingPeer and reads its ID and State by invoking the native getter methods
 * through the IL2CPP runtime, instead of reading fields at an offset. The static constructor
 * resolves the class and looks up five method handles by metadata token. Each getter passes this
 * object's native pointer with no arguments, turns any captured native exception into a managed
 * one, and then unboxes the returned value into the managed type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform.Models
{
    public class NetworkingPeer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_PeerConnectionState_0;

        public unsafe ulong ID
        {
            [CallerCount(5215)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Invokes the native getter with a null argument list; a native exception is
                // written into intPtr rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkingPeer.NativeMethodInfoPtr_get_ID_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a captured native exception into a managed throw before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the ulong boxed, so the payload is unboxed and read as eight
                // bytes.
                return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_UInt64_0;

        public unsafe PeerConnectionState State
        {
            [CallerCount(4318)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkingPeer.NativeMethodInfoPtr_get_State_Public_get_PeerConnectionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and reads it as PeerConnectionState, which relies on the
                // managed enum having the same underlying size as the native one.
                return *(PeerConnectionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_PeerConnectionState_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_PeerConnectionState_0;

        static NetworkingPeer()
        {
            Il2CppClassPointerStore<NetworkingPeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "NetworkingPeer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkingPeer>.NativeClassPtr);
            // Methods are found by metadata token, so these values are tied to the exact
            // Oculus.Platform.dll that is loaded; a different assembly can map them to other
            // methods or to none.
            NetworkingPeer.NativeMethodInfoPtr_Method_Public_Void_UInt64_PeerConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingPeer>.NativeClassPtr, 100665037);
            NetworkingPeer.NativeMethodInfoPtr_get_ID_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingPeer>.NativeClassPtr, 100665038);
            NetworkingPeer.NativeMethodInfoPtr_set_ID_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingPeer>.NativeClassPtr, 100665039);
            NetworkingPeer.NativeMethodInfoPtr_get_State_Public_get_PeerConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingPeer>.NativeClassPtr, 100665040);
            NetworkingPeer.NativeMethodInfoPtr_set_State_Private_set_Void_PeerConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkingPeer>.NativeClassPtr, 100665041);
        }

        public NetworkingPeer(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkingPeer>.NativeClassPtr));
    }
}
