/// <summary>
/// Pairs a Participant with a double weight. Both fields are readonly, so neither can change once
/// construction finishes.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20000F5")]
public class Catalog
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002F3")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly Participant Owner;
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002F4")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
	public readonly double Weight;
}
