/*
 * Searches an exception and its inner exceptions, level by level, for the first failure that
 * points to damaged installed files, and turns that failure into a DamagedInstallationDiagnosis.
 * Known implementation roots are normalised once at construction: the app base directory and
 * folders named by environment variables. They map a file path to an implementation name. Matches
 * are decided by exception type. A bad image always matches. File-load failures match when they
 * name an assembly or a file under a known root. Type-load failures match on signs of corrupt
 * metadata. The path, assembly name and digest come from exception fields or from quoted tokens in
 * the message.
 */
using System.IO;
using System.Text.RegularExpressions;

namespace DeepL.Utilities.Integrity;

public sealed class DamagedInstallationDetector : IDamagedInstallationDetector
{
    /// <summary>
    /// These values limit the search. The depth cap limits how far below the original exception a
    /// match may sit. The pending cap limits queue growth from wide AggregateException trees.
    /// </summary>
    internal const int MaxChainDepth = 16;
    internal const int MaxPendingNodes = 1024;

    private const string implementationsSegment = "implementations";
    private const string assemblyVersionMarker = ", Version=";

    /// <summary>
    /// Captures text between single quotes; Groups[1] holds the token without its quotes.
    /// </summary>
    private static readonly Regex quotedTokenPattern = new("'([^']+)'", RegexOptions.CultureInvariant);
    private static readonly char[] directorySeparators = [Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar];

    /// <summary>
    /// Sorted longest root first, so a path under a nested root resolves to the more specific name:
    /// for example, C:\app\cef\ is checked before C:\app\.
    /// </summary>
    private readonly IReadOnlyList<(string Name, string Root)> implementationRoots;

    public DamagedInstallationDetector() : this(ReadImplementationRootsFromEnvironment())
    {
    }

    internal DamagedInstallationDetector(IReadOnlyList<(string Name, string Root)> implementationRoots) =>
        this.implementationRoots = NormaliseRoots(implementationRoots);

    /// <summary>
    /// Drops roots that are empty, relative or rejected by Path.GetFullPath; an unset variable
    /// arrives as an empty string. A trailing separator is added so that C:\app\ cannot also match
    /// C:\application.
    /// </summary>
    private static List<(string Name, string Root)> NormaliseRoots(IReadOnlyList<(string Name, string Root)> roots)
    {
        List<(string Name, string Root)> normalised = [];
        foreach (var (name, root) in roots)
        {
            if (string.IsNullOrEmpty(root) || !Path.IsPathRooted(root))
            {
                continue;
            }

            var fullRoot = FullPathOrNull(root);
            if (fullRoot is not null)
            {
                normalised.Add((name, EnsureTrailingSeparator(fullRoot)));
            }
        }
        return normalised.OrderByDescending(root => root.Root.Length).ToList();
    }

    /// <summary>
    /// Each exception is visited once, by object identity, which also ends cycles. Because the
    /// search goes level by level and returns on the first match, a shallower match always wins
    /// over a deeper one.
    /// </summary>
    public DamagedInstallationDiagnosis? Diagnose(Exception exception)
    {
        HashSet<object> visited = new(ReferenceEqualityComparer.Instance);
        Queue<(Exception Node, int Depth)> pending = new();
        pending.Enqueue((exception, 0));

        while (pending.Count > 0)
        {
            var (node, depth) = pending.Dequeue();
            // Depth 0 is the exception passed in. With MaxChainDepth at 16, nodes at depth 17 are
            // dequeued but skipped.
            if (depth > MaxChainDepth || !visited.Add(node))
            {
                continue;
            }

            if (IsDamagedImplementationFailure(node))
            {
                return Describe(exception, node, depth);
            }

            foreach (var inner in InnerExceptionsOf(node))
            {
                if (visited.Contains(inner))
                {
                    continue;
                }
                // Once 1024 nodes are waiting, the remaining siblings of this node are not queued.
                // Nodes already in the queue are still checked.
                if (pending.Count >= MaxPendingNodes)
                {
                    break;
                }
                pending.Enqueue((inner, depth + 1));
            }
        }
        return null;
    }

    /// <summary>
    /// Arms are tested in order. DllNotFoundException and EntryPointNotFoundException derive from
    /// TypeLoadException, so their explicit false arm keeps missing native libraries and entry
    /// points out of the type-load check.
    /// </summary>
    private bool IsDamagedImplementationFailure(Exception exception) =>
        exception switch
        {
            BadImageFormatException => true,
            ImplementationFileLoadException implementationFileLoad => IsDamagedImplementationFile(implementationFileLoad.FilePath),
            FileNotFoundException or FileLoadException => NamesAnAssembly(FileNameOf(exception)),
            DllNotFoundException or EntryPointNotFoundException => false,
            TypeLoadException typeLoad => IsCorruptMetadataTypeLoadFailure(typeLoad),
            _ => false
        };

    /// <summary>
    /// The whole path must be printable ASCII, from space to tilde, and must lie under a known
    /// root.
    /// </summary>
    private bool IsDamagedImplementationFile(string filePath) =>
        IsPrintableAscii(filePath) && ResolveImplementationName(filePath) is not null;

    private static bool IsPrintableAscii(string value) =>
        value.All(character => character >= ' ' && character <= '~');

    /// <summary>
    /// A type-load failure counts as corrupt metadata when the message reports a wrong generic
    /// argument count, or when any candidate type name looks damaged.
    /// </summary>
    private static bool IsCorruptMetadataTypeLoadFailure(TypeLoadException exception) =>
        exception.Message.Contains("wrong number of generic arguments", StringComparison.Ordinal)
        || TypeNameCandidates(exception).Any(IsDamagedTypeName);

    /// <summary>
    /// Uses the exception's TypeName when it is set, and otherwise every single-quoted token in the
    /// message.
    /// </summary>
    private static IEnumerable<string> TypeNameCandidates(TypeLoadException exception) =>
        string.IsNullOrEmpty(exception.TypeName)
            ? quotedTokenPattern.Matches(exception.Message).Select(match => match.Groups[1].Value)
            : [exception.TypeName];

    /// <summary>
    /// An empty name passes the printable check, so it is flagged only by the first two conditions,
    /// which it also fails.
    /// </summary>
    private static bool IsDamagedTypeName(string typeName) =>
        typeName.Contains("Invalid TypeRef record", StringComparison.Ordinal)
        || typeName.EndsWith("AlternateLoocup`1", StringComparison.Ordinal)
        || !IsPrintableAscii(typeName);

    /// <summary>
    /// A null name never matches. A name matches when it has a display-name ", Version=" part, ends
    /// in .dll or .exe in any case, or resolves under a known root.
    /// </summary>
    private bool NamesAnAssembly(string? fileName) =>
        fileName is not null
        && (fileName.Contains(assemblyVersionMarker, StringComparison.Ordinal)
            || fileName.EndsWith(".dll", StringComparison.OrdinalIgnoreCase)
            || fileName.EndsWith(".exe", StringComparison.OrdinalIgnoreCase)
            || ResolveImplementationName(fileName) is not null);

    /// <summary>
    /// An AggregateException yields all of its inner exceptions; any other exception yields at most
    /// one. A null node yields nothing.
    /// </summary>
    private static IEnumerable<Exception> InnerExceptionsOf(Exception exception) =>
        exception is AggregateException aggregate
            ? aggregate.InnerExceptions
            : exception?.InnerException is { } inner
                ? [inner]
                : [];

    /// <summary>
    /// A file name that is rooted and contains a separator is reported as the path. Otherwise it is
    /// kept as the assembly name, and the first path-like quoted token in the message becomes the
    /// path. The implementation name and digest both come from that path, so both are null when no
    /// path is found.
    /// </summary>
    private DamagedInstallationDiagnosis Describe(Exception original, Exception matched, int depth)
    {
        var fileName = FileNameOf(matched);
        var looksLikePath = LooksLikeFilePath(fileName);
        var filePath = looksLikePath ? fileName : FindFilePathInMessage(matched.Message);
        var assemblyName = looksLikePath ? null : fileName;
        return new(
            original,
            matched,
            depth,
            assemblyName,
            filePath,
            ResolveImplementationName(filePath),
            ParseDigest(filePath));
    }

    private static string? FileNameOf(Exception exception) =>
        exception switch
        {
            FileNotFoundException fileNotFound => fileNotFound.FileName,
            FileLoadException fileLoad => fileLoad.FileName,
            BadImageFormatException badImage => badImage.FileName,
            ImplementationFileLoadException implementationFileLoad => implementationFileLoad.FilePath,
            TypeLoadException typeLoad => AssemblyNameOf(typeLoad),
            _ => null
        };

    private static string? AssemblyNameOf(TypeLoadException exception) =>
        quotedTokenPattern.Matches(exception.Message).Select(match => match.Groups[1].Value)
            .FirstOrDefault(token => token.Contains(assemblyVersionMarker, StringComparison.Ordinal));

    private static bool LooksLikeFilePath(string? candidate) =>
        !string.IsNullOrEmpty(candidate)
        && candidate.IndexOfAny(directorySeparators) >= 0
        && Path.IsPathRooted(candidate);

    private static string? FindFilePathInMessage(string message) =>
        quotedTokenPattern.Matches(message).Select(match => match.Groups[1].Value).FirstOrDefault(LooksLikeFilePath);

    /// <summary>
    /// Returns the segment right after the first "implementations" segment, matched in any case.
    /// For example, /opt/x/implementations/abc123/lib.dll gives abc123. Returns null when that
    /// segment is missing or is the last one.
    /// </summary>
    private static string? ParseDigest(string? filePath)
    {
        if (filePath is null)
        {
            return null;
        }

        var segments = filePath.Split(directorySeparators);
        var implementationsIndex = Array.FindIndex(
            segments,
            segment => segment.Equals(implementationsSegment, StringComparison.OrdinalIgnoreCase));
        if (implementationsIndex < 0 || implementationsIndex + 1 >= segments.Length)
        {
            return null;
        }
        return segments[implementationsIndex + 1];
    }

    /// <summary>
    /// Normalises the path the same way as the roots, then returns the name of the first root the
    /// path starts with, ignoring case. Because of the sort, that is the longest matching root.
    /// </summary>
    private string? ResolveImplementationName(string? filePath)
    {
        if (filePath is null || !Path.IsPathRooted(filePath) || FullPathOrNull(filePath) is not { } fullPath)
        {
            return null;
        }

        foreach (var (name, root) in implementationRoots)
        {
            if (fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase))
            {
                return name;
            }
        }
        return null;
    }

    /// <summary>
    /// Paths that Path.GetFullPath rejects become null, and callers treat them as outside every
    /// root.
    /// </summary>
    private static string? FullPathOrNull(string path)
    {
        try
        {
            return Path.GetFullPath(path);
        }
        catch (Exception)
        {
            return null;
        }
    }

    private static string EnsureTrailingSeparator(string root) =>
        root.EndsWith(Path.DirectorySeparatorChar) || root.EndsWith(Path.AltDirectorySeparatorChar)
            ? root
            : root + Path.DirectorySeparatorChar;

    /// <summary>
    /// Unset variables become empty strings, which NormaliseRoots then drops.
    /// </summary>
    private static IReadOnlyList<(string Name, string Root)> ReadImplementationRootsFromEnvironment() =>
    [
        ("app", AppContext.BaseDirectory),
        ("cef", Environment.GetEnvironmentVariable("CEF_PATH") ?? string.Empty),
        ("dotnet-runtime", Environment.GetEnvironmentVariable("DOTNET_ROOT") ?? string.Empty),
        ("tesseract-data", Environment.GetEnvironmentVariable("TESS_DATA_PATH") ?? string.Empty)
    ];
}
