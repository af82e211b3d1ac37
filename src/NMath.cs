/*
 * Scales x by two to the power i, e.g. ldexp(3, 2) gives 12.
 */
using System;

public static class NMath
{
    public static double ldexp(double x, int i)
    {
        return x * Math.Pow(2, i);
    }
}
