/*
 * Declares a MonoBehaviour without fields or methods, so it adds no per-frame work.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class SELDEREXScreenFade : MonoBehaviour
{
}
