[Il2CppDummyDll.TokenAttribute(Token = "0x200012E")]
public class EventType
{
	/// <summary>
	/// The recorded offsets are only text, so reordering the fields does not update them.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x4000389")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x10")]
	public readonly Oculus.Platform.VoipMuteState Primary;
	[Il2CppDummyDll.TokenAttribute(Token = "0x400038A")]
	[Il2CppDummyDll.FieldOffsetAttribute(Offset = "0x14")]
	public readonly SlotState Secondary;
}
