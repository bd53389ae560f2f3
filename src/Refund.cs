/// <summary>
/// Pairs a read-only Payment with an EleventhResult, exposed as First and Second.
/// </summary>
public class Refund
{
	public readonly Payment First; // 0x10
	public readonly EleventhResult Second; // 0x18
}
