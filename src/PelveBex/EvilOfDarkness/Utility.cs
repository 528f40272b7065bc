using System;

namespace PelveBex.EvilOfDarkness
{
    public static class Utility
    {
        /// <summary>
        /// The largest difference at which two floats count as equal.
        /// </summary>
        private const float Epsilon = 1e-6f;

        public static bool EqualEpsilon(float a, float b)
        {
            return Math.Abs(a - b) < Epsilon;
        }
    }
}
