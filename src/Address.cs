/// <summary>
/// Three readonly strings; any of them stays null if never assigned.
/// </summary>
public class Address
{
	public readonly string Street; // 0x10
	public readonly string City; // 0x18
	public readonly string PostalCode; // 0x20
}
