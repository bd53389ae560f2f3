/// <summary>
/// Enum with three int values, 0 to 2. It has no Flags attribute, so Trailing | Swingy gives 3,
/// which names no member, and a field left unset reads as Unknown.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20000BC")]
public enum AccessFlags : int
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x40001F7")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x69CC0", Offset = "0x690C0")]
	Unknown = 0,
	[Il2CppDummyDll.TokenAttribute(Token = "0x40001F8")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6AFB0", Offset = "0x6A3B0")]
	Trailing = 1,
	[Il2CppDummyDll.TokenAttribute(Token = "0x40001F9")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6AFE0", Offset = "0x6A3E0")]
	Swingy = 2
}
