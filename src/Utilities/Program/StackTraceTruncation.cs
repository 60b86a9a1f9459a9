/*
 * Shortens long stack trace strings by keeping the first and last 4096 characters joined by an
 * ellipsis line; strings of up to 8192 characters are returned unchanged.
 */
using System;

namespace DeepL.Utilities.Program
{
    public static class StackTraceTruncation
    {
        public const int CharsKeptAtEachEnd = 4096;

        public static string Truncate(string stack)
        {
            if (stack.Length <= CharsKeptAtEachEnd * 2)
            {
                return stack;
            }
            return $"{stack[..CharsKeptAtEachEnd]}{System.Environment.NewLine}...{System.Environment.NewLine}{stack[^CharsKeptAtEachEnd..]}";
        }
    }
}
