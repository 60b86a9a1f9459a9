/*
 * Picks the first candidate Windows directory that is non-blank, fully qualified and parses as an
 * absolute URI; the two constants hold the environment variable names windir and SystemRoot.
 */
using System;
using System.IO;
using System.Linq;

namespace DeepL.Utilities.Program
{
    public static class WindowsDirectoryRepair
    {
        public const string WindowsDirectoryVariable = "windir";

        public const string SystemRootVariable = "SystemRoot";

        public static bool IsUsable(string windowsDirectory) =>
            !string.IsNullOrWhiteSpace(windowsDirectory) &&
            Path.IsPathFullyQualified(windowsDirectory) &&
            Uri.TryCreate(windowsDirectory, UriKind.Absolute, out _);

        /// <summary>
        /// Yields null when no candidate passes or when none are given.
        /// </summary>
        public static string FirstUsable(params string[] candidates) =>
            candidates.FirstOrDefault(IsUsable);
    }


}
