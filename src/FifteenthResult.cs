using System;

/// <summary>
/// The type only carries values, and its fields can be set only while it is being constructed.
/// </summary>
public class FifteenthResult
{
	public readonly ulong Id; // 0x10
	/// <summary>
	/// Readonly fixes the array reference, but its bytes can still be changed.
	/// </summary>
	public readonly Byte[] Payload; // 0x18
	public readonly bool IsValid; // 0x20
}
