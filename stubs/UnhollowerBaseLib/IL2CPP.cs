// Stand-in for UnhollowerBaseLib's IL2CPP class, the game's IL2CPP runtime as the interop proxies
// see it. Nothing here is the game: it is a plain runtime in memory. Classes, fields and methods
// are handles; objects, strings, arrays and boxes live in native memory and round-trip their
// values. A method runs only the body that the caller playing the game gave it (Il2CppRuntime);
// any other method answers null.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        /// <summary>Object header: the class handle, then a monitor word.</summary>
        internal const int HeaderSize = 16;
        /// <summary>Room each field gets: wide enough for any value type the proxies keep inline.</summary>
        internal const int SlotSize = 128;
        /// <summary>Every field of every class has its own slot, so an object has room for all.</summary>
        internal const int MaxFields = 1024;
        internal const int ObjectSize = HeaderSize + MaxFields * SlotSize;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public string Name;
            public int ValueSize = SlotSize;
            public readonly Dictionary<string, IntPtr> Fields = new Dictionary<string, IntPtr>();
            public readonly Dictionary<string, IntPtr> Methods = new Dictionary<string, IntPtr>();
            public readonly Dictionary<string, IntPtr> Nested = new Dictionary<string, IntPtr>();
        }

        internal sealed class FieldInfo
        {
            public uint Offset;
            public byte[] StaticValue = Array.Empty<byte>();
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
        internal static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldInfo> FieldInfos = new Dictionary<IntPtr, FieldInfo>();
        private static int fieldCount;
        private static readonly byte* Zeroes = (byte*)NativeMemory.AllocZeroed(SlotSize);

        private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        internal static IntPtr ClassFor(string key, string name)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue(key, out IntPtr handle))
                {
                    handle = NewHandle();
                    ClassesByName[key] = handle;
                    Classes[handle] = new ClassInfo { Handle = handle, Name = name };
                }
                return handle;
            }
        }

        internal static ClassInfo Info(IntPtr klass)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out ClassInfo info))
                    throw new ArgumentException("not a class handle of this runtime", nameof(klass));
                return info;
            }
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return ClassFor(assemblyName + "|" + namespaze + "|" + className, string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            ClassInfo outer = Info(enclosingType);
            lock (Gate)
            {
                if (!outer.Nested.TryGetValue(nestedTypeName, out IntPtr handle))
                {
                    handle = ClassFor("nested|" + (long)enclosingType + "|" + nestedTypeName, outer.Name + "/" + nestedTypeName);
                    outer.Nested[nestedTypeName] = handle;
                }
                return handle;
            }
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            ClassInfo info = Info(clazz);
            lock (Gate)
            {
                if (!info.Fields.TryGetValue(fieldName, out IntPtr field))
                {
                    if (fieldCount == MaxFields)
                        throw new InvalidOperationException("the runtime stand-in has room for " + MaxFields + " fields");
                    field = NewHandle();
                    FieldInfos[field] = new FieldInfo { Offset = (uint)(HeaderSize + fieldCount++ * SlotSize) };
                    info.Fields[fieldName] = field;
                }
                return field;
            }
        }

        private static FieldInfo Field(IntPtr field)
        {
            lock (Gate)
            {
                if (!FieldInfos.TryGetValue(field, out FieldInfo info))
                    throw new ArgumentException("not a field handle of this runtime", nameof(field));
                return info;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => Field(field).Offset;

        /// <summary>A reference-type static: value is the object pointer itself.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            IntPtr pointer = (IntPtr)value;
            Field(field).StaticValue = BitConverter.GetBytes((long)pointer);
        }

        /// <summary>Writes what the static holds; a static never set leaves the output as it is.</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            byte[] stored = Field(field).StaticValue;
            Marshal.Copy(stored, 0, (IntPtr)value, stored.Length);
        }

        internal static void SetStaticBytes(IntPtr field, byte[] value) => Field(field).StaticValue = (byte[])value.Clone();

        private static IntPtr MethodFor(IntPtr clazz, string key)
        {
            ClassInfo info = Info(clazz);
            lock (Gate)
            {
                if (!info.Methods.TryGetValue(key, out IntPtr method))
                {
                    method = NewHandle();
                    info.Methods[key] = method;
                }
                return method;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => MethodFor(clazz, "#" + token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return MethodFor(clazz, methodName + "(" + string.Join(",", argTypes) + ")");
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static void il2cpp_runtime_class_init(IntPtr klass) { Info(klass); }

        internal static IntPtr GenericInstance(IntPtr definition, string arguments)
        {
            return ClassFor("generic|" + (long)definition + "|" + arguments, Info(definition).Name + "[" + arguments + "]");
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        internal static IntPtr Allocate(IntPtr klass, int size)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            Info(klass);
            return Allocate(klass, ObjectSize);
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            int size = Info(klass).ValueSize;
            IntPtr box = Allocate(klass, HeaderSize + Math.Max(size, SlotSize));
            Buffer.MemoryCopy((void*)data, (byte*)box + HeaderSize, size, size);
            return box;
        }

        /// <summary>A null object unboxes to zeroes, so a wrapper reading a value from a null answer reads zero.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? (IntPtr)Zeroes : obj + HeaderSize;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        /// <summary>A string object: the header, its length, then its UTF-16 characters.</summary>
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr obj = Allocate(Il2CppClassPointerStore<string>.NativeClassPtr, HeaderSize + 4 + str.Length * 2 + 2);
            *(int*)(obj + HeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (byte*)obj + HeaderSize + 4, str.Length * 2, str.Length * 2);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
        }

        /// <summary>
        /// Reads a T at ptr: from a field's storage (isFieldPointer) or from a value the runtime
        /// answered, which for a value type is a box (valueTypeWouldBeBoxed).
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr ptr, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (!typeof(T).IsValueType)
            {
                if (isFieldPointer)
                    ptr = *(IntPtr*)ptr;
                return (T)Il2CppRuntime.ToManaged(ptr, typeof(T));
            }
            if (valueTypeWouldBeBoxed)
                ptr = il2cpp_object_unbox(ptr);
            return Unsafe.ReadUnaligned<T>((void*)ptr);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            return Il2CppRuntime.Invoke(method, obj, (IntPtr*)param, ref exc);
        }
    }
}
