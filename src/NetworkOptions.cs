/// <summary>
/// Unsigned enum with one named value; its default, 0, matches no member.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000033")]
public enum NetworkOptions : uint
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000062")]
	DisableP2pNetworking = 484335070u
}
