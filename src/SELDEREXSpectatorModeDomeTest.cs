/*
 * Declares an empty MonoBehaviour, so it defines no Unity messages.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.XR;

public class SELDEREXSpectatorModeDomeTest : MonoBehaviour
{
}
