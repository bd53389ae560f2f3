/// <summary>
/// Lock flag and ulong id, both fixed once the object is constructed.
/// </summary>
public class EighthResult
{
	public readonly bool IsLocked; // 0x10
	public readonly ulong Id; // 0x18
}
