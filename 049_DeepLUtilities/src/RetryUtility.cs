/*
 * The delay doubles with each attempt: attempt 0 gives 1 s and attempt 3 gives 8 s.
 */
using System;

namespace DeepL.Utilities
{
    public static class RetryUtility
    {
        public static TimeSpan ExponentialBackoff(int retryAttempt)
        {
            return TimeSpan.FromSeconds(Math.Pow(2, retryAttempt));
        }
    }
}
