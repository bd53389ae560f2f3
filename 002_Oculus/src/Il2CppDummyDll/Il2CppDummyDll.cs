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
}
