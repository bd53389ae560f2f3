/*
 * Declares plain value types and enums: float vectors, records that pair flags with a handle or
 * id, and a union type.
 */
using System.Runtime.InteropServices;

public struct Vector4Data
{
	public float X;

	public float Y;

	public float Z;

	public float W;
}

public enum ContactKind
{
	/// <summary>
	/// Values are spaced by hundreds, and the contact states are numbered in sequence from 200.
	/// </summary>
	None = 0,
	Application = 100,
	Contact_Disabled = 200,
	Contact_Enabled = 201,
	Contact_Active = 202,
}

public enum GamepadLineMode
{
	k_EGamepadTextInputLineModeSingleLine = 0,
	k_EGamepadTextInputLineModeMultipleLines = 1,
}

public enum ValueKind
{
	Array = 0,
	Object = 1,
}

public enum AttributeFormat
{
	NONE = 0,
	SCALAR = 1,
	VEC2 = 2,
	VEC3 = 3,
	VEC4 = 4,
	Mat4 = 5,
}

public struct Vector2Packed
{
	public float X;

	public float Y;

	public uint Packed;
}

public struct ValuePair
{
	public IIPPKNNEHCD First;

	public MJLDGFBLDFB Second;
}

public struct FlagRecord
{
	public bool IsEnabled;

	public ulong Handle;

	public PairEntry Data;
}

public struct StateRecord
{
	public bool IsVisible;

	public ulong Id;

	public bool IsLocked;

	public bool IsHidden;

	public float Alpha;
}

/// <summary>
/// Vector and Payload both start at offset zero, so they share memory and writing one overwrites
/// the overlapping bytes of the other.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedValue
{
	[FieldOffset(0)]
	public Vector4Data Vector;

	[FieldOffset(0)]
	public GJEAJACHOKK Payload;
}
