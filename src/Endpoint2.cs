public class Endpoint2
{
	public readonly string Name; // 0x10
	public readonly string Host; // 0x18
	public readonly string Path; // 0x20
	/// <summary>
	/// Port is kept as a string, so no numeric range applies here.
	/// </summary>
	public readonly string Port; // 0x28
}
