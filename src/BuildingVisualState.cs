using UnityEngine;

/// <summary>
/// Sits on each building model prefab and drives its animator.
/// </summary>
public class BuildingVisualState : MonoBehaviour
{
    #region PublicVariables
    public static BuildingVisualState modelBuilding;
    public bool isBeingDestroyed;
    public Animator thisAnimator;
    #endregion

    void Awake()
    {
        thisAnimator = GetComponent<Animator>();
    }

    public void SetAnimationIsSpawningValue(bool value)
    {
        thisAnimator.SetBool("IsSpawning", value);
    }

    public void SetAnimationIsWorkingValue(bool value)
    {
        thisAnimator.SetBool("IsWorking", value);
    }
}
