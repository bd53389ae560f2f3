/// <summary>
/// Three modes with fixed integer values 0 to 2, so reordering members keeps stored numbers.
/// </summary>
public enum GammaCurveMode
{
	Auto = 0,
	Gamma = 1,
	Linear = 2
}
