/*
 * Gives managed code a typed wrapper for the native IL2CPP class `<Module>` in
 * Oculus.Platform.dll. The static constructor stores that class pointer once, and the `Il2CppType`
 * property reads it back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class ClassCompilerGeneratedPrivate13 : Il2CppObjectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate13>.NativeClassPtr));
        }
    }

    static ClassCompilerGeneratedPrivate13()
    {
        // The namespace argument is empty because `<Module>` sits outside any namespace in the
        // assembly.
        Il2CppClassPointerStore<ClassCompilerGeneratedPrivate13>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "", "<Module>");
    }

    public ClassCompilerGeneratedPrivate13(IntPtr pointer)
        : base(pointer)
    {
    }
}
