using System;
using Oculus.Platform.Models;

public class Record
{
	public readonly string Title; // 0x10
	/// <summary>
	/// Only the array reference is fixed; element bytes remain writable.
	/// </summary>
	public readonly Byte[] Data; // 0x18
	public readonly ulong Id; // 0x20
	public readonly Int32 Count; // 0x28
	public readonly Int64 Size; // 0x30
	public readonly DateTime CreatedAt; // 0x38
	public readonly User Status; // 0x40
}
