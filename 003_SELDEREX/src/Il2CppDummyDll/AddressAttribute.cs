using System;

namespace Il2CppDummyDll
{
    /// <summary>
    /// Where a method's code lies in the game binary; like the other dump attributes, it is plain
    /// text and affects nothing.
    /// </summary>
    public sealed class AddressAttribute : Attribute
    {
        public string RVA { get; set; }
        public string Offset { get; set; }
        public string VA { get; set; }
    }
}
