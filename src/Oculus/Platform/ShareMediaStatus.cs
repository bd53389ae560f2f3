namespace Oculus.Platform;

public enum ShareMediaStatus
{
	/// <summary>
	/// Zero is Unknown, so a default ShareMediaStatus value reads Unknown.
	/// </summary>
	Unknown = 0,
	Shared = 1,
	Canceled = 2
}
