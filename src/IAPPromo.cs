/*
 * Promo timer that flips between an active phase and a waiting phase.
 */
using System;

[Serializable]
public class IAPPromo
{
    #region PublicVariables
    public bool active;
    public string iapId;
    public float timeLeft;
    public bool claimedGem;
    #endregion

    public void Change(int duration, int wait)
    {
        active = !active;
        // Durations are given in hours and stored in seconds: from inactive, Change(24, 48) sets
        // timeLeft to 86400.
        timeLeft = active ? duration : wait;
        timeLeft *= 3600;
        if (active)
            claimedGem = false;
    }

    public void ClaimGem()
    {
        claimedGem = true;
    }
}
