public class AssetInfo
{
	/// <summary>
	/// An unset bool defaults to false, so IsEnabled starts disabled.
	/// </summary>
	public readonly bool IsEnabled; // 0x10
	public readonly string Hint; // 0x18
}
