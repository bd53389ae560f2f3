/// <summary>
/// Fields are readonly, so a null name or email stays null.
/// </summary>
public class MessageRead
{
	public readonly string FirstName; // 0x10
	public readonly string LastName; // 0x18
	public readonly string Email; // 0x20
}
