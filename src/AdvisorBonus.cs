/*
 * Advisor bonus whose + operator merges two bonuses: the higher level wins, level bonuses add and
 * profit bonuses multiply.
 */
using System;

[Serializable]
public class AdvisorBonus
{
    public int advisorLevel;
    public int levelBonus;
    public double profitBonus;

    /// <summary>
    /// These defaults leave a sum unchanged: 0 adds nothing and 1 multiplies nothing.
    /// </summary>
    public AdvisorBonus()
    {
        advisorLevel = 1;
        levelBonus = 0;
        profitBonus = 1;
    }

    public static AdvisorBonus operator +(AdvisorBonus left, AdvisorBonus right)
    {
        // Example: {2, 1, 1.5} + {3, 2, 2} gives {3, 3, 3.0}.
        return new AdvisorBonus { advisorLevel =  Math.Max(left.advisorLevel, right.advisorLevel), 
                                levelBonus = left.levelBonus + right.levelBonus,
                                profitBonus = left.profitBonus * right.profitBonus };
    }
}
