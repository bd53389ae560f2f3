/*
 * Wraps a native abstract microphone type whose three members are abstract virtual methods: Start,
 * Stop and Update. Each wrapper looks up the implementing class's override with
 * `il2cpp_object_get_virtual_method` and invokes it, so the behavior comes from whatever concrete
 * native object the pointer refers to. Update returns the native float array, or null when the
 * native call returns no array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace Oculus.Platform{
/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and the wrapper exposes only
/// pointer-based construction.
/// </summary>
public class IMicrophone : UnhollowerBaseLib.Il2CppObjectBase {
internal static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;
internal static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
internal static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_ArrayOf_Single_0;
static IMicrophone() {
// Resolves the class by name and the three abstract method descriptors by token; no native class
// initializer is run here.
Il2CppClassPointerStore<IMicrophone>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "IMicrophone");NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMicrophone>.NativeClassPtr, 100664343);NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMicrophone>.NativeClassPtr, 100664344);NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMicrophone>.NativeClassPtr, 100664345); }
public IMicrophone(IntPtr pointer) : base(pointer) {}
[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType {
get {
return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMicrophone>.NativeClassPtr));}}
[CallerCount(0)] public unsafe void Start() {
// Resolves the override of abstract Start on the object's actual class, then invokes it with no
// arguments.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc = IntPtr.Zero;IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
[CallerCount(0)] public unsafe void Stop() {
// Resolves and invokes the object's Stop override in the same way as Start.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc = IntPtr.Zero;IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);}
[CallerCount(0)] public unsafe Il2CppStructArray<float> Update() {
// A zero return pointer becomes null; any other value is wrapped as a float array over the
// returned native array.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr exc = IntPtr.Zero;IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_ArrayOf_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);Il2CppException.RaiseExceptionIfNecessary(exc);return ret == IntPtr.Zero ? null : new Il2CppStructArray<float>(ret);}}
}
