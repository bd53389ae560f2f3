/// <summary>
/// Enum of four int values. Unknown is 3, so a field left unset reads as Top, the value 0.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20000D7")]
public enum RetryPolicy : int
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x400029E")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6C510", Offset = "0x6B910")]
	Top = 0,
	[Il2CppDummyDll.TokenAttribute(Token = "0x400029F")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6C540", Offset = "0x6B940")]
	CenteredOnViewer = 1,
	/// <summary>
	/// CenteredOnViewerOrTop is its own value, 2, and not the OR of the other two: Top |
	/// CenteredOnViewer is 0 | 1 = 1, which is just CenteredOnViewer.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002A0")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x6C570", Offset = "0x6B970")]
	CenteredOnViewerOrTop = 2,
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002A1")]
	[Il2CppDummyDll.AttributeAttribute(Name = "DescriptionAttribute", RVA = "0x69CC0", Offset = "0x690C0")]
	Unknown = 3
}
