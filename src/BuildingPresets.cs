using UnityEngine;

/// <summary>
/// The models of one building type, each shown from its level threshold on.
/// </summary>
public class BuildingPresets : ScriptableObject
{
    #region PublicVariables
    public Buildings buildingType;
    public BuildingModelThreshold[] modelThresholds;
    #endregion
}
