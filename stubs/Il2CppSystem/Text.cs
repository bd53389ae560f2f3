// Stand-in for Il2CppSystem.Text.StringBuilder: a wrapper around a string builder object of the
// IL2CPP runtime stand-in.
using System;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}
