/*
 * Serializable save-data containers, one per game system. Their field initializers give start
 * values such as one coin, one free advisor, one silver chest, six crystal ball ads and a target
 * intel of 100. BuildingSaveData, MoneySaveData and UpgradesSaveData have ResetData methods that
 * return part of their state to start values and keep the rest.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class AchievementsSaveData
{
    public List<BuildingMaxAchievement> maxBuildingAchievs;
    public List<BuildingMaxAchievement> maxBuildingClaims;
}

[Serializable]
public class AdSaveData
{
    public int noOfAdsShown = 0;
    public int noOfTicketsUsed = 0;
    public int noOfAdsShownToday = 0;
    public int noOfTicketsUsedToday = 0;
}

[Serializable]
public class AdvisorsSaveData
{
    /// <summary>
    /// Only the first free advisor count starts at 1; the other two start at 0.
    /// </summary>
    public int freeAdvisors1 = 1;
    public int freeAdvisors2;
    public int freeAdvisors3;
    public List<int> foundAdvisorIds;
    public List<int> assignedAdvisorIds;

}

[Serializable]
public class BuildingSaveData
{
    public int Level;
    public Buildings BuildingType;
    public float CurrentTimeDevider = 1;
    /// <summary>
    /// Reset to new DateTime(), which equals DateTime.MinValue.
    /// </summary>
    public DateTime LastCoinsAdded;
    public double CurrentMultiplier = 1;
    public double CurrentProgress = 0;
    public List<int> buildClaims;
    public bool fixedMultiplier = false;

    /// <summary>
    /// Keeps BuildingType, buildClaims and fixedMultiplier; only the level and progress fields
    /// return to start values.
    /// </summary>
    public void ResetData()
    {
        Level = 0;
        CurrentTimeDevider = 1;
        CurrentMultiplier = 1;
        LastCoinsAdded = new DateTime();
        CurrentProgress = 0;
    }
}

[Serializable]
public class CollectionSaveData
{
    public int silverChestsToOpen = 1;
    public int goldChestsToOpen;
    public List<CollectionItem> collection;
}

[Serializable]
public class CristalBallSaveData
{
    public int adsLeftToday = 6;
    public float timeLeft;
}

[Serializable]
public class IAPPromoSaveData
{
    public IAPPromo mainIapPromo;
}

[Serializable]
public class IAPSaveData
{
    public bool boughtCristalBall;
    public float cristalBallEffect;
    public bool boughtDailyTickets;
    public int dailyTicketsNo;
    public bool boughtDailyRubies;
    public int dailyRubiesNo;
    public bool boughtSilverChest100;
    public bool boughtMultipleSilverChests;
    public int multipleSilverChestsNo;
}

[Serializable]
public class MoneySaveData
{
    public double Coins = 1;
    public double AllMoney = 0;
    public int Gems = 0;

    /// <summary>
    /// preserve keeps the current coins; AllMoney is zeroed either way and Gems are never touched.
    /// </summary>
    public void ResetData(bool preserve)
    {
        if (!preserve)
        {
            Coins = 1;
        }
        AllMoney = 0;
    }
}

[Serializable]
public class MultiplierSaveData
{
    public Levels multiplier;
}

[Serializable]
public class PrestigeSaveData
{
    public double currentIntel = 0;
    public float intelPercentageBonus = 0;
    public double targetIntel = 100;
    public int landNumber = 1;
}

[Serializable]
public class QuestSaveData
{
    public Quest activeQuest;
    public Quest prevBuildingQuest;
    public int collectionQuestsInLoop;
}

[Serializable]
public class SettingsSaveData
{
    public bool lockPanels = false;
    public bool soundOn = true;
    public bool musicOn = true;
    public bool sendNotifications = true;
}

[Serializable]
public class ShopSaveData
{
    public bool claimedFreeGems;
    public float p6hTimeLeft;
    public float p24hTimeLeft;
    public float p7dTimeLeft;
    public List<string> boughtIds;
}
[Serializable]
public class TicketsSaveData
{
    public int ticketsLeft = 0;
}

[Serializable]
public class TutorialSaveData
{
    public bool isOn;
    public List<int> doneIds;
    public List<int> unlockedIds;
}

[Serializable]
public class UpgradesSaveData
{
    public double InteligenceMultiplier;
    public List<int> AvailableUpgrades;
    public List<BuildingMultiplier> BuildingMultipliers;
    public List<int> boughtUpgrades;

    /// <summary>
    /// BuildingMultipliers must be non-null. Each entry is reset in place to 1 and
    /// AvailableUpgrades becomes a new empty list, while InteligenceMultiplier and boughtUpgrades
    /// are kept.
    /// </summary>
    public void ResetData()
    {
        foreach (BuildingMultiplier multiplier in BuildingMultipliers)
        {
            multiplier.Multiplier = 1;
        }
        AvailableUpgrades = new List<int>();
    }
}

[Serializable]
public class WizardSaveData
{
    public int recordTapsNo;
}
