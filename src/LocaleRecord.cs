public class LocaleRecord
{
	public readonly string Sender; // 0x10
	public readonly string Recipient; // 0x18
	/// <summary>
	/// Route is a Routing value; all four fields are fixed once constructed.
	/// </summary>
	public readonly Routing Route; // 0x20
	public readonly string Body; // 0x28
}
