namespace Meta.XR
{
    /// <summary>
    /// A span of time as the runtime passes it: one 64-bit count.
    /// </summary>
    public struct XrDuration
    {
        public long Value;
    }

    /// <summary>
    /// A boolean as the runtime passes it: 32 bits wide.
    /// </summary>
    public struct XrBool32
    {
        public uint Value;
    }

    /// <summary>
    /// The code that tags a struct with its type; the structs of XrPreview.cs name their own codes.
    /// </summary>
    public enum XrStructureType
    {
    }
}
