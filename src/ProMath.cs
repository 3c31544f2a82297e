/*
 * Raises a double to a non-negative integer power by repeated squaring; an exp of zero or below
 * returns 1.
 */
using UnityEngine;

public static class ProMath
{

    public static double Pow(double num, int exp)
    {
        double ret = 1;
        while (exp > 0)
        {
            if ((exp % 2) == 1)
            {
                ret *= num;
            }

            exp >>= 1;
            num *= num;
        }

        return ret;
    }
}
