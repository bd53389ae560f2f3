// Stand-in for the game's interop assembly Il2CppSystem (mscorlib as the proxies see it): the
// base object, value type, delegate and async types. Each wraps an object of the IL2CPP runtime
// stand-in.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        protected Object() { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Blittable as in the runtime: the ticks and kind in one word.</summary>
    public struct DateTime
    {
        public ulong dateData;
    }
}
