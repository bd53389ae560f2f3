/// <summary>
/// Three readonly strings labelled by size. Each is set only during construction and is null if
/// left unassigned.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20000E9")]
public class ImageUrls
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002D0")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly string Small;
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002D1")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
	public readonly string Medium;
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002D2")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x20")]
	public readonly string Large;
}
