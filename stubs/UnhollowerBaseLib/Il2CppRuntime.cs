// Stand-in for the game's side of the IL2CPP runtime: the caller playing the game (the example,
// or a test) gives a method its body here. A method with no body answers null. A delegate object
// made by DelegateSupport runs its managed delegate when its Invoke method is called.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    /// <summary>The argument slots of one call: a reference is its object pointer, a value type the address of its value.</summary>
    public readonly unsafe struct Il2CppArgs
    {
        private readonly IntPtr* slots;

        internal Il2CppArgs(IntPtr* slots) { this.slots = slots; }

        public IntPtr this[int index] => slots[index];

        public T Value<T>(int index) where T : unmanaged => *(T*)slots[index];

        public string String(int index) => IL2CPP.Il2CppStringToManaged(slots[index]);
    }

    public static unsafe class Il2CppRuntime
    {
        private static readonly Dictionary<IntPtr, Func<IntPtr, Il2CppArgs, IntPtr>> Bodies = new Dictionary<IntPtr, Func<IntPtr, Il2CppArgs, IntPtr>>();
        private static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
        private static readonly Dictionary<IntPtr, IntPtr> InvokeMethods = new Dictionary<IntPtr, IntPtr>();

        /// <summary>Gives a game method its body: it gets the instance (zero for a static) and the arguments.</summary>
        public static void Define(IntPtr method, Func<IntPtr, Il2CppArgs, IntPtr> body)
        {
            lock (Bodies)
                Bodies[method] = body;
        }

        /// <summary>Takes every body back: each method answers null again.</summary>
        public static void Reset()
        {
            lock (Bodies)
                Bodies.Clear();
        }

        /// <summary>Sets the bytes a static field of the game holds.</summary>
        public static void SetStatic(IntPtr field, byte[] value) => IL2CPP.SetStaticBytes(field, value);

        /// <summary>Boxes a value the way the runtime answers one.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
        }

        internal static void RegisterDelegate(IntPtr obj, IntPtr invokeMethod, Delegate managed)
        {
            lock (Bodies)
            {
                Delegates[obj] = managed;
                InvokeMethods[obj] = invokeMethod;
            }
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, IntPtr* args, ref IntPtr exc)
        {
            Func<IntPtr, Il2CppArgs, IntPtr> body = null;
            Delegate managed = null;
            lock (Bodies)
            {
                if (obj != IntPtr.Zero && InvokeMethods.TryGetValue(obj, out IntPtr invoke) && invoke == method)
                    managed = Delegates[obj];
                else
                    Bodies.TryGetValue(method, out body);
            }
            try
            {
                if (managed != null)
                    return RunDelegate(managed, args);
                return body == null ? IntPtr.Zero : body(obj, new Il2CppArgs(args));
            }
            catch (Exception e)
            {
                exc = Il2CppException.ToIl2Cpp(e);
                return IntPtr.Zero;
            }
        }

        private static IntPtr RunDelegate(Delegate managed, IntPtr* args)
        {
            ParameterInfo[] parameters = managed.Method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                values[i] = type.IsValueType ? ReadValue(args[i], type) : ToManaged(args[i], type);
            }
            object result;
            try
            {
                result = managed.DynamicInvoke(values);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            return ToIl2Cpp(result);
        }

        private static object ReadValue(IntPtr address, Type type)
        {
            return typeof(Il2CppRuntime).GetMethod(nameof(Read), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(type).Invoke(null, new object[] { address });
        }

        private static T Read<T>(IntPtr address) => Unsafe.ReadUnaligned<T>((void*)address);

        /// <summary>Wraps an object pointer as the managed type asks: a string, a proxy, or null.</summary>
        internal static object ToManaged(IntPtr ptr, Type type)
        {
            if (ptr == IntPtr.Zero)
                return null;
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(ptr);
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
        }

        /// <summary>What a managed delegate answers the game: nothing, or a bool (a generator's value).</summary>
        internal static IntPtr ToIl2Cpp(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case bool flag: return Box(flag);
                default: throw new NotSupportedException("the runtime stand-in cannot box " + value.GetType());
            }
        }
    }
}
