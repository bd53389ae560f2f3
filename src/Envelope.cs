/// <summary>
/// Readonly fields accept assignment only in a constructor or initializer.
/// </summary>
public class Envelope
{
	public readonly Account2 Owner; // 0x10
	public readonly ulong Code; // 0x18
}
