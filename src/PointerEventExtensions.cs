using UnityEngine;
using UnityEngine.EventSystems;

public static class PointerEventExtensions
{
	/// <summary>
	/// These extensions work on any PointerEventData: pressed while it holds a press, the world-space
	/// ray a PointerData carries (the default ray for others), and the event data's own position.
	/// </summary>
	public static bool IsPressed(this PointerEventData eventData)
	{
		return eventData.pointerPress != null;
	}

	public static Ray GetRay(this PointerEventData eventData)
	{
		return eventData is PointerData pointerData ? pointerData.PointerRay : default(Ray);
	}

	public static Vector2 GetPosition(this PointerEventData eventData)
	{
		return eventData.position;
	}

	public static void SetPosition(this PointerEventData eventData, Vector2 position)
	{
		eventData.position = position;
	}
}
