/*
 * Exposes a native delegate type nested in CAPI whose invoke signature takes an Int16 array, a
 * UIntPtr and two Int32 values. Its static constructor finds the nested class through CAPI's class
 * pointer and resolves the invoke-related method descriptors by token. Managed code gets an
 * instance mainly through the implicit conversion from a matching Action, and the wrapper itself
 * calls only EndInvoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Oculus.Platform{
public partial class CAPI {
public  sealed class FilterCallback : Il2CppSystem.MulticastDelegate {
internal static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
internal static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Int16_UIntPtr_Int32_Int32_0;
internal static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Int16_UIntPtr_Int32_Int32_AsyncCallback_Object_0;
internal static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
/// <summary>
/// Lets a managed Action with the same four parameters be passed wherever this delegate is
/// expected; `DelegateSupport.ConvertDelegate` builds the native delegate. The static constructor
/// then resolves the class as a nested type, so CAPI's class pointer must already hold a valid
/// value.
/// </summary>
public static unsafe implicit operator CAPI.FilterCallback(System.Action<Il2CppStructArray<System.Int16>, System.UIntPtr, System.Int32, System.Int32> a) => DelegateSupport.ConvertDelegate<CAPI.FilterCallback>(a);static FilterCallback() {
Il2CppClassPointerStore<CAPI.FilterCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CAPI>.NativeClassPtr, "FilterCallback");NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CAPI.FilterCallback>.NativeClassPtr, 100665084);NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Int16_UIntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CAPI.FilterCallback>.NativeClassPtr, 100665085);NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Int16_UIntPtr_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CAPI.FilterCallback>.NativeClassPtr, 100665086);NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CAPI.FilterCallback>.NativeClassPtr, 100665087); }
/// <summary>
/// Wraps an existing native delegate pointer.
/// </summary>
public FilterCallback(IntPtr pointer) : base(pointer) {}
[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType {
get {
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAPI.FilterCallback>.NativeClassPtr));}}
[CallerCount(1)] public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
// Dispatches virtually on the delegate's runtime class. `result` goes through the non-NotNull
// conversion, so a null result is passed as a zero pointer.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc = IntPtr.Zero;IntPtr* intPtr = stackalloc IntPtr[1];*(IntPtr*)(intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}}
}
}
