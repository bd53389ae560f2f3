// Stand-in for Il2CppSystem.Type: a type object of the IL2CPP runtime stand-in, one per class.
// It holds its class handle, so a type read back from an array is the same type.
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public unsafe class Type : Object
    {
        private static readonly Dictionary<IntPtr, IntPtr> Objects = new Dictionary<IntPtr, IntPtr>();

        public Type(IntPtr pointer) : base(pointer) { }

        private IntPtr ClassHandle => *(IntPtr*)(Pointer + IL2CPP.HeaderSize);

        public static Type internal_from_handle(IntPtr handle)
        {
            lock (Objects)
            {
                if (!Objects.TryGetValue(handle, out IntPtr obj))
                {
                    obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"));
                    *(IntPtr*)(obj + IL2CPP.HeaderSize) = handle;
                    Objects[handle] = obj;
                }
                return new Type(obj);
            }
        }

        /// <summary>One class per generic instance: the definition closed over these arguments.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr definition = ClassHandle;
            string arguments = string.Join(",", typeArguments.ToArray().Select(type => (long)type.ClassHandle));
            return internal_from_handle(IL2CPP.GenericInstance(definition, arguments));
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = ClassHandle };
    }

    public class RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
