using System;

public class ReportRecord
{
	/// <summary>
	/// Index is signed; Key is unsigned 64-bit and never negative.
	/// </summary>
	public readonly Int32 Index; // 0x10
	public readonly ulong Key; // 0x18
	public readonly string Value; // 0x20
}
