/*
 * Declares a MonoBehaviour with no members, so it holds no state and no callbacks.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using UnityEngine;

public class SELDEREXTrackedKeyboard : MonoBehaviour
{
}
