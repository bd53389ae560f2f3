using UnityEngine;

/// <summary>
/// Unity adds an SELDEREXSceneLoader when this component is added and blocks removing that loader while
/// this component remains.
/// </summary>
[RequireComponent(typeof(SELDEREXSceneLoader))]
public class SELDEREXSceneModelLoader : MonoBehaviour
{
}
