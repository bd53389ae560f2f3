/// <summary>
/// Types that the structs of DataTypes.cs and the entry points of NativeMethods.cs carry under
/// obfuscated names. Nothing reads into them, so they declare no members.
/// </summary>
public struct IIPPKNNEHCD
{
}

public struct MJLDGFBLDFB
{
}

public struct PairEntry
{
}

/// <summary>
/// Shares offset 0 with a Vector4Data in PackedValue, so it holds no references.
/// </summary>
public struct GJEAJACHOKK
{
}

/// <summary>
/// The context that NativeMethods fills in and hands back.
/// </summary>
public struct BDHFMNJIGON
{
}

/// <summary>
/// The kind of context NativeMethods creates.
/// </summary>
public enum HAPECMLIMMF
{
}
