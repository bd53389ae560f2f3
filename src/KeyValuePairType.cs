/// <summary>
/// Enum of four int values.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200002D")]
public enum KeyValuePairType : int
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x400004F")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6A140", Offset = "0x69540")]
	String = 0,
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000050")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6A170", Offset = "0x69570")]
	Int = 1,
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000051")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6A1A0", Offset = "0x695A0")]
	Double = 2,
	/// <summary>
	/// Unknown is 3, not 0, so default(KeyValuePairType) and any field left unset read as String.
	/// An unset value cannot be told apart from a real String entry.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000052")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x69CC0", Offset = "0x690C0")]
	Unknown = 3
}
