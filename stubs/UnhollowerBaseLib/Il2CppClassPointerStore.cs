// Stand-in for UnhollowerBaseLib's Il2CppClassPointerStore<T>: the runtime class of each managed
// type. Reading it first runs T's static constructor, which binds T's class; a type with no
// binding of its own (string, bool, int, ...) gets the runtime class of that name.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            if (NativeClassPtr != IntPtr.Zero)
                return;
            Type type = typeof(T);
            NativeClassPtr = IL2CPP.GetIl2CppClass(type.Namespace == "System" ? "mscorlib.dll" : "Assembly-CSharp.dll", type.Namespace ?? "", type.Name);
            if (type.IsValueType && !RuntimeHelpers.IsReferenceOrContainsReferences<T>())
                IL2CPP.Info(NativeClassPtr).ValueSize = Unsafe.SizeOf<T>();
        }
    }
}
