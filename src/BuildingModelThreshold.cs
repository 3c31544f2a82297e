/*
 * Serializable threshold value paired with the building model prefab to instantiate.
 */
using System;
using UnityEngine;

[Serializable]  
public class BuildingModelThreshold
{
    public int Threshold;
    public GameObject Prefab;
}
