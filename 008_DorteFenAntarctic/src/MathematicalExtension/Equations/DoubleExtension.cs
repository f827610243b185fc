/*
 * Tests doubles for nearness to zero.
 */
using System;

namespace MathematicalExtension.Equations;

public static partial class DoubleExtension
{
    public static bool IsCloseToZero(this double number, double precision = 1e-14)
    {
        // Strict less-than: exactly 1e-14 does not count.
        return Math.Abs(number) < precision;
    }
}
