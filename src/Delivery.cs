/// <summary>
/// Wraps a single read-only MessageRequest reference, exposed as the Content field.
/// </summary>
public class Delivery
{
	public readonly MessageRequest Content; // 0x10
}
