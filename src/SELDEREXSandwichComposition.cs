/*
 * Wraps a native IL2CPP class so that managed code can create instances of it and get its runtime
 * type. The static constructor finds the native class and its constructor once. Each managed
 * construction allocates a native object and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SELDEREXSandwichComposition : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public SELDEREXSandwichComposition(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [CallerCount(3338)]
    public unsafe SELDEREXSandwichComposition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SELDEREXSandwichComposition>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // A non-null native exception is thrown again on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SELDEREXSandwichComposition()
    {
        Il2CppClassPointerStore<SELDEREXSandwichComposition>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "", "SELDEREXSandwichComposition");
        // Initializes the native class before its constructor is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SELDEREXSandwichComposition>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SELDEREXSandwichComposition>.NativeClassPtr, 100663331);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        // Builds the type from the cached native class pointer.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SELDEREXSandwichComposition>.NativeClassPtr));
    }
}
