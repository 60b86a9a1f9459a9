/*
 * Computes retry delays that double with each attempt, 2^n seconds: attempt 0 waits 1 s and
 * attempt 3 waits 8 s.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using static System.Math;

namespace DeepL.Utilities
{
    public static class RetryUtility
    {
        public static TimeSpan ExponentialBackoff(int retryAttempt)
            => TimeSpan.FromSeconds(Pow(2, retryAttempt));
    }
}
