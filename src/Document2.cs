/// <summary>
/// Pairs a Payment with a Receipt; both references are readonly.
/// </summary>
public class Document2
{
	public readonly Payment Left; // 0x10
	public readonly Receipt Right; // 0x18
}
