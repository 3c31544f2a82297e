/*
 * Handles one building plot. Awake registers it with BuildingsController, which returns the
 * BuildingState the plot reads, and starts listening for touches on its own object.
 * StartModelCorutine raises the static threshold events, restarts the build particles and waits
 * half their duration. ChangeBuildingModel then replaces the visual with the prefab at the state's
 * current threshold index. The static events are shared by every plot, so listeners tell plots
 * apart by the building type and transform passed in.
 */
using System.Collections;
using UnityEngine;

public class BuildingPlace : MonoBehaviour
{
    #region EventHandling

    /// <summary>
    /// Static, so one subscription hears every plot; each raise is skipped when no handler is
    /// attached.
    /// </summary>
    public static event OnBuildingEvent OnModelThresholdStarted;
    public static event OnBuildingEvent OnBuildingTouch;
    public static event OnBuildingParameterChangedEvent OnModelThresholdReached;
    public static event OnBuildingDestroyedEvent OnBuildingDestroyed;

    public delegate void OnBuildingEvent(Buildings building, Transform transform);

    public delegate void OnBuildingParameterChangedEvent(Buildings building);

    public delegate void OnBuildingDestroyedEvent();

    #endregion

    #region PublicVariables
    public Buildings buildingType;
    public ParticleSystem buildParticles;
    public ParticleSystem levelUpParticles;
    #endregion

    #region PrivateVariables
    BuildingVisualState currentBuilding;
    BuildingState buildingState;
    #endregion

    public void Awake()
    {
        buildingState = BuildingsController.Instance.AddBuildingPlace(this);
        InputController.Instance.OnTouch += OnTouch;
    }

    private void OnTouch(GameObject g, Vector2 coordinates)
    {
        // A touch is ignored while wizard time is active or when it hit a different object.
        if (g == gameObject && !WizardController.Instance.wizardTimeActive && OnBuildingTouch != null)
        {
            OnBuildingTouch(buildingState.BuildingData.BuildingType, transform);
        }
    }

    IEnumerator StartChangingModel()
    {
        // This wait uses real time, so the swap comes halfway through the particles even if
        // Time.timeScale is changed or set to 0.
        var wait = new WaitForSecondsRealtime(buildParticles.main.duration / 2);

        if (OnModelThresholdStarted != null)
            OnModelThresholdStarted(buildingState.BuildingData.BuildingType, transform);

        if (OnModelThresholdReached != null)
            OnModelThresholdReached(buildingState.BuildingData.BuildingType);

        // Calling Stop before Play restarts the effect from the beginning if it is still running.
        buildParticles.Stop();
        buildParticles.Play();
        yield return wait;
        ChangeBuildingModel();
    }

    public void ChangeBuildingModel()
    {

        if (currentBuilding != null)
        {
            DestroyCurrentBuilding();
        }

        // The prefab must carry a BuildingVisualState component, and it is parented under this
        // plot.
        GameObject newBuilding = Instantiate(buildingState.buildingPresets.modelThresholds[buildingState.currentThresholdIndex].Prefab,
            this.transform);
        currentBuilding = newBuilding.GetComponent<BuildingVisualState>();

        // While saved buildings are still loading, the model goes straight to its working
        // animation and skips the spawn animation.
        if (!BuildingsController.Instance.loadedAllBuildings)
        {
            currentBuilding.SetAnimationIsSpawningValue(false);
            currentBuilding.SetAnimationIsWorkingValue(true);
        }
        else
        {
            currentBuilding.SetAnimationIsSpawningValue(true);
        }

        currentBuilding.thisAnimator.enabled = true;
    }

    public void DoBuildingParticles()
    {
        levelUpParticles.Play();
    }

    public void DestroyCurrentBuilding()
    {
        if (currentBuilding != null)
        {
            // Destroy only takes effect at the end of the frame, so the flag marks the model
            // meanwhile. The static modelBuilding is cleared so it does not point at a destroyed
            // object.
            currentBuilding.isBeingDestroyed = true;
            if (currentBuilding == BuildingVisualState.modelBuilding)
            {
                BuildingVisualState.modelBuilding = null;
            }

            Destroy(currentBuilding.gameObject);
            if (OnBuildingDestroyed != null)
                OnBuildingDestroyed();
        }
    }

    public void StartModelCorutine()
    {
        StartCoroutine(StartChangingModel());
    }

    void OnDestroy()
    {
        // Guarded because the InputController instance may already be gone when this plot is
        // destroyed.
        if (InputController.Instance != null)
        {
            InputController.Instance.OnTouch -= OnTouch;
        }
    }

    private void OnDrawGizmos()
    {
        Color gizmoColor = Color.white;

        // Editor gizmo colour for each building type; types without a case stay white.
        switch (buildingType)
        {
            case Buildings.Castle: gizmoColor = Color.yellow; break;
            case Buildings.House: gizmoColor = Color.red; break;
            case Buildings.Inn: gizmoColor = Color.green; break;
            case Buildings.Market: gizmoColor = Color.blue; break;
            case Buildings.Scout: gizmoColor = Color.magenta; break;
            case Buildings.Blacksmith: gizmoColor = Color.grey; break;
            case Buildings.Field: gizmoColor = Color.black; break;
            case Buildings.Mill: gizmoColor = Color.cyan; break;
            case Buildings.Stables: gizmoColor = Color.white; break;
            case Buildings.Fisherman: gizmoColor = new Color(0.4f, 0.2f, 0.7f); break;
        }

        Gizmos.color = gizmoColor;
        Vector3 size = GetComponent<BoxCollider>().size;
        // Draws the collider's flat footprint, turned by the plot's y rotation, slightly above the
        // ground.
        Vector3 rotatedSize = Quaternion.AngleAxis(transform.rotation.eulerAngles.y, Vector3.up) * new Vector3(size.x, 0, size.z);
        Gizmos.DrawCube(transform.position + new Vector3(0, 0.05f, 0), rotatedSize);
        Gizmos.color = Color.black;
    }
}
