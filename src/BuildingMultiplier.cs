/*
 * Serializable holder of one double Multiplier value, with no behaviour.
 */
using System;

[Serializable]
public class BuildingMultiplier
{
    public double Multiplier;
}
