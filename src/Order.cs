/// <summary>
/// Wraps a single readonly ProfileData reference, fixed once construction finishes.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000149")]
public class Order
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x40003DE")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly ProfileData Profile;
}
