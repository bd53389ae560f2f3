using System;
using Oculus.Platform.Models;

public class MetricRecord
{
	public readonly SourceType Kind; // 0x10
	public readonly string Name; // 0x18
	public readonly DateTime StartTime; // 0x20
	public readonly ulong Id; // 0x28
	public readonly UserList Primary; // 0x30
	/// <summary>
	/// Obsolete; every reference to it compiles with a warning.
	/// </summary>
	[Obsolete]
	public readonly UserList Legacy; // 0x38
	public readonly Thumbnail Limits; // 0x40
	public readonly UserList Secondary; // 0x48
	/// <summary>
	/// Also obsolete, unlike Primary and Secondary of the same type.
	/// </summary>
	[Obsolete]
	public readonly UserList Archived; // 0x50
	public readonly DateTime EndTime; // 0x58
	public readonly string Note; // 0x60
	public readonly EntryOptions Options; // 0x68
}
