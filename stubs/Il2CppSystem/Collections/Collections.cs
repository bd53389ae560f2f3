// Stand-in for the collection proxies of Il2CppSystem: wrappers around collection objects of the
// IL2CPP runtime stand-in.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer) { }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public class UTF8Encoding : Object
    {
        public UTF8Encoding(IntPtr pointer) : base(pointer) { }
    }
}
