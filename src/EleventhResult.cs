using System;
using System.Collections.Generic;
using Oculus.Platform.Models;

/// <summary>
/// Several fields have a Legacy twin of the same type that is marked obsolete only as text in
/// AttributeAttribute, so reading one raises no compiler warning.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x2000111")]
public class EleventhResult
{
	/// <summary>
	/// The recorded offsets are only text, and reordering these fields leaves them unchanged, so
	/// they must be kept in step by hand.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000337")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly ulong Id;
	/// <summary>
	/// Readonly fixes only the Properties reference, so entries can still be added or removed, and
	/// the field itself can be null.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000338")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x18")]
	public readonly Dictionary<string, string> Properties;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000339")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x20")]
	public readonly string Name;
	/// <summary>
	/// Id and Version are both ulong, so swapping them compiles without error.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x400033A")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x28")]
	public readonly ulong Version;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400033B")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x30")]
	public readonly UserList Host;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400033C")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x38")]
	[Il2CppDummyDll.AttributeAttribute(Name = "ObsoleteAttribute", RVA = "0x6C7B0", Offset = "0x6BBB0")]
	public readonly UserList LegacyHost;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400033D")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x40")]
	public readonly bool IsPublic;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400033E")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x44")]
	public readonly Endpoint Privacy;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400033F")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x48")]
	public readonly RegionCode Region;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000340")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x50")]
	public readonly PlatformKind Platform;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000341")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x58")]
	[Il2CppDummyDll.AttributeAttribute(Name = "ObsoleteAttribute", RVA = "0x6C8A0", Offset = "0x6BCA0")]
	public readonly PlatformKind LegacyPlatform;
	/// <summary>
	/// MaxMembers is unsigned, so it can never be negative, and MinMembers at the end is unsigned
	/// too.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000342")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x60")]
	public readonly uint MaxMembers;
	/// <summary>
	/// Description is a string reference and can be null.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000343")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x68")]
	public readonly string Description;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000344")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x70")]
	public readonly User Language;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000345")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x78")]
	[Il2CppDummyDll.AttributeAttribute(Name = "ObsoleteAttribute", RVA = "0x6C8D0", Offset = "0x6BCD0")]
	public readonly User LegacyLanguage;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000346")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x80")]
	public readonly CategoryInfo Category;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000347")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x88")]
	[Il2CppDummyDll.AttributeAttribute(Name = "ObsoleteAttribute", RVA = "0x6C900", Offset = "0x6BD00")]
	public readonly CategoryInfo LegacyCategory;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000348")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x90")]
	public readonly RuleSet Rules;
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000349")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x98")]
	public readonly UserList Moderator;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400034A")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0xA0")]
	[Il2CppDummyDll.AttributeAttribute(Name = "ObsoleteAttribute", RVA = "0x6C930", Offset = "0x6BD30")]
	public readonly UserList LegacyModerator;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400034B")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0xA8")]
	public readonly uint MinMembers;
}
