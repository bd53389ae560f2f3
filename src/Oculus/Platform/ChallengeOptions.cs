/*
 * Wraps a native IL2CPP ChallengeOptions object so managed code can create one and set its text
 * fields. The static constructor runs once before any member is used: it resolves the native
 * class, the Handle field and each method descriptor, and stores them in the static fields. Every
 * instance member converts `this` to its native pointer and packs any arguments into a
 * stack-allocated pointer array. It then calls through `il2cpp_runtime_invoke` and turns a native
 * exception reported in `exc` into a managed throw. An instance holds only the pointer to its
 * native object, so all state lives on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Oculus.Platform{
public class ChallengeOptions : Il2CppSystem.Object {
/// <summary>
/// Field descriptor for the native Handle field; the Handle property asks the runtime for its byte
/// offset on each access.
/// </summary>
internal static readonly IntPtr NativeFieldInfoPtr_Handle;
internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetDescription_Public_Void_String_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetEndDate_Public_Void_DateTime_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetIncludeActiveChallenges_Public_Void_Boolean_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetIncludeFutureChallenges_Public_Void_Boolean_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetIncludePastChallenges_Public_Void_Boolean_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetLeaderboardName_Public_Void_String_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetStartDate_Public_Void_DateTime_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetViewerFilter_Public_Void_ChallengeViewerFilter_0;
internal static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_Void_ChallengeVisibility_0;
internal static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_ChallengeOptions_0;
internal static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
static ChallengeOptions() {
// Looks up the class by assembly, namespace and name and runs its native class initializer. It
// then resolves the field by name and each method by its metadata token; every wrapper below
// depends on these pointers.
Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "ChallengeOptions");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr);NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, "Handle");NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664330);NativeMethodInfoPtr_SetDescription_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664331);NativeMethodInfoPtr_SetEndDate_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664332);NativeMethodInfoPtr_SetIncludeActiveChallenges_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664333);NativeMethodInfoPtr_SetIncludeFutureChallenges_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664334);NativeMethodInfoPtr_SetIncludePastChallenges_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664335);NativeMethodInfoPtr_SetLeaderboardName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664336);NativeMethodInfoPtr_SetStartDate_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664337);NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664338);NativeMethodInfoPtr_SetViewerFilter_Public_Void_ChallengeViewerFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664339);NativeMethodInfoPtr_SetVisibility_Public_Void_ChallengeVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664340);NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_ChallengeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664341);NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr, 100664342); }
/// <summary>
/// Wraps an existing native object pointer and does not run the native constructor.
/// </summary>
public ChallengeOptions(IntPtr pointer) : base(pointer) {}
[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType {
get {
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr));}}
/// <summary>
/// Reads the pointer-sized value stored at the object's address plus the field offset; for example,
/// an offset of 16 reads the eight bytes at objectPtr + 16 on a 64-bit runtime.
/// </summary>
public unsafe System.IntPtr Handle { get {
IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr fieldAddress = objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
return *(IntPtr*) (void*) fieldAddress;
} set {
// Writes the raw value into the same slot the getter reads, with no check of the value itself.
IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr fieldAddress = objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
*(IntPtr*) (void*) fieldAddress = value;
}}
/// <summary>
/// Allocates an uninitialized native object first, then invokes the native parameterless
/// constructor on it with a null argument array.
/// </summary>
[CallerCount(0)] public unsafe ChallengeOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeOptions>.NativeClassPtr)) {
IntPtr exc = IntPtr.Zero;IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
[CallerCount(0)] public unsafe void SetDescription(string value) {
// The first conversion call only checks that the wrapper still has a native object and discards
// the result. The string is converted to a native string and placed in the single argument slot.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc = IntPtr.Zero;IntPtr* intPtr = stackalloc IntPtr[1];*(IntPtr*)(intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescription_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
[CallerCount(0)] public unsafe void SetLeaderboardName(string value) {
// Uses the same one-slot argument pattern as SetDescription, targeting the leaderboard-name
// method.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc = IntPtr.Zero;IntPtr* intPtr = stackalloc IntPtr[1];*(IntPtr*)(intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeaderboardName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
[CallerCount(0)] public unsafe void SetTitle(string value) {
// Uses the same one-slot argument pattern as SetDescription, targeting the title method.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc = IntPtr.Zero;IntPtr* intPtr = stackalloc IntPtr[1];*(IntPtr*)(intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
[CallerCount(0)] public unsafe static explicit operator IntPtr(ChallengeOptions options) {
// Static native method, so the instance pointer passed is IntPtr.Zero. The non-NotNull conversion
// lets a null `options` through as a zero argument. The native result comes back boxed and is
// unboxed and dereferenced to obtain the IntPtr.
IntPtr exc = IntPtr.Zero;IntPtr* intPtr = stackalloc IntPtr[1];*(IntPtr*)(intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(options);IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_ChallengeOptions_0, IntPtr.Zero, (void**) intPtr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);return *(IntPtr*) (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);}
[CallerCount(0)] public unsafe void Finalize() {
// Resolves the override on the object's runtime class through `il2cpp_object_get_virtual_method`
// before invoking, so a subclass finalizer runs instead of the base descriptor.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc = IntPtr.Zero;IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}}
}
