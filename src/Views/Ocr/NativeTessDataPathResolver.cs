/*
 * Turns a tessdata folder into a path the native engine can open, meaning one made only of ASCII
 * characters. Resolve first tries the path itself, then its short name. If neither is ASCII, it
 * copies the store's files into a staging folder named after the store and writes a marker file
 * that records the source path. It then removes other staged copies whose marker has not been
 * rewritten for 14 days, and returns the ASCII spelling of the staging folder. Any failure during
 * staging surfaces as TessDataPathNotNativeSafeException.
 */
using System.Collections.Concurrent;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;

namespace DeepL.Views.Ocr;

internal sealed class NativeTessDataPathResolver : INativeTessDataPathResolver, IContainerInstance
{
    private static readonly TimeSpan stagedCopyRetention = TimeSpan.FromDays(14);

    private const string stagingMarkerName = ".staged-from";

    private readonly IFileSystem fileSystem;
    private readonly INativePathEnvironment pathEnvironment;
    private readonly ILogger logger;

    // Which of two ASCII spellings a store can be reached under rarely changes, so decide it once per store
    private readonly ConcurrentDictionary<string, string?> storeAsciiSpellings = new(StringComparer.OrdinalIgnoreCase);

    public NativeTessDataPathResolver(IFileSystem fileSystem, INativePathEnvironment pathEnvironment, ILogger logger)
    {
        this.fileSystem = fileSystem;
        this.pathEnvironment = pathEnvironment;
        this.logger = logger;
    }

    public string Resolve(string dataFolderPath)
    {
        // A null result is cached too, so a store with no ASCII spelling goes through
        // StageIntoAsciiSafePath on every call. That call re-checks the copy and refreshes its
        // marker each time.
        return storeAsciiSpellings.GetOrAdd(dataFolderPath, FindStoreAsciiSpelling) ?? StageIntoAsciiSafePath(dataFolderPath);
    }

    private string? FindStoreAsciiSpelling(string dataFolderPath)
    {
        if (TryFindAsciiSpelling(dataFolderPath, out var asciiSpelling))
            return asciiSpelling;

        logger.Warning("No ASCII spelling available for tessdata path '{Original}' (short-name generation may be disabled); staging a copy under an ASCII-safe path instead",
            dataFolderPath);
        return null;
    }

    private string StageIntoAsciiSafePath(string dataFolderPath)
    {
        var stagingFolder = pathEnvironment.GetTessDataStagingFolder(dataFolderPath);
        try
        {
            if (NeedsStaging(dataFolderPath, stagingFolder))
            {
                // Deleting the old copy first keeps files that were dropped from the source out of
                // the new copy.
                if (fileSystem.IsDirectoryExists(stagingFolder))
                    fileSystem.DeleteDirectory(stagingFolder);

                fileSystem.CreateDirectory(stagingFolder);
                CopyStoreFiles(dataFolderPath, stagingFolder);
                // The marker is written even when CopyStoreFiles skipped files, because per-file
                // failures are caught inside it.
                fileSystem.WriteAllText(Path.Combine(stagingFolder, stagingMarkerName), dataFolderPath);
            }
            else
            {
                TouchStagingMarker(dataFolderPath, stagingFolder);
            }
        }
        catch (Exception exception)
        {
            throw new TessDataPathNotNativeSafeException($"Could not stage tessdata from '{dataFolderPath}' into '{stagingFolder}'", exception);
        }

        // Runs outside the try block; it catches its own errors, so pruning never makes staging
        // fail.
        PruneAbandonedCopies(stagingFolder);

        // The staging root sits under the user's profile, which can itself contain non-ASCII
        // characters, so its short name may be the only usable spelling.
        if (!TryFindAsciiSpelling(stagingFolder, out var asciiSpelling))
            throw new TessDataPathNotNativeSafeException($"Neither '{stagingFolder}' nor its short name is ASCII-representable, so the native engine cannot open it", null);

        logger.Info("Staged tessdata from '{Original}' into '{Staged}' for the native engine", dataFolderPath, asciiSpelling);
        return asciiSpelling;
    }

    private void CopyStoreFiles(string dataFolderPath, string stagingFolder)
    {
        foreach (var originFullFilename in fileSystem.GetDirectoryFiles(dataFolderPath))
        {
            var filename = Path.GetFileName(originFullFilename);
            if (string.Equals(filename, stagingMarkerName, StringComparison.OrdinalIgnoreCase))
                continue;

            var stagedFullFilename = Path.Combine(stagingFolder, filename);
            try
            {
                fileSystem.CopyFile(originFullFilename, stagedFullFilename);
            }
            catch (Exception exception)
            {
                // Removes a partial copy, so NeedsStaging later sees the file as missing and
                // restages once the source is readable.
                fileSystem.TryDeleteFile(stagedFullFilename);
                logger.Warning(exception, "Could not stage tessdata file '{File}'; the languages it provides stay unavailable while the rest of the store is used",
                    originFullFilename);
            }
        }
    }

    /// <summary>
    /// Keeps an in-use copy's marker within <see cref="stagedCopyRetention"/>, so <see cref="PruneAbandonedCopies"/> spares it until it's actually stale.
    /// </summary>
    private void TouchStagingMarker(string dataFolderPath, string stagingFolder)
    {
        var markerFullFilename = Path.Combine(stagingFolder, stagingMarkerName);
        try
        {
            fileSystem.WriteAllText(markerFullFilename, dataFolderPath);
        }
        catch (Exception exception)
        {
            logger.Warning(exception, "Could not refresh the tessdata staging marker '{Marker}'", markerFullFilename);
        }
    }

    private void PruneAbandonedCopies(string currentStagingFolder)
    {
        // The parent of the current staging folder is the shared root that holds every store's
        // copy.
        var stagingRootFolder = Path.GetDirectoryName(currentStagingFolder);
        if (stagingRootFolder == null)
            return;

        try
        {
            if (!fileSystem.IsDirectoryExists(stagingRootFolder))
                return;

            foreach (var stagingFolder in fileSystem.GetDirectories(stagingRootFolder))
            {
                if (string.Equals(stagingFolder, currentStagingFolder, StringComparison.OrdinalIgnoreCase))
                    continue;

                if (IsAbandoned(stagingFolder))
                {
                    logger.Info("Removing tessdata copy '{Folder}', unused for more than {RetentionDays} days", stagingFolder, stagedCopyRetention.TotalDays);
                    RemoveStagedCopy(stagingFolder);
                }
            }
        }
        catch (Exception exception)
        {
            logger.Warning(exception, "Could not prune old tessdata copies under '{Root}'", stagingRootFolder);
        }
    }

    private void RemoveStagedCopy(string stagingFolder)
    {
        var markerFullFilename = Path.Combine(stagingFolder, stagingMarkerName);
        var undeletedFileCount = 0;

        // The marker is left for last: if any file cannot be deleted, the marker stays, and the
        // folder is still recognised and retried in a later sweep.
        foreach (var stagedFullFilename in fileSystem.GetDirectoryFiles(stagingFolder))
        {
            if (string.Equals(stagedFullFilename, markerFullFilename, StringComparison.OrdinalIgnoreCase))
                continue;

            if (!fileSystem.TryDeleteFile(stagedFullFilename))
                undeletedFileCount++;
        }

        if (undeletedFileCount > 0)
        {
            logger.Info("Keeping tessdata copy '{Folder}' for a later sweep; {Count} of its files could not be removed", stagingFolder, undeletedFileCount);
            return;
        }

        // The folder is deleted only after its marker is gone, so a folder is never removed while
        // it still has its marker.
        if (fileSystem.TryDeleteFile(markerFullFilename))
            fileSystem.DeleteDirectory(stagingFolder);
    }

    private bool IsAbandoned(string stagingFolder)
    {
        var markerFullFilename = Path.Combine(stagingFolder, stagingMarkerName);

        // Folders without a marker are never treated as abandoned. For example, a marker last
        // written 15 days ago exceeds the 14-day retention and counts as abandoned.
        return fileSystem.IsFileExists(markerFullFilename) && DateTimeOffset.UtcNow - fileSystem.GetLastModifiedTimestamp(markerFullFilename) > stagedCopyRetention;
    }

    private bool NeedsStaging(string dataFolderPath, string stagingFolder)
    {
        var stagingMarkerFullFilename = Path.Combine(stagingFolder, stagingMarkerName);

        // A missing folder or marker means the copy was never completed, because the marker is
        // written after the files.
        if (!fileSystem.IsDirectoryExists(stagingFolder) || !fileSystem.IsFileExists(stagingMarkerFullFilename))
            return true;

        // Trim lets a marker with trailing whitespace still match the source path.
        var recordedSourceFolderPath = fileSystem.ReadAllText(stagingMarkerFullFilename).Trim();
        if (!string.Equals(recordedSourceFolderPath, dataFolderPath, StringComparison.OrdinalIgnoreCase))
            return true;

        var dataFolderFilenames = FilenamesIn(fileSystem.GetDirectoryFiles(dataFolderPath));
        var stagingFolderFilenames = FilenamesIn(fileSystem.GetDirectoryFiles(stagingFolder));

        // There's no need to check the existence of files here - if the store is missing a file, then it wouldn't have been
        // useful to begin with.
        if (stagingFolderFilenames.Except(dataFolderFilenames, StringComparer.OrdinalIgnoreCase).Any())
            return true;

        // A source file missing from the copy triggers a restage only if it can be opened now.
        // Otherwise the copy failure would just repeat on every call. For example, source {a, b}
        // against a copy {a} restages only if b is readable.
        return dataFolderFilenames.Except(stagingFolderFilenames, StringComparer.OrdinalIgnoreCase).Any(filename => IsReadable(Path.Combine(dataFolderPath, filename)));
    }

    private bool IsReadable(string fullFilename)
    {
        try
        {
            // The stream is disposed right away; only whether the open succeeds matters.
            using var stream = fileSystem.OpenForRead(fullFilename);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// The marker is excluded, so it never counts as a store file on either side of the comparison.
    /// </summary>
    private static HashSet<string> FilenamesIn(IEnumerable<string> fullFilenames) =>
        new(fullFilenames.Select(Path.GetFileName).Where(filename => !string.Equals(filename, stagingMarkerName, StringComparison.OrdinalIgnoreCase)),
            StringComparer.OrdinalIgnoreCase);

    private bool TryFindAsciiSpelling(string path, out string asciiSpelling)
    {
        if (IsAsciiRepresentable(path))
        {
            asciiSpelling = path;
            return true;
        }

        // The short name is used only when the path itself is not ASCII and a short name exists
        // whose characters are all ASCII.
        if (pathEnvironment.TryGetShortPath(path, out var shortPath) && IsAsciiRepresentable(shortPath))
        {
            asciiSpelling = shortPath;
            return true;
        }

        asciiSpelling = string.Empty;
        return false;
    }

    /// <summary>
    /// Checks UTF-16 code units against 127, so any character outside ASCII, including surrogate
    /// pairs, fails. An empty string passes.
    /// </summary>
    private static bool IsAsciiRepresentable(string value) => value.All(character => character <= 127);
}
