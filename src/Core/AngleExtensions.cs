/*
 * Returns the signed angle in radians from angle1 to angle2, wrapped by at most one full turn, so
 * 0 to 3π/2 gives −π/2.
 */
using System;

namespace QuaveTro.Frontend.Components.Core
{
    public static class AngleExtensions
    {
        public static float DifferenceTo(this float angle1, float angle2)
        {
            var diff = angle2 - angle1;
            if (diff > Math.PI)
                diff -= (float)(2 * Math.PI);
            if (diff < -Math.PI)
                diff += (float)(2 * Math.PI);
            return diff;
        }
    }
}
