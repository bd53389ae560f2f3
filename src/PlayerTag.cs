/// <summary>
/// Holds one readonly nickname string, fixed once construction finishes.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200011A")]
public class PlayerTag
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x400035D")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly string Nickname;
}
