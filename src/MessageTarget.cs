/// <summary>
/// Carries one read-only boolean, IsOpen; an unset bool reads false.
/// </summary>
public class MessageTarget
{
	public readonly bool IsOpen; // 0x10
}
