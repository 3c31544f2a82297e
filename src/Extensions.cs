/*
 * Extension helpers for the UI and game data: clock strings and day gaps, number strings with
 * sprite tags and shortened suffix forms, a mapping from upgrade type to building, and a symmetric
 * XOR text transform. Money, gem, intel and double percent strings all go through
 * ToGoodString(double).
 */
using System;
using System.Linq;
using UnityEngine;
public static class Extensions
{
    #region TIME 
    /// <summary>
    /// Whole hours, whole minutes and the leftover seconds rounded up. So 3725.2 shows "01:02:06"
    /// after the sprite tag.
    /// </summary>
    public static string ToClockString(this double time)
    {
        int hours = (int)(time / 3600d);
        int minutes = (int)((time - (hours * 3600)) / 60d);
        int seconds = (int)Math.Ceiling((time - (hours * 3600) - (minutes * 60)));
        return "<sprite=0>" + new TimeSpan(hours, minutes, seconds).ToString();
    }

    /// <summary>
    /// Counts midnight crossings as a day-of-year difference, never returning less than 1. Example:
    /// March 5 against March 3 gives 2, and two times on the same day give 0, raised to 1.
    /// </summary>
    public static int MidnightsBetween(this DateTime thisDate, DateTime other)
    {
        int days = thisDate.DayOfYear - other.DayOfYear;

        // A negative day-of-year gap, as across a new year, falls back to whole elapsed days between
        // the two dates. One more is added when the leftover hours reach back past midnight of the
        // later date.
        if (days < 0)
        {
            double totalDays = Math.Abs((other - thisDate).TotalDays);
            days = (int)totalDays;
            double incompleteHours = (totalDays - (int)totalDays) * 24;
            DateTime later = thisDate > other ? thisDate : other;

            // Example: thisDate Jan 1 10:00 and other Dec 31 20:00 of the year before give a gap
            // of 0.58 days, so days is 0 and incompleteHours is 14. Going back 14 hours from 10:00
            // lands on Dec 31, so days becomes 1.
            if ((later - TimeSpan.FromHours(incompleteHours)).DayOfYear != later.DayOfYear)
            {
                days++;
            }
        }

        if (days < 1)
        {
            days = 1;
        }

        return days;
    }
    #endregion

    #region NUMBERING

    /// <summary>
    /// M, B and T cover 10^6 up to just under 10^15; larger values use two letters from
    /// suffixLetters.
    /// </summary>
    static string[] suffixes = new string[] { "M", "B", "T" };
    static string suffixLetters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";

    public static string ToMoneyString(this double num)
    {
        return string.Format("{0} {1}", "<sprite=1>", num.ToGoodString());
    }

    public static string ToGemString(this int num)
    {
        return string.Format("{0} {1}", "<sprite=0>", ((double)num).ToGoodString());
    }

    public static string ToIntelString(this double num)
    {
        return "<sprite=2>" + num.ToGoodString();
    }

    public static string ToLockString(this int num)
    {
        return "<sprite=0>" + num.ToString();
    }

    public static string ToProfitString(this float num)
    {
        return string.Format("{0}X{1}", "<sprite=1>", num.ToString());
    }

    public static string ToSpeedString(this float num)
    {
        return string.Format("{0}X{1}", "<sprite=2>", num.ToString());
    }

    public static string ToPercentString(this double num)
    {
        return num.ToGoodString() + "%";
    }

    public static string ToPercentString(this float num)
    {
        // Reads the value as a multiplier, so 1.25 shows "25%".
        return string.Format("{0:0}%", (num - 1) * 100f);
    }

    public static string ToTimeString(this float time)
    {
        return string.Format("{0:00.00}", time);
    }

    /// <summary>
    /// Only 1 to 5 have numerals; any other value gives an empty string.
    /// </summary>
    public static string ToRomanInt(this int num)
    {
        if (num == 1)
            return "I";
        if (num == 2)
            return "II";
        if (num == 3)
            return "III";
        if (num == 4)
            return "IV";
        if (num == 5)
            return "V";
        return string.Empty;
    }

    public static string ToClockString(this float time, bool showDays = false)
    {
        TimeSpan timeSpan;
        int days = 0;
        int hours = 0;

        if (showDays)
        {
            days = (int)(time / (24 * 3600));
            hours = (int)((time - (days * 24 * 3600)) / 3600);
        }
        else
        {
            hours = (int)(time / 3600);
        }

        int minutes = (int)((time - (hours * 3600)) / 60);
        int seconds = (int)Math.Ceiling(time - (hours * 3600) - (minutes * 60));

        // Rounding the seconds up can reach 60, so the excess carries upward. Example: 3599.5
        // gives 0 h, 59 min and 60 s, which becomes 60 min and then "01:00:00".
        if (seconds == 60)
        {
            seconds = 0;
            minutes++;
        }
        if (minutes == 60)
        {
            minutes = 0;
            hours++;
        }

        timeSpan = new TimeSpan(hours, minutes, seconds);

        if (showDays && days > 0)
            return string.Format("{0:0}D {1:00}:{2:00}:{3:00}", timeSpan.Days, timeSpan.Hours, timeSpan.Minutes, timeSpan.Seconds);

        return string.Format("{0:00}:{1:00}:{2:00}", hours, minutes, seconds);
    }

    public static string ToGoodString(this int num)
    {
        return ((double)num).ToGoodString();
    }

    public static string ToGoodString(this double num)
    {
        string text = string.Empty;
        // The whole base-10 exponent picks the suffix. actualNum is num divided by the largest
        // power of 1000 not above it: 1234567 gives log 6 and 1.234567, shown as "1.23M".
        int log = (int)Math.Log10(num);

        double actualNum = num / Math.Pow(10, (log / 3) * 3);
        string str = "{0:0.00}{1}";

        if (log <= 5)
        {
            // Below 10^6 the value is floored and shown with group separators, e.g. 123456.7 as
            // "123,456", with the separator set by the current culture.
            text = string.Format("{0:n0}", Math.Floor(num));
        }
        else if (log > 5 && log <= 8)
        {
            text = string.Format(str, actualNum, suffixes[0]);
        }
        else if (log > 8 && log <= 11)
        {
            text = string.Format(str, actualNum, suffixes[1]);
        }
        else if (log > 11 && log <= 14)
        {
            text = string.Format(str, actualNum, suffixes[2]);
        }
        else
        {
            // From 10^15, each letter pair covers three decimal places: 10^15 gives "AA", 10^18
            // gives "AB", and the first letter advances after 26 second letters. Both letters stop
            // at Z.
            int firstL = (int)((log - 15) / (3d * suffixLetters.Length));
            int secondL = (int)((log - 15 - (3 * suffixLetters.Length) * firstL) / 3d);

            if (firstL >= suffixLetters.Length)
            {
                firstL = suffixLetters.Length - 1;
            }
            if (secondL >= suffixLetters.Length)
            {
                secondL = suffixLetters.Length - 1;
            }
            text = string.Format("{0:0.00}{1}{2}", actualNum, suffixLetters[firstL], suffixLetters[secondL]);
        }

        return text;
    }
    #endregion

    #region MULTIPLICITY
    public static bool AllEqual<T>(this T comparison, params T[] values)
    {
        // No values to compare counts as all equal.
        if (values == null || values.Length == 0) return true;
        return values.All(v => v.Equals(comparison));
    }
    #endregion

    #region BUILDINGS

    public static Buildings ToBuildings(this UpgradeType upgradeType)
    {
        switch (upgradeType)
        {
            case UpgradeType.House: return Buildings.House;
            case UpgradeType.Market: return Buildings.Market;
            case UpgradeType.Inn: return Buildings.Inn;
            case UpgradeType.Castle: return Buildings.Castle;
            case UpgradeType.Scout: return Buildings.Scout;
            case UpgradeType.Blacksmith: return Buildings.Blacksmith;
            case UpgradeType.Field: return Buildings.Field;
            case UpgradeType.Mill: return Buildings.Mill;
            case UpgradeType.Stables: return Buildings.Stables;
            // Watermill maps to Fisherman, and any unlisted type gives Buildings.None.
            case UpgradeType.Watermill: return Buildings.Fisherman;
            default: return Buildings.None;

        }
    }

    #endregion

    #region ENDECRYPTION

    /// <summary>
    /// Encrypts and decrypts text
    /// </summary>
    public static string EncryptDecrypt(this string text)
    {
        int key = 5769746; //Any number can be a key
        System.Text.StringBuilder encryptedText = new System.Text.StringBuilder(text);
        System.Text.StringBuilder decryptedText = new System.Text.StringBuilder(text.Length);
        for (int i = 0; i < text.Length; i++)
        {
            char textChar = encryptedText[i];
            // XOR with a fixed key undoes itself, so calling this twice returns the original text;
            // the cast back to char keeps the low 16 bits.
            textChar = (char)(textChar ^ key);
            decryptedText.Append(textChar);
        }
        return decryptedText.ToString();
    }
    #endregion

}
