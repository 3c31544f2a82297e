/*
 * Exposes the last-woken instance and a wizardTimeActive flag set from outside.
 */
using UnityEngine;

public class WizardController : MonoBehaviour
{
    #region PublicVariables
    public static WizardController Instance;
    public bool wizardTimeActive;
    #endregion

    void Awake()
    {
        Instance = this;
    }
}
