/// <summary>
/// Readonly pair of an active flag and a ulong session id. If construction sets neither field, they
/// read false and 0.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000123")]
public class DriverRecord
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000370")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly bool IsActive;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000371")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
	public readonly ulong SessionId;
}
