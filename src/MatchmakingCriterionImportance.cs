public enum MatchmakingCriterionImportance
{
	/// <summary>
	/// Zero is the default, so an unset MatchmakingCriterionImportance field reads Required.
	/// </summary>
	Required = 0,
	High = 1,
	Medium = 2,
	Low = 3,
	Unknown = 4
}
