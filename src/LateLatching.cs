using UnityEngine;

public class LateLatching : MonoBehaviour
{
    private void Awake()
    {
        // Requires an SELDEREXManager on this GameObject.
        SELDEREXManager component = GetComponent<SELDEREXManager>();
        // Quality level index 1 only; other levels keep the SELDEREXManager setting.
        if (QualitySettings.GetQualityLevel() == 1)
        {
            component.LateLatching = false;
        }
    }
}
