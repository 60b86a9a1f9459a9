using System.IO;

namespace DeepL.Utilities.Program;

/// <summary>
/// Pure helpers for checking values of the Windows directory environment variables.
/// </summary>
public static class WindowsDirectoryRepair
{
    public const string WindowsDirectoryVariable = "windir";
    public const string SystemRootVariable = "SystemRoot";

    /// <summary>
    /// True if <paramref name="windowsDirectory" /> is non-empty, an absolute fully-qualified
    /// path, and parseable as an absolute URI.
    /// </summary>
    public static bool IsUsable(string? windowsDirectory)
    {
        // Path.IsPathFullyQualified rejects drive-relative forms such as "C:Windows" and rooted
        // forms such as "\Windows", which Path.IsPathRooted would accept.
        return !string.IsNullOrWhiteSpace(windowsDirectory) &&
            Path.IsPathFullyQualified(windowsDirectory) &&
            Uri.TryCreate(windowsDirectory, UriKind.Absolute, out _);
    }

    /// <summary>
    /// Returns the first usable candidate in the given order, or <c>null</c> if none is usable.
    /// </summary>
    public static string? FirstUsable(params string?[] candidates)
    {
        // Null and blank candidates are skipped, and the order of the arguments sets the priority.
        return candidates.FirstOrDefault(IsUsable);
    }
}
