/// <summary>
/// Looks up a scene node by name, but FindByName returns null for every name.
/// </summary>
public static class ComponentLookup
{
	public static SceneNode FindByName(string name)
	{
		return null;
	}
}
