/*
 * Keeps one BuildingState per building place, built from the presets of the place's type. In Start
 * it has every recorded place change its model, then sets loadedAllBuildings.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BuildingsController : MonoBehaviour
{
    #region PublicVariables
    public static BuildingsController Instance;
    public BuildingPresets[] buildingPresets;
    public bool loadedAllBuildings;
    public Dictionary<BuildingPlace, BuildingState> buildingStates = new Dictionary<BuildingPlace, BuildingState>();
    #endregion

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Keeps a new state for the place, with the presets of its building type.
    /// </summary>
    public BuildingState AddBuildingPlace(BuildingPlace place)
    {
        // With no presets of that type, Find gives null, and the BuildingState constructor throws
        // when it reads the thresholds.
        BuildingState state = new BuildingState(place, Array.Find(buildingPresets, presets => presets.buildingType == place.buildingType));
        buildingStates[place] = state;
        return state;
    }

    void Start()
    {
        foreach (BuildingPlace place in buildingStates.Keys)
        {
            place.ChangeBuildingModel();
        }
        loadedAllBuildings = true;
    }
}
