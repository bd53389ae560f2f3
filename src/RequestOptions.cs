/// <summary>
/// Four options; zero is None, so an unset RequestOptions field reads None.
/// </summary>
public enum RequestOptions
{
	None = 0,
	Friends = 1,
	Unknown = 2,
	UserIds = 3
}
