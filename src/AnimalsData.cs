/*
 * Butterfly settings asset: a count, prefabs, a radius and a two-value height range.
 */
using UnityEngine;

public class AnimalsData : ScriptableObject
{
    #region PublicVariables
    public int butterfliesNumber;
    public GameObject[] butterflies;
    public float butterflyRadius;
    public Vector2 butterflyMinMaxYPos;
    #endregion
}
