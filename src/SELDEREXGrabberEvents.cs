/*
 * Callback signatures for grab and release notifications.
 */
using UnityEngine;

public delegate void OnGrabbedEvent(SELDEREXGrabber hand, Collider grabPoint);
/// <summary>
/// Release carries only the velocities, with no hand or collider.
/// </summary>
public delegate void OnReleasedEvent(Vector3 linearVelocity, Vector3 angularVelocity);
