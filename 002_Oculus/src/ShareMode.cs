public enum ShareMode
{
	/// <summary>
	/// Zero is Unknown, so a default ShareMode value reads Unknown.
	/// </summary>
	Unknown = 0,
	Shared = 1,
	Canceled = 2
}
