/*
 * Draws uniform doubles in [0, 1) from the cryptographic random number generator.
 */
using DeepL.Utilities.DI;
using System;
using System.Security.Cryptography;

using static System.Math;

namespace DeepL.Utilities;

internal sealed class RandomSource : IRandomSource, IContainerInstance
{
    public double NextDouble()
    {
        // Keeping the top 53 bits and scaling by 2^-53 yields at most (2^53-1)/2^53, just below 1.
        var random = BitConverter.ToUInt64(RandomNumberGenerator.GetBytes(sizeof(ulong))) >> 11;
        return random * (1.0 / (1UL << 53));

    }
}
