namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Polyfill for older Unity versions.
    /// <see href="https://learn.microsoft.com/en-us/dotnet/api/system.runtime.compilerservices.isunmanagedattribute?view=net-8.0"/>
    /// </summary>
    internal sealed class IsUnmanagedAttribute : System.Attribute
    {
    }
}
