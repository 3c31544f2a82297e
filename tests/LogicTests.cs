/*
 * Unit tests for the game's engine-free helpers. They cover number and clock formatting,
 * localization lookups, midnight counting, save-data resets, bonus arithmetic and small utility
 * classes. Each fact checks exact outputs for chosen inputs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using I2.Loc;
using UnityEngine;
using Xunit;

public class LogicTests
{
    public LogicTests()
    {
        // xUnit builds a new instance for every fact, so this runs before each one. Under the
        // invariant culture the expected strings hold on any machine, with commas grouping
        // thousands and points marking decimals.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
    }

    [Fact]
    public void ScriptLocalizationFollowsTheCurrentLanguage()
    {
        string first = LocalizationManager.CurrentLanguage;
        // The current language is static state shared with other tests, so the finally block puts
        // English back even when an assertion fails.
        try
        {
            Assert.Equal("en", first);
            Assert.Equal("OK", ScriptLocalization.ButtonOK);
            Assert.Null(ScriptLocalization.AchievementsPanelTitle);

            LocalizationManager.CurrentLanguage = "ar";
            // The property and Get with false as its second argument are expected to give the
            // letters of the same Arabic entry in opposite orders.
            Assert.Equal("لزنملا", ScriptLocalization.BuildingUIHouse);
            Assert.Equal("المنزل", ScriptLocalization.Get("BuildingUIHouse", false));
        }
        finally
        {
            LocalizationManager.CurrentLanguage = first;
        }
    }

    [Fact]
    public void ClockStringsCarrySecondsIntoMinutesAndHours()
    {
        // Fractional seconds round up: 3725.2 s is 1 h 2 min 5.2 s and shows 06. Likewise 3599.5 s
        // carries into a full hour. The double overload adds a sprite tag that the float one
        // lacks.
        Assert.Equal("<sprite=0>01:02:06", 3725.2d.ToClockString());
        Assert.Equal("<sprite=0>01:00:00", 3599.5d.ToClockString());
        Assert.Equal("01:02:06", 3725.2f.ToClockString());
        Assert.Equal("00:01:00", 59.5f.ToClockString());
        Assert.Equal("01:00:00", 3599.5f.ToClockString());
        // Hours do not wrap without the flag, so 90000 s shows 25 hours. With true, 90061 s splits
        // into 1 day, 1 h, 1 min and 1 s.
        Assert.Equal("25:00:00", 90000f.ToClockString());
        Assert.Equal("1D 01:01:01", 90061f.ToClockString(true));
    }

    [Fact]
    public void GoodStringsStepThroughTheSuffixes()
    {
        // Below a million the value is cut to a whole number with grouping, so 999999.9 does not
        // become 1,000,000. Above that, two decimals and a suffix follow.
        Assert.Equal("999,999", 999999.9d.ToGoodString());
        Assert.Equal("1.23M", 1234567d.ToGoodString());
        Assert.Equal("1.50B", 1.5e9.ToGoodString());
        Assert.Equal("20.00T", 2e13.ToGoodString());
        // After T the two-letter suffixes rise by a factor of 1000 each: AA is 1e15, AB is 1e18,
        // and 26 steps on, 1e93 is BA.
        Assert.Equal("1.00AA", 1e15.ToGoodString());
        Assert.Equal("1.00AB", 1e18.ToGoodString());
        Assert.Equal("1.00BA", 1e93.ToGoodString());
        Assert.Equal("179.77DT", double.MaxValue.ToGoodString());
        Assert.Equal("12,345", 12345.ToGoodString());
        // Money and gem tags are followed by a space, while the intel tag is not.
        Assert.Equal("<sprite=1> 1.23M", 1234567d.ToMoneyString());
        Assert.Equal("<sprite=0> 7", 7.ToGemString());
        Assert.Equal("<sprite=2>2.00B", 2e9.ToIntelString());
        Assert.Equal("1.23M%", 1234567d.ToPercentString());
        // A float of 1.25 gives 25%, not 125%, while the double form appends % to the good string.
        Assert.Equal("25%", 1.25f.ToPercentString());
    }

    [Fact]
    public void RomanNumbersCoverOneToFiveOnly()
    {
        // Zero and six fall outside the range and give empty strings.
        Assert.Equal(new[] { "", "I", "II", "III", "IV", "V", "" }, Enumerable.Range(0, 7).Select(n => n.ToRomanInt()));
    }

    [Fact]
    public void MidnightsBetweenCountsAtLeastOne()
    {
        DateTime morning = new DateTime(2026, 3, 1, 8, 0, 0);
        // Ten hours within one day still counts one. The next line shows the argument order does
        // not matter.
        Assert.Equal(1, morning.MidnightsBetween(morning.AddHours(10)));
        Assert.Equal(2, new DateTime(2026, 3, 3, 1, 0, 0).MidnightsBetween(morning));
        Assert.Equal(2, morning.MidnightsBetween(new DateTime(2026, 3, 3, 7, 0, 0)));
        // December 31, January 1 and January 2 are crossed, so the count runs across the year
        // boundary.
        Assert.Equal(3, new DateTime(2027, 1, 2, 1, 0, 0).MidnightsBetween(new DateTime(2026, 12, 30, 23, 0, 0)));
    }

    [Fact]
    public void AllEqualComparesEveryValue()
    {
        Assert.True(3.AllEqual(3, 3));
        Assert.False(3.AllEqual(3, 4));
        // With no values to compare the result is true.
        Assert.True("a".AllEqual());
    }

    [Fact]
    public void UpgradeTypesMapToBuildings()
    {
        Assert.Equal(Buildings.Stables, UpgradeType.Stables.ToBuildings());
        Assert.Equal(Buildings.Fisherman, UpgradeType.Watermill.ToBuildings());
        Assert.Equal(Buildings.None, UpgradeType.All.ToBuildings());
        // All and Inteligence have no building and map to None.
        Assert.Equal(Buildings.None, UpgradeType.Inteligence.ToBuildings());
    }

    [Fact]
    public void EncryptDecryptTwiceGivesTheTextBack()
    {
        string encrypted = "save data".EncryptDecrypt();
        Assert.NotEqual("save data", encrypted);
        Assert.Equal("save data", encrypted.EncryptDecrypt());
    }

    [Fact]
    public void AdvisorBonusesTakeTheHigherLevelAddLevelsAndMultiplyProfit()
    {
        // The higher advisorLevel wins (3), levelBonus adds (1 + 4 = 5) and profitBonus multiplies
        // (2 × 1.5 = 3).
        AdvisorBonus sum = new AdvisorBonus { advisorLevel = 3, levelBonus = 1, profitBonus = 2 }
            + new AdvisorBonus { advisorLevel = 2, levelBonus = 4, profitBonus = 1.5 };
        Assert.Equal(3, sum.advisorLevel);
        Assert.Equal(5, sum.levelBonus);
        Assert.Equal(3, sum.profitBonus);
    }

    [Fact]
    public void IAPPromoTogglesBetweenDurationAndWaitInSeconds()
    {
        IAPPromo promo = new IAPPromo { claimedGem = true };
        // Going active sets timeLeft to 24 h = 86400 s and clears claimedGem. Going inactive sets
        // 6 h = 21600 s and leaves the claim in place.
        promo.Change(24, 6);
        Assert.True(promo.active);
        Assert.Equal(86400, promo.timeLeft);
        Assert.False(promo.claimedGem);
        promo.ClaimGem();
        promo.Change(24, 6);
        Assert.False(promo.active);
        Assert.Equal(21600, promo.timeLeft);
        Assert.True(promo.claimedGem);
    }

    [Fact]
    public void PowMultipliesByTheExponentBits()
    {
        // 3^5 = 243, and a zero exponent gives 1.
        Assert.Equal(243, ProMath.Pow(3, 5));
        Assert.Equal(1, ProMath.Pow(7, 0));
    }

    [Fact]
    public void TimeTouchCountsTheTouchesOfTheLastSecond()
    {
        TimeTouch touches = new TimeTouch();
        // Two touches in the same instant fall within the last second, and Reset empties the
        // count.
        touches.Add();
        touches.Add();
        Assert.Equal(2, touches.TouchesPerSecond);
        touches.Reset();
        Assert.Equal(0, touches.TouchesPerSecond);
    }

    [Fact]
    public void SoundGivesItsClipVolumeAndPitch()
    {
        Sound sound = new Sound();
        Assert.Null(sound.GetAudioClip());
        Assert.Equal(1, sound.GetVolume());
        Assert.Equal(1, sound.GetPitch());

        AudioClip clip = new AudioClip();
        // The clip array is private, so reflection fills it with one clip. With pitch randomizing
        // on, the pitch is only bounded to -3..3.
        typeof(Sound).GetField("audioClip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
            .SetValue(sound, new[] { clip });
        sound.randomizePitch = true;
        Assert.Same(clip, sound.GetAudioClip());
        Assert.InRange(sound.GetPitch(), -3, 3);
    }

    [Fact]
    public void ResetDataKeepsOnlyWhatEachSaveKeeps()
    {
        BuildingSaveData building = new BuildingSaveData { Level = 7, BuildingType = Buildings.Mill, CurrentTimeDevider = 2, LastCoinsAdded = DateTime.Now, CurrentMultiplier = 4, CurrentProgress = 0.5 };
        // Only BuildingType survives. Level returns to 0, the divider and multiplier to 1, the
        // time to MinValue and progress to 0.
        building.ResetData();
        Assert.Equal((0, Buildings.Mill, 1f, DateTime.MinValue, 1d, 0d),
            (building.Level, building.BuildingType, building.CurrentTimeDevider, building.LastCoinsAdded, building.CurrentMultiplier, building.CurrentProgress));

        MoneySaveData money = new MoneySaveData { Coins = 50, AllMoney = 80, Gems = 3 };
        // With true, Coins and Gems are kept and AllMoney is cleared. With false, Coins drops to
        // 1.
        money.ResetData(true);
        Assert.Equal((50d, 0d, 3), (money.Coins, money.AllMoney, money.Gems));
        money.ResetData(false);
        Assert.Equal(1, money.Coins);

        UpgradesSaveData upgrades = new UpgradesSaveData { AvailableUpgrades = new List<int> { 1 }, BuildingMultipliers = new List<BuildingMultiplier> { new BuildingMultiplier { Multiplier = 3 } } };
        // Multipliers go back to 1 and the available upgrades are emptied.
        upgrades.ResetData();
        Assert.Equal(1, upgrades.BuildingMultipliers[0].Multiplier);
        Assert.Empty(upgrades.AvailableUpgrades);
    }
}
