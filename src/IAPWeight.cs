/*
 * Serializable pair of an in-app purchase id and its integer weight.
 */
using System;

[Serializable]
public class IAPWeight
{
    public string iapId;
    public int weight;
}
