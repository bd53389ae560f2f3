/// <summary>
/// Enum with three consecutive int values. Unknown is 0, so a field that is never assigned reads as
/// Unknown and not as None, which is its own value, 1.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000004")]
public enum CaptureInfo : int
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000010")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x69CC0", Offset = "0x690C0")]
	Unknown = 0,
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000011")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6A0B0", Offset = "0x694B0")]
	None = 1,
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000012")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6CAE0", Offset = "0x6BEE0")]
	PresenceAlphabetical = 2
}
