/*
 * Member-less MonoBehaviour that SELDEREXSceneModelLoader requires on the same GameObject.
 */
using UnityEngine;

public class SELDEREXSceneLoader : MonoBehaviour
{
}
