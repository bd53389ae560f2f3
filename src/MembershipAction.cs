/// <summary>
/// Enum of five consecutive int values, with Unknown at 0 as the default. Join and Leave sit at 1
/// and 2, and Invite and Uninvite sit at 3 and 4.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20000A0")]
public enum MembershipAction : int
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000186")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x69CC0", Offset = "0x690C0")]
	Unknown = 0,
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000187")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6A590", Offset = "0x69990")]
	Join = 1,
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000188")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6A5C0", Offset = "0x699C0")]
	Leave = 2,
	/// <summary>
	/// The values are plain sequential ints, not bits: Join | Leave is 1 | 2 = 3, which reads as
	/// Invite, so two actions cannot be merged into one value.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000189")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6A5F0", Offset = "0x699F0")]
	Invite = 3,
	[Il2CppDummyDll.TokenAttribute(Token = "0x400018A")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6A620", Offset = "0x69A20")]
	Uninvite = 4
}
