using System;

public class ProductRecord
{
	/// <summary>
	/// Number and Quantity are signed Int32, so negative values are representable.
	/// </summary>
	public readonly Int32 Number; // 0x10
	public readonly string Reference; // 0x18
	public readonly Int32 Quantity; // 0x20
	public readonly string Comment; // 0x28
}
