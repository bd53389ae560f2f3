using System;

namespace Il2CppDummyDll
{
    /// <summary>
    /// Offset is stored as plain text and never affects the real field layout.
    /// </summary>
    public sealed class FieldOffsetAttribute : Attribute
    {
        public string Offset { get; set; }
    }

    public sealed class TokenAttribute : Attribute
    {
        public string Token { get; set; }
    }

    public sealed class AttributeAttribute : Attribute
    {
        public string Name { get; set; }
        public string RVA { get; set; }
        public string Offset { get; set; }
    }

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
