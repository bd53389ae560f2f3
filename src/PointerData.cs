/*
 * Extends Unity pointer event data with a world-space ray and a scroll delta.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class PointerData : PointerEventData
{
	public Ray PointerRay;

	public Vector2 ScrollDelta;

	public PointerData(EventSystem eventSystem) : base(eventSystem)
	{
	}
}
