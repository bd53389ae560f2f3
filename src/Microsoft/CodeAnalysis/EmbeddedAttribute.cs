namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// Polyfill for older Unity versions.
    /// <see href="https://learn.microsoft.com/en-us/dotnet/api/microsoft.codeanalysis.embeddedattribute?view=roslyn-dotnet-4.10.0"/>
    /// </summary>
    internal sealed class EmbeddedAttribute : System.Attribute
    {
    }
}
