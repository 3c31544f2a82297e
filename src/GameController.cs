/*
 * Keeps the last-woken instance in Instance and lets StartUIShake raise OnStartUIShake, doing
 * nothing when no handler is subscribed.
 */
using UnityEngine;

public class GameController : MonoBehaviour
{
    #region EventHandling

    public event OnStartUIShakeEvent OnStartUIShake;

    public delegate void OnStartUIShakeEvent();

    #endregion

    #region PublicVariables
    public static GameController Instance;
    #endregion

    void Awake()
    {
        Instance = this;
    }

    public void StartUIShake()
    {
        if (OnStartUIShake != null)
            OnStartUIShake();
    }
}
