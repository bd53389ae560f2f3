using System;
using Oculus.Platform.Models;

public class Order2
{
	public readonly ImageUrls Source; // 0x10
	/// <summary>
	/// Target and Threshold are obsolete; references to them raise compiler warnings.
	/// </summary>
	[Obsolete]
	public readonly ImageUrls Target; // 0x18
	public readonly ulong Id; // 0x20
	public readonly bool IsActive; // 0x28
	public readonly string Label; // 0x30
	public readonly string Description; // 0x38
	public readonly User Level; // 0x40
	[Obsolete]
	public readonly User Threshold; // 0x48
}
