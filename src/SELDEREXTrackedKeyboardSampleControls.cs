/*
 * Declares an empty MonoBehaviour, so adding it changes nothing at runtime.
 */
using UnityEngine;

public class SELDEREXTrackedKeyboardSampleControls : MonoBehaviour
{
}
