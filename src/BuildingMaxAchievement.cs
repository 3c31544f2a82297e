/*
 * Serializable record linking an achievement id to a building type.
 */
using System;

[Serializable]
public class BuildingMaxAchievement
{
    public int id;
    public Buildings building;
}
