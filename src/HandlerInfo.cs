/// <summary>
/// Holds one readonly label string, fixed once construction finishes.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000110")]
public class HandlerInfo
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000336")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly string Label;
}
