/*
 * Wraps eight native IL2CPP message classes from Oculus.Platform.dll in managed proxy types, each
 * deriving from Message<T> with its own payload model type. The static constructor of each class
 * finds the native class pointer by assembly, namespace and name, runs the native class
 * initializer, and looks up two method-info pointers by token. Those pointers must be set before
 * any getter runs, and the language guarantees this by running the static constructor first. Each
 * public getter takes the wrapped native object and dispatches virtually through the runtime to
 * the native method. It then turns any native exception into a managed one and wraps the returned
 * pointer in the matching model type, or returns null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Oculus.Platform {
 /// <summary>
 /// Proxy whose payload type is LaunchFriendRequestFlowResult; an instance stands for an existing
 /// native message object and holds no state of its own beyond what the base class keeps.
 /// </summary>
 public class MessageWithLaunchFriendRequestFlowResult : Message<Oculus.Platform.Models.LaunchFriendRequestFlowResult> {
  /// <summary>
  /// Zero until the static constructor fills it; the getter passes it to the runtime to find the
  /// override for the object's actual class, so it must not be reassigned per instance.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetLaunchFriendRequestFlowResult_Public_Virtual_LaunchFriendRequestFlowResult_0;
  /// <summary>
  /// Resolved in the static constructor right after the getter's pointer, against the same cached
  /// class pointer.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LaunchFriendRequestFlowResult_IntPtr_0;

  [CallerCount(0)]
  public unsafe Oculus.Platform.Models.LaunchFriendRequestFlowResult GetLaunchFriendRequestFlowResult() {
   // Called only for its check: it throws when the wrapper holds no native object, so an empty
   // proxy fails here before any pointer reaches il2cpp_runtime_invoke.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // Receives the native exception object, if any; it starts at zero, so zero after the call means
   // the native method returned normally.
   IntPtr ptr = default;
   // The native getter takes no parameters, so the argument array handed to the invoke is a null
   // pointer.
   IntPtr* intPtr = null;
   // il2cpp_object_get_virtual_method picks the implementation for the object's runtime class, so
   // a native subclass that overrides the getter is honored; the same instance pointer is then
   // passed as the receiver.
   IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Oculus.Platform.MessageWithLaunchFriendRequestFlowResult.NativeMethodInfoPtr_GetLaunchFriendRequestFlowResult_Public_Virtual_LaunchFriendRequestFlowResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
   // Must come before returnValue is used: if the native call threw, returnValue carries no result
   // and this raises a managed Il2CppException in its place.
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   // A zero pointer maps to null instead of a wrapper around nothing; any other value gets a fresh
   // model wrapper on every call, so two calls return two distinct managed objects.
   return (returnValue != IntPtr.Zero ? new Oculus.Platform.Models.LaunchFriendRequestFlowResult(returnValue) : null);
  }

  /// <summary>
  /// Runs once, before the first instance or static member is used; the three steps depend on each
  /// other in the order shown.
  /// </summary>
  static MessageWithLaunchFriendRequestFlowResult() {
   // The class is located by assembly file name, namespace and class name, and cached in the
   // generic store keyed by this managed type; every later line, and the Il2CppType property,
   // reads it back from there.
   Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchFriendRequestFlowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLaunchFriendRequestFlowResult");
   // Triggers the native type's own static initialization so the class is ready before its methods
   // are resolved or invoked.
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchFriendRequestFlowResult>.NativeClassPtr);
   // The token is resolved against the class pointer stored above, which is why that assignment
   // has to come first.
   Oculus.Platform.MessageWithLaunchFriendRequestFlowResult.NativeMethodInfoPtr_GetLaunchFriendRequestFlowResult_Public_Virtual_LaunchFriendRequestFlowResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchFriendRequestFlowResult>.NativeClassPtr, 100664525);
   Oculus.Platform.MessageWithLaunchFriendRequestFlowResult.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LaunchFriendRequestFlowResult_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchFriendRequestFlowResult>.NativeClassPtr, 100664526);
  }

  /// <summary>
  /// Only forwards the native pointer to Message&lt;T&gt;; no runtime lookup happens here because
  /// the static constructor has already resolved the method pointers.
  /// </summary>
  public MessageWithLaunchFriendRequestFlowResult(IntPtr c_message) : base(c_message) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
   get {
    // Turns the cached native class pointer into a type handle and then into an Il2CppSystem.Type,
    // so the result describes the native type, not the managed System.Type of this proxy.
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchFriendRequestFlowResult>.NativeClassPtr));
   }
  }
 }

 /// <summary>
 /// Same shape as the class above, with LaunchReportFlowResult as payload; its pointers come from
 /// its own static constructor and do not depend on any other class here.
 /// </summary>
 public class MessageWithLaunchReportFlowResult : Message<Oculus.Platform.Models.LaunchReportFlowResult> {
  private static readonly IntPtr NativeMethodInfoPtr_GetLaunchReportFlowResult_Public_Virtual_LaunchReportFlowResult_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LaunchReportFlowResult_IntPtr_0;

  [CallerCount(0)]
  public unsafe Oculus.Platform.Models.LaunchReportFlowResult GetLaunchReportFlowResult() {
   // Throws before invoking if the proxy holds no native object.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr ptr = default;
   IntPtr* intPtr = null;
   // Virtual lookup, then invoke with no arguments; any exception thrown natively lands in ptr
   // instead of propagating.
   IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Oculus.Platform.MessageWithLaunchReportFlowResult.NativeMethodInfoPtr_GetLaunchReportFlowResult_Public_Virtual_LaunchReportFlowResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   // Null only when the native getter returned a zero pointer; otherwise a new
   // LaunchReportFlowResult wrapper is built on each call.
   return (returnValue != IntPtr.Zero ? new Oculus.Platform.Models.LaunchReportFlowResult(returnValue) : null);
  }

  static MessageWithLaunchReportFlowResult() {
   // Caches the class pointer under this managed type, so the lookups below and Il2CppType find
   // it.
   Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchReportFlowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLaunchReportFlowResult");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchReportFlowResult>.NativeClassPtr);
   // Both tokens here are resolved against this class's pointer, not the previous class's, so
   // copying a line between classes also requires changing the generic argument.
   Oculus.Platform.MessageWithLaunchReportFlowResult.NativeMethodInfoPtr_GetLaunchReportFlowResult_Public_Virtual_LaunchReportFlowResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchReportFlowResult>.NativeClassPtr, 100664528);
   Oculus.Platform.MessageWithLaunchReportFlowResult.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LaunchReportFlowResult_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchReportFlowResult>.NativeClassPtr, 100664529);
  }

  public MessageWithLaunchReportFlowResult(IntPtr c_message) : base(c_message) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
   get {
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchReportFlowResult>.NativeClassPtr));
   }
  }
 }

 /// <summary>
 /// Proxy for a message whose payload is LaunchUnblockFlowResult, with the same lookup, dispatch
 /// and wrapping steps as the two classes above.
 /// </summary>
 public class MessageWithLaunchUnblockFlowResult : Message<Oculus.Platform.Models.LaunchUnblockFlowResult> {
  private static readonly IntPtr NativeMethodInfoPtr_GetLaunchUnblockFlowResult_Public_Virtual_LaunchUnblockFlowResult_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LaunchUnblockFlowResult_IntPtr_0;

  [CallerCount(0)]
  public unsafe Oculus.Platform.Models.LaunchUnblockFlowResult GetLaunchUnblockFlowResult() {
   // Rejects a proxy with no native object before any runtime call.
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr ptr = default;
   IntPtr* intPtr = null;
   IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Oculus.Platform.MessageWithLaunchUnblockFlowResult.NativeMethodInfoPtr_GetLaunchUnblockFlowResult_Public_Virtual_LaunchUnblockFlowResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
   // A native exception turns into a managed throw here, so callers never see a result from a call
   // that failed.
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   // Zero maps to null; there is no other validation of the returned pointer before it is wrapped.
   return (returnValue != IntPtr.Zero ? new Oculus.Platform.Models.LaunchUnblockFlowResult(returnValue) : null);
  }

  static MessageWithLaunchUnblockFlowResult() {
   Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchUnblockFlowResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLaunchUnblockFlowResult");
   // The native class must be initialized before the method tokens below are looked up against it.
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchUnblockFlowResult>.NativeClassPtr);
   Oculus.Platform.MessageWithLaunchUnblockFlowResult.NativeMethodInfoPtr_GetLaunchUnblockFlowResult_Public_Virtual_LaunchUnblockFlowResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchUnblockFlowResult>.NativeClassPtr, 100664531);
   Oculus.Platform.MessageWithLaunchUnblockFlowResult.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LaunchUnblockFlowResult_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchUnblockFlowResult>.NativeClassPtr, 100664532);
  }

  public MessageWithLaunchUnblockFlowResult(IntPtr c_message) : base(c_message) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
   get {
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oculus.Platform.MessageWithLaunchUnblockFlowResult>.NativeClassPtr));
   }
  }
 }

 /// <summary>
 /// Proxy for a message carrying a LeaderboardEntryList; the list wrapper is built from the native
 /// pointer, so this getter itself does no per-entry work.
 /// </summary>
 public class MessageWithLeaderboardEntryList : Message<Oculus.Platform.Models.LeaderboardEntryList> {
  private static readonly IntPtr NativeMethodInfoPtr_GetLeaderboardEntryList_Public_Virtual_LeaderboardEntryList_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LeaderboardEntryList_IntPtr_0;

  [CallerCount(0)]
  public unsafe Oculus.Platform.Models.LeaderboardEntryList GetLeaderboardEntryList() {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr ptr = default;
   IntPtr* intPtr = null;
   // Dispatch goes through the object's runtime class, then invoke with a null argument array
   // because the getter takes no parameters.
   IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Oculus.Platform.MessageWithLeaderboardEntryList.NativeMethodInfoPtr_GetLeaderboardEntryList_Public_Virtual_LeaderboardEntryList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   // Each call wraps the returned pointer anew; callers that need one object across calls should
   // keep the first result.
   return (returnValue != IntPtr.Zero ? new Oculus.Platform.Models.LeaderboardEntryList(returnValue) : null);
  }

  static MessageWithLeaderboardEntryList() {
   Il2CppClassPointerStore<Oculus.Platform.MessageWithLeaderboardEntryList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLeaderboardEntryList");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oculus.Platform.MessageWithLeaderboardEntryList>.NativeClassPtr);
   // Fills the getter's method pointer; until this line runs, that field is zero.
   Oculus.Platform.MessageWithLeaderboardEntryList.NativeMethodInfoPtr_GetLeaderboardEntryList_Public_Virtual_LeaderboardEntryList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLeaderboardEntryList>.NativeClassPtr, 100664534);
   Oculus.Platform.MessageWithLeaderboardEntryList.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LeaderboardEntryList_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLeaderboardEntryList>.NativeClassPtr, 100664535);
  }

  public MessageWithLeaderboardEntryList(IntPtr c_message) : base(c_message) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
   get {
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oculus.Platform.MessageWithLeaderboardEntryList>.NativeClassPtr));
   }
  }
 }

 /// <summary>
 /// Proxy for a message carrying a LinkedAccountList, built the same way as the leaderboard proxy
 /// above.
 /// </summary>
 public class MessageWithLinkedAccountList : Message<Oculus.Platform.Models.LinkedAccountList> {
  private static readonly IntPtr NativeMethodInfoPtr_GetLinkedAccountList_Public_Virtual_LinkedAccountList_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LinkedAccountList_IntPtr_0;

  [CallerCount(0)]
  public unsafe Oculus.Platform.Models.LinkedAccountList GetLinkedAccountList() {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr ptr = default;
   IntPtr* intPtr = null;
   // The receiver pointer is taken again here after the null check, and the resolved override is
   // invoked on it with no arguments.
   IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Oculus.Platform.MessageWithLinkedAccountList.NativeMethodInfoPtr_GetLinkedAccountList_Public_Virtual_LinkedAccountList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   // Null when the native side returned no list; otherwise a new LinkedAccountList wrapper.
   return (returnValue != IntPtr.Zero ? new Oculus.Platform.Models.LinkedAccountList(returnValue) : null);
  }

  static MessageWithLinkedAccountList() {
   // Class lookup by assembly, namespace and name; the result is stored before the initializer and
   // token lookups use it.
   Il2CppClassPointerStore<Oculus.Platform.MessageWithLinkedAccountList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLinkedAccountList");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oculus.Platform.MessageWithLinkedAccountList>.NativeClassPtr);
   Oculus.Platform.MessageWithLinkedAccountList.NativeMethodInfoPtr_GetLinkedAccountList_Public_Virtual_LinkedAccountList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLinkedAccountList>.NativeClassPtr, 100664537);
   Oculus.Platform.MessageWithLinkedAccountList.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LinkedAccountList_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLinkedAccountList>.NativeClassPtr, 100664538);
  }

  public MessageWithLinkedAccountList(IntPtr c_message) : base(c_message) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
   get {
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oculus.Platform.MessageWithLinkedAccountList>.NativeClassPtr));
   }
  }
 }

 /// <summary>
 /// Proxy whose payload is a LivestreamingApplicationStatus model.
 /// </summary>
 public class MessageWithLivestreamingApplicationStatus : Message<Oculus.Platform.Models.LivestreamingApplicationStatus> {
  private static readonly IntPtr NativeMethodInfoPtr_GetLivestreamingApplicationStatus_Public_Virtual_LivestreamingApplicationStatus_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LivestreamingApplicationStatus_IntPtr_0;

  [CallerCount(0)]
  public unsafe Oculus.Platform.Models.LivestreamingApplicationStatus GetLivestreamingApplicationStatus() {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr ptr = default;
   IntPtr* intPtr = null;
   // If the native call throws, ptr becomes nonzero and returnValue is not trusted; the next line
   // acts on that.
   IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Oculus.Platform.MessageWithLivestreamingApplicationStatus.NativeMethodInfoPtr_GetLivestreamingApplicationStatus_Public_Virtual_LivestreamingApplicationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   // Zero yields null; anything else is wrapped in a fresh LivestreamingApplicationStatus.
   return (returnValue != IntPtr.Zero ? new Oculus.Platform.Models.LivestreamingApplicationStatus(returnValue) : null);
  }

  static MessageWithLivestreamingApplicationStatus() {
   Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingApplicationStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLivestreamingApplicationStatus");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingApplicationStatus>.NativeClassPtr);
   // Resolved after the class initializer has run, against this class's own cached pointer.
   Oculus.Platform.MessageWithLivestreamingApplicationStatus.NativeMethodInfoPtr_GetLivestreamingApplicationStatus_Public_Virtual_LivestreamingApplicationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingApplicationStatus>.NativeClassPtr, 100664540);
   Oculus.Platform.MessageWithLivestreamingApplicationStatus.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LivestreamingApplicationStatus_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingApplicationStatus>.NativeClassPtr, 100664541);
  }

  /// <summary>
  /// Forwards the native message pointer to the generic base unchanged.
  /// </summary>
  public MessageWithLivestreamingApplicationStatus(IntPtr c_message) : base(c_message) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
   get {
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingApplicationStatus>.NativeClassPtr));
   }
  }
 }

 /// <summary>
 /// Proxy whose payload is a LivestreamingStartResult, following the same
 /// static-setup-then-dispatch order as the classes above.
 /// </summary>
 public class MessageWithLivestreamingStartResult : Message<Oculus.Platform.Models.LivestreamingStartResult> {
  private static readonly IntPtr NativeMethodInfoPtr_GetLivestreamingStartResult_Public_Virtual_LivestreamingStartResult_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LivestreamingStartResult_IntPtr_0;

  [CallerCount(0)]
  public unsafe Oculus.Platform.Models.LivestreamingStartResult GetLivestreamingStartResult() {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr ptr = default;
   IntPtr* intPtr = null;
   // The override is chosen for the object's runtime class before invoking, then called with no
   // arguments and an exception slot.
   IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Oculus.Platform.MessageWithLivestreamingStartResult.NativeMethodInfoPtr_GetLivestreamingStartResult_Public_Virtual_LivestreamingStartResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   // The result is wrapped only when nonzero; null tells the caller the native getter returned
   // nothing.
   return (returnValue != IntPtr.Zero ? new Oculus.Platform.Models.LivestreamingStartResult(returnValue) : null);
  }

  static MessageWithLivestreamingStartResult() {
   Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStartResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLivestreamingStartResult");
   // Native static initialization for this class happens here, once, before its methods are
   // resolved.
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStartResult>.NativeClassPtr);
   Oculus.Platform.MessageWithLivestreamingStartResult.NativeMethodInfoPtr_GetLivestreamingStartResult_Public_Virtual_LivestreamingStartResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStartResult>.NativeClassPtr, 100664543);
   Oculus.Platform.MessageWithLivestreamingStartResult.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LivestreamingStartResult_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStartResult>.NativeClassPtr, 100664544);
  }

  public MessageWithLivestreamingStartResult(IntPtr c_message) : base(c_message) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
   get {
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStartResult>.NativeClassPtr));
   }
  }
 }

 /// <summary>
 /// Proxy whose payload is a LivestreamingStatus model; with the other seven classes, it completes
 /// the set of message types shown.
 /// </summary>
 public class MessageWithLivestreamingStatus : Message<Oculus.Platform.Models.LivestreamingStatus> {
  private static readonly IntPtr NativeMethodInfoPtr_GetLivestreamingStatus_Public_Virtual_LivestreamingStatus_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LivestreamingStatus_IntPtr_0;

  [CallerCount(0)]
  public unsafe Oculus.Platform.Models.LivestreamingStatus GetLivestreamingStatus() {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr ptr = default;
   IntPtr* intPtr = null;
   // The exception slot ptr is checked on the next line before returnValue is used.
   IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Oculus.Platform.MessageWithLivestreamingStatus.NativeMethodInfoPtr_GetLivestreamingStatus_Public_Virtual_LivestreamingStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
   Il2CppException.RaiseExceptionIfNecessary(ptr);
   // A zero pointer gives null; otherwise a new LivestreamingStatus wrapper is returned on each
   // call.
   return (returnValue != IntPtr.Zero ? new Oculus.Platform.Models.LivestreamingStatus(returnValue) : null);
  }

  static MessageWithLivestreamingStatus() {
   // Stores this class's native pointer under its own managed type so the lookups below and
   // Il2CppType read the right class.
   Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "MessageWithLivestreamingStatus");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStatus>.NativeClassPtr);
   Oculus.Platform.MessageWithLivestreamingStatus.NativeMethodInfoPtr_GetLivestreamingStatus_Public_Virtual_LivestreamingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStatus>.NativeClassPtr, 100664546);
   Oculus.Platform.MessageWithLivestreamingStatus.NativeMethodInfoPtr_GetDataFromMessage_Protected_Virtual_LivestreamingStatus_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStatus>.NativeClassPtr, 100664547);
  }

  /// <summary>
  /// Constructing an instance is the first use that triggers the static constructor above if
  /// nothing else has.
  /// </summary>
  public MessageWithLivestreamingStatus(IntPtr c_message) : base(c_message) {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
   get {
    // Reads the same cached class pointer the static constructor stored, so it depends on that
    // constructor having found the class.
    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oculus.Platform.MessageWithLivestreamingStatus>.NativeClassPtr));
   }
  }
 }
}
