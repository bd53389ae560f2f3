/// <summary>
/// Holds one readonly enabled flag, which is false unless construction sets it.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20000F8")]
public class Invoice
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002F7")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly bool IsEnabled;
}
