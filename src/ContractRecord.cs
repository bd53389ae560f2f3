using System;

public class ContractRecord
{
	public readonly string Author; // 0x10
	/// <summary>
	/// Readonly pins the Checksum array reference, not the bytes inside it.
	/// </summary>
	public readonly Byte[] Checksum; // 0x18
	public readonly UInt32 Revision; // 0x20
	public readonly string Subject; // 0x28
}
