using UnityEngine;
using UnityEngine.EventSystems;

public static class PointerEventExtensions
{
	/// <summary>
	/// These extensions work on any PointerEventData; currently they give false and zero values and
	/// ignore the position passed in.
	/// </summary>
	public static bool IsPressed(this PointerEventData eventData)
	{
		return false;
	}

	public static Ray GetRay(this PointerEventData eventData)
	{
		return default(Ray);
	}

	public static Vector2 GetPosition(this PointerEventData eventData)
	{
		return default(Vector2);
	}

	public static void SetPosition(this PointerEventData eventData, Vector2 position)
	{
	}
}
