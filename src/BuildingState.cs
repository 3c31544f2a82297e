/// <summary>
/// The running state of one building place: its save data, its presets and the model threshold
/// that its level has reached.
/// </summary>
public class BuildingState
{
    #region PublicVariables
    public BuildingSaveData BuildingData;
    public BuildingPresets buildingPresets;
    public int currentThresholdIndex;
    #endregion

    #region PrivateVariables
    BuildingPlace buildingPlace;
    #endregion

    public BuildingState(BuildingPlace place, BuildingPresets presets)
    {
        buildingPlace = place;
        buildingPresets = presets;
        BuildingData = new BuildingSaveData { BuildingType = place.buildingType };
        currentThresholdIndex = ThresholdIndex();
    }

    /// <summary>
    /// Adds a level with the place's level-up particles. Reaching the next model threshold starts
    /// the place's model change.
    /// </summary>
    public void LevelUp()
    {
        BuildingData.Level++;
        buildingPlace.DoBuildingParticles();

        int index = ThresholdIndex();
        if (index != currentThresholdIndex)
        {
            currentThresholdIndex = index;
            buildingPlace.StartModelCorutine();
        }
    }

    /// <summary>
    /// The last model threshold that the level reaches, or the first one.
    /// </summary>
    int ThresholdIndex()
    {
        int index = 0;
        while (index + 1 < buildingPresets.modelThresholds.Length
            && buildingPresets.modelThresholds[index + 1].Threshold <= BuildingData.Level)
        {
            index++;
        }
        return index;
    }
}
