/*
 * System is imported for DateTime. The class holds three ulong values and a creation time, all
 * readonly, so they are fixed once construction finishes.
 */
using System;

[Il2CppDummyDll.TokenAttribute(Token = "0x20000E6")]
public class Coupon
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002C8")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly ulong EventId;
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002C9")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
	public readonly ulong ParentId;
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002CA")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x20")]
	public readonly ulong Flags;
	/// <summary>
	/// If construction never assigns this field, it keeps the struct default, DateTime.MinValue.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x40002CB")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x28")]
	public readonly DateTime CreatedAt;
}
