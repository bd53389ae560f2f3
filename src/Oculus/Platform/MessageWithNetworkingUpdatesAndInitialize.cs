/*
 * Six thin managed wrappers let C# code read the typed payload of platform messages that live as
 * objects inside the IL2CPP runtime. Each class, the first time it is used, finds its native class
 * by assembly, namespace and name, initializes that class, and resolves native method-info
 * pointers into static fields. An instance holds only a pointer to an existing native message,
 * passed to its constructor. Its getter calls the native virtual method on that object and
 * rethrows any native exception. It then wraps the returned pointer in a managed model object, or
 * unboxes it in the case of the bool result.
 */
using System;
using Oculus.Platform;
using Oculus.Platform.Models;

namespace Oculus.Platform
{
    // Oculus.Platform.MessageWithNetworkingPeer
    public class MessageWithNetworkingPeer : Message<NetworkingPeer>
    {
        /// <summary>
        /// Method-info pointer for the native getter. The static constructor sets it once, and
        /// GetNetworkingPeer reads it to find the override to invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNetworkingPeer_Public_Virtual_NetworkingPeer_0;
        /// <summary>
        /// The static constructor resolves this from the second token, alongside the getter's
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_NetworkingPeer_IntPtr_0;
        
        /// <summary>
        /// Returns the peer carried by the native message, or null when the native getter returns a
        /// zero pointer. A native exception surfaces as a managed one before any wrapper is built.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe NetworkingPeer GetNetworkingPeer()
        {
            // Called for its check of this wrapper's native pointer, so a wrapper with no native
            // object fails here before any runtime call is made.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime writes a native exception object into it only if the
            // invoked method throws.
            nint exceptionPointer = default(nint);
            // The method is looked up against the object's actual native class, so an override in
            // a subclass is the one that runs. The getter takes no arguments, hence the null
            // argument array.
            var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MessageWithNetworkingPeer.NativeMethodInfoPtr_GetNetworkingPeer_Public_Virtual_NetworkingPeer_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            // This must run before the result is used. If the call threw, the result is not a
            // valid peer pointer.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // A zero pointer maps to null. Any other value becomes a new managed wrapper around
            // that native object, so repeated calls give distinct wrapper instances.
            return result == 0 ? null : new NetworkingPeer(result);
        }

        /// <summary>
        /// Runs once before the type is first used. The order matters, because the method lookups
        /// below need the class pointer to be stored first.
        /// </summary>
        static MessageWithNetworkingPeer()
        {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // result in the per-type store that the method lookups and Il2CppType read.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithNetworkingPeer>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithNetworkingPeer");
            // Runs the native class's static initialization, so its statics are ready before any
            // of its methods is invoked.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithNetworkingPeer>.NativeClassPtr);
            // Resolves the getter's method-info pointer on this class, using the token given.
            MessageWithNetworkingPeer.NativeMethodInfoPtr_GetNetworkingPeer_Public_Virtual_NetworkingPeer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithNetworkingPeer>.NativeClassPtr, 100664654);
            MessageWithNetworkingPeer.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_NetworkingPeer_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithNetworkingPeer>.NativeClassPtr, 100664655);
        }

        /// <summary>
        /// Wraps an existing native message rather than creating one, and hands the pointer to the
        /// base class.
        /// </summary>
        public MessageWithNetworkingPeer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor. C# runs
        /// that constructor before this static member is first read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithNetworkingPeer>.NativeClassPtr));
    }

    // Oculus.Platform.MessageWithPingResult
    public class MessageWithPingResult : Message<PingResult>
    {
        /// <summary>
        /// Set by the static constructor; GetPingResult invokes through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPingResult_Public_Virtual_PingResult_0;
        private static readonly nint NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_PingResult_IntPtr_0;
        
        /// <summary>
        /// Same pattern as the peer getter: the result is null for a zero native pointer, otherwise
        /// a new PingResult wrapping that pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe PingResult GetPingResult()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            // Invokes the object's own override with no arguments, and captures any thrown native
            // exception in exceptionPointer instead of letting it escape.
            var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MessageWithPingResult.NativeMethodInfoPtr_GetPingResult_Public_Virtual_PingResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // Only reached when no native exception was raised, so a nonzero result is a live
            // PingResult object.
            return result == 0 ? null : new PingResult(result);
        }

        /// <summary>
        /// Stores the class pointer before the two lookups that depend on it.
        /// </summary>
        static MessageWithPingResult()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPingResult>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithPingResult");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPingResult>.NativeClassPtr);
            MessageWithPingResult.NativeMethodInfoPtr_GetPingResult_Public_Virtual_PingResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPingResult>.NativeClassPtr, 100664657);
            // The second lookup uses the next token and fills the data-extraction pointer.
            MessageWithPingResult.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_PingResult_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPingResult>.NativeClassPtr, 100664658);
        }

        /// <summary>
        /// Only adopts the given native pointer; no native constructor is run.
        /// </summary>
        public MessageWithPingResult(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPingResult>.NativeClassPtr));
    }

    // Oculus.Platform.MessageWithLeaderboardDidUpdate
    public class MessageWithLeaderboardDidUpdate : Message<bool>
    {
        /// <summary>
        /// Pointer to the native getter that returns a boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetLeaderboardDidUpdate_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Boolean_IntPtr_0;
        
        /// <summary>
        /// Unlike the other getters, this one returns a value type, so it never returns null. The
        /// native result arrives boxed and is unboxed below.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool GetLeaderboardDidUpdate()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            // The invoke returns a pointer to a boxed Boolean object, not the bool itself.
            var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MessageWithLeaderboardDidUpdate.NativeMethodInfoPtr_GetLeaderboardDidUpdate_Public_Virtual_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // il2cpp_object_unbox yields the address of the value inside the box, which is read as
            // a bool. A native exception has already been rethrown by this point.
            return *(bool*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same setup order: find the class, initialize it, then resolve the two method pointers.
        /// </summary>
        static MessageWithLeaderboardDidUpdate()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithLeaderboardDidUpdate>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLeaderboardDidUpdate");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithLeaderboardDidUpdate>.NativeClassPtr);
            MessageWithLeaderboardDidUpdate.NativeMethodInfoPtr_GetLeaderboardDidUpdate_Public_Virtual_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithLeaderboardDidUpdate>.NativeClassPtr, 100664660);
            // Fills the data-extraction pointer for the Boolean payload.
            MessageWithLeaderboardDidUpdate.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Boolean_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithLeaderboardDidUpdate>.NativeClassPtr, 100664661);
        }

        public MessageWithLeaderboardDidUpdate(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithLeaderboardDidUpdate>.NativeClassPtr));
    }

    // Oculus.Platform.MessageWithMatchmakingNotification
    public class MessageWithMatchmakingNotification : Message<Room>
    {
        /// <summary>
        /// The getter is called GetRoom, although the class is named for matchmaking notifications.
        /// The payload type is Room.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0;
        private static readonly nint NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Room_IntPtr_0;
        
        /// <summary>
        /// Returns the Room from the native message, or null if the native getter yields a zero
        /// pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Room GetRoom()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            // Virtual dispatch through the object's class means the native override for this
            // message type is the one executed.
            var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MessageWithMatchmakingNotification.NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // Wraps the returned native Room pointer. A zero pointer gives null instead of a
            // wrapper around nothing.
            return result == 0 ? null : new Room(result);
        }

        /// <summary>
        /// Runs once per type. It must finish before GetRoom can use its method pointer.
        /// </summary>
        static MessageWithMatchmakingNotification()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithMatchmakingNotification>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithMatchmakingNotification");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithMatchmakingNotification>.NativeClassPtr);
            // Resolves GetRoom on the class pointer stored just above.
            MessageWithMatchmakingNotification.NativeMethodInfoPtr_GetRoom_Public_Virtual_Room_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithMatchmakingNotification>.NativeClassPtr, 100664663);
            MessageWithMatchmakingNotification.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_Room_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithMatchmakingNotification>.NativeClassPtr, 100664664);
        }

        public MessageWithMatchmakingNotification(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithMatchmakingNotification>.NativeClassPtr));
    }

    // Oculus.Platform.MessageWithHttpTransferUpdate
    public class MessageWithHttpTransferUpdate : Message<HttpTransferUpdate>
    {
        /// <summary>
        /// Method-info pointer for the HTTP transfer update getter, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetHttpTransferUpdate_Public_Virtual_HttpTransferUpdate_0;
        private static readonly nint NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_HttpTransferUpdate_IntPtr_0;
        
        /// <summary>
        /// Returns the transfer update carried by the message, or null for a zero native result.
        /// Native exceptions are rethrown as managed ones.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe HttpTransferUpdate GetHttpTransferUpdate()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            // The null argument array matches a getter that takes no parameters.
            var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MessageWithHttpTransferUpdate.NativeMethodInfoPtr_GetHttpTransferUpdate_Public_Virtual_HttpTransferUpdate_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // A new HttpTransferUpdate wrapper is created per call around the returned pointer.
            return result == 0 ? null : new HttpTransferUpdate(result);
        }

        static MessageWithHttpTransferUpdate()
        {
            // Looks the class up by its exact native name. The two lookups below depend on this
            // stored pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithHttpTransferUpdate>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithHttpTransferUpdate");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithHttpTransferUpdate>.NativeClassPtr);
            MessageWithHttpTransferUpdate.NativeMethodInfoPtr_GetHttpTransferUpdate_Public_Virtual_HttpTransferUpdate_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithHttpTransferUpdate>.NativeClassPtr, 100664670);
            MessageWithHttpTransferUpdate.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_HttpTransferUpdate_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithHttpTransferUpdate>.NativeClassPtr, 100664671);
        }

        public MessageWithHttpTransferUpdate(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithHttpTransferUpdate>.NativeClassPtr));
    }

    // Oculus.Platform.MessageWithPlatformInitialize
    public class MessageWithPlatformInitialize : Message<PlatformInitialize>
    {
        /// <summary>
        /// Pointer to the native PlatformInitialize getter, set once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPlatformInitialize_Public_Virtual_PlatformInitialize_0;
        private static readonly nint NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_PlatformInitialize_IntPtr_0;
        
        /// <summary>
        /// Returns the initialization payload from the message, or null for a zero native pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe PlatformInitialize GetPlatformInitialize()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPointer = default(nint);
            // Calls the native getter on this object and collects any exception into
            // exceptionPointer.
            var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MessageWithPlatformInitialize.NativeMethodInfoPtr_GetPlatformInitialize_Public_Virtual_PlatformInitialize_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // Runs after the exception check, so only a successful call produces a
            // PlatformInitialize wrapper.
            return result == 0 ? null : new PlatformInitialize(result);
        }

        static MessageWithPlatformInitialize()
        {
            // Registers the native class for this wrapper type before it is initialized and before
            // its methods are resolved.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPlatformInitialize>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithPlatformInitialize");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPlatformInitialize>.NativeClassPtr);
            MessageWithPlatformInitialize.NativeMethodInfoPtr_GetPlatformInitialize_Public_Virtual_PlatformInitialize_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPlatformInitialize>.NativeClassPtr, 100664673);
            // Resolves the data-extraction pointer by the last token in this group.
            MessageWithPlatformInitialize.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_PlatformInitialize_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPlatformInitialize>.NativeClassPtr, 100664674);
        }

        /// <summary>
        /// Adopts an existing native PlatformInitialize message by pointer.
        /// </summary>
        public MessageWithPlatformInitialize(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Type handle derived from the class pointer set in the static constructor; the attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MessageWithPlatformInitialize>.NativeClassPtr));
    }
}
