/*
 * Plain serializable records: an advisor item with its slot, building, level and sprite, and a
 * time divisor for each building.
 */
using System;
using UnityEngine;

[Serializable]
public class AdvisorItem
{
    public int id;
    public string name;
    public int slot;
    public Buildings building;
    public int level;
    public Sprite sprite;
}

[Serializable]
public class BuildingDevider
{
    public Buildings Building;
    public double TimeDevider;
}
