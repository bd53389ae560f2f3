/// <summary>
/// Readonly bundle of a caption, two ImageUrls sets and a ulong size. ImageUrls is a class, so both
/// sets are held by reference.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000101")]
public class Thumbnail
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000317")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly string Caption;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000318")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
	public readonly ImageUrls Images;
	/// <summary>
	/// LegacyImages carries an obsolete-attribute entry, and Images, above it, has the same
	/// ImageUrls type.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000319")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x20")]
	[Il2CppDummyDll.AttributeAttribute(Name = "ObsoleteAttribute", RVA = "0x6C840", Offset = "0x6BC40")]
	public readonly ImageUrls LegacyImages;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400031A")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x28")]
	public readonly ulong Size;
}
