// Stand-in for UnhollowerRuntimeLib's DelegateSupport: turns a managed delegate into a delegate
// object of the IL2CPP runtime stand-in. When the runtime invokes that object, the managed
// delegate runs with its arguments wrapped again.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            FieldInfo invoke = typeof(T).GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .Single(field => field.Name.StartsWith("NativeMethodInfoPtr_Invoke_", StringComparison.Ordinal));
            Il2CppRuntime.RegisterDelegate(obj, (IntPtr)invoke.GetValue(null), @delegate);
            return (T)Activator.CreateInstance(typeof(T), obj);
        }
    }
}
