/*
 * Supplies pseudo-random doubles in [0, 1) from one Random instance created with the default seed.
 */
using System;

namespace DeepL.Utilities
{
    internal class RandomSource : IRandomSource
    {
        private readonly Random random;

        public RandomSource()
        {
            random = new Random();
        }

        public double NextDouble()
        {
            return random.NextDouble();
        }
    }
}
