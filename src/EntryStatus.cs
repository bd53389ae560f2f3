/// <summary>
/// Enum of five consecutive int values, with Unknown at 0 as the default.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20000AB")]
public enum EntryStatus : int
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x40001C8")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x69CC0", Offset = "0x690C0")]
	Unknown = 0,
	[Il2CppDummyDll.TokenAttribute(Token = "0x40001C9")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6AC20", Offset = "0x6A020")]
	AllVisible = 1,
	[Il2CppDummyDll.TokenAttribute(Token = "0x40001CA")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6AC50", Offset = "0x6A050")]
	Participating = 2,
	[Il2CppDummyDll.TokenAttribute(Token = "0x40001CB")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6AC80", Offset = "0x6A080")]
	Invited = 3,
	/// <summary>
	/// ParticipatingOrInvited is its own value, 4, not a bit combination. Participating | Invited
	/// is 2 | 3 = 3, which is just Invited, so this member has to be used directly.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x40001CC")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6ACB0", Offset = "0x6A0B0")]
	ParticipatingOrInvited = 4
}
