/// <summary>
/// Readonly record of two ulong ids, a title string and a privacy flag; none of them can change
/// after construction.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20000F4")]
public class CouponRecord
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002EF")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly ulong LobbyId;
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002F0")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
	public readonly ulong OwnerId;
	/// <summary>
	/// Title is a string reference, so it stays null unless construction assigns it.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002F1")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x20")]
	public readonly string Title;
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002F2")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x28")]
	public readonly bool IsPrivate;
}
