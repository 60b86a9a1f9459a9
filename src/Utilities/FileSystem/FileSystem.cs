/*
 * Wraps System.IO file, directory, INI and zip operations behind IFileSystem, and delegates INI
 * parsing to the injected factory that turns a file's lines into an IIniFile. Existence and
 * writability checks return false for null or empty paths rather than throwing. The Try and
 * continueOnError variants swallow failures, while the remaining methods let System.IO exceptions
 * propagate to the caller.
 */
using System.IO;
using System.IO.Compression;
using DeepL.Utilities.DI;

namespace DeepL.Utilities.FileSystem;

internal sealed class FileSystem
    : IFileSystem, IContainerInstance
{
    private readonly Func<string[], IIniFile> iniFileFactory;

    public FileSystem(Func<string[], IIniFile> iniFileFactory)
    {
        this.iniFileFactory = iniFileFactory;
    }

    public bool IsFileExists(string filename)
    {
        return !string.IsNullOrEmpty(filename) && System.IO.File.Exists(filename);
    }

    public DateTimeOffset GetLastModifiedTimestamp(string filename)
    {
        // GetLastWriteTime returns local time, so it is converted to UTC before being wrapped as
        // an offset.
        return File.GetLastWriteTime(filename).ToUniversalTime();
    }

    public long GetFileSizeBytes(string filename)
    {
        // A missing file reports a size of 0, the same as an empty file.
        if (!IsFileExists(filename)) return 0;

        var file = new FileInfo(filename);
        return file.Length;
    }

    public string GetFilename(string fullFilename)
    {
        return Path.GetFileName(fullFilename);
    }

    public void DeleteFile(string filename)
    {
        File.Delete(filename);
    }

    /// <summary>
    /// Returns false both when the file does not exist and when deletion throws, so callers cannot
    /// tell these cases apart.
    /// </summary>
    public bool TryDeleteFile(string filename)
    {
        try
        {
            if (IsFileExists(filename))
            {
                DeleteFile(filename);
                return true;
            }
        }
        catch (Exception) { }

        return false;
    }

    public void RenameFile(string oldFilename, string newFilename, bool overwrite = false)
    {
        File.Move(oldFilename, newFilename, overwrite);
    }

    public string ReadAllText(string filename)
    {
        return File.ReadAllText(filename);
    }

    public Task<string> ReadAllTextAsync(string filename, CancellationToken cancellationToken = default)
    {
        return File.ReadAllTextAsync(filename, cancellationToken);
    }

    public void WriteAllText(string filename, string text)
    {
        File.WriteAllText(filename, text);
    }

    public Task WriteAllTextAsync(string filename, string text, CancellationToken cancellationToken = default)
    {
        return File.WriteAllTextAsync(filename, text, cancellationToken);
    }

    public void AppendAllText(string fullFileName, string contents)
    {
        File.AppendAllText(fullFileName, contents);
    }

    public IIniFile ReadIniText(string filename)
    {
        // Reads every line up front so the factory receives a complete array and the file is
        // closed before parsing.
        var iniFileLines = File.ReadLines(filename).ToArray();
        return iniFileFactory(iniFileLines);
    }

    public void WriteIniText(string filename, IIniFile iniFile)
    {
        File.WriteAllLines(filename, iniFile.ToIniLines());
    }

    public void CopyFile(string sourceFilename, string targetFilename)
    {
        File.Copy(sourceFilename, targetFilename);
    }

    public bool IsDirectoryExists(string directoryName)
    {
        if (string.IsNullOrEmpty(directoryName)) return false;

        return Directory.Exists(directoryName);
    }

    public bool IsDirectoryWritable(string directoryName)
    {
        if (string.IsNullOrEmpty(directoryName)) return false;

        try
        {
            // Probes writability by creating a randomly named file with a one-byte buffer that the
            // OS deletes on close; any failure, such as access denial or a missing directory,
            // means not writable.
            using (File.Create(Path.Combine(directoryName, Path.GetRandomFileName()), 1, FileOptions.DeleteOnClose))
            { }

            return true;
        }
        catch
        {
            return false;
        }
    }

    public void CreateDirectory(string directoryName)
    {
        Directory.CreateDirectory(directoryName);
    }

    public string[] GetDirectoryFiles(string directoryName)
    {
        return Directory.GetFiles(directoryName);
    }

    public string[] GetDirectories(string directoryName)
    {
        return Directory.GetDirectories(directoryName);
    }

    /// <summary>
    /// Copies files before recursing into subdirectories; CopyTo does not overwrite, so an existing
    /// target file makes the copy throw partway through.
    /// </summary>
    public void CopyDirectory(string srcDirectory, string targetDirectory)
    {
        var sourceDirectory = new DirectoryInfo(srcDirectory);

        if (!sourceDirectory.Exists) throw new DirectoryNotFoundException($"Source directory not found: {sourceDirectory.FullName}");

        // Get the subdirectories for the specified directory.
        var subDirs = sourceDirectory.GetDirectories();

        Directory.CreateDirectory(targetDirectory);

        // Get the files in the directory and copy them to the new location.
        var files = sourceDirectory.GetFiles();
        foreach (var file in files)
        {
            var temppath = Path.Combine(targetDirectory, file.Name);
            file.CopyTo(temppath);
        }

        foreach (var subDir in subDirs)
        {
            // Create the subdirectory.
            var temppath = Path.Combine(targetDirectory, subDir.Name);

            // Copy the subdirectories.
            CopyDirectory(subDir.FullName, temppath);
        }
    }

    /// <summary>
    /// Without continueOnError a recursive delete stops at the first failure by throwing; with it,
    /// each entry is removed individually and failures are skipped, so leftovers may remain
    /// silently.
    /// </summary>
    public void DeleteDirectory(string directory, bool continueOnError = false)
    {
        if (!continueOnError)
        {
            Directory.Delete(directory, true);
            return;
        }

        DeleteDirectoryIndividual(directory, true);
    }

    public void DeleteDirectoryContents(string directory, bool continueOnError = false)
    {
        DeleteDirectoryIndividual(directory, false);
    }

    public void CreateZipFile(string zipFilename, IEnumerable<string> filesToZip)
    {
        // Each entry is named by the file's name alone, so the archive is flat regardless of
        // source folders.
        using var archive = ZipFile.Open(zipFilename, ZipArchiveMode.Create);
        foreach (var file in filesToZip)
        {
            archive.CreateEntryFromFile(file, GetFilename(file));
        }
    }

    /// <summary>
    /// The caller owns the returned stream and must dispose it.
    /// </summary>
    public Stream OpenForRead(string filename)
    {
        return new FileStream(filename, FileMode.Open, FileAccess.Read);
    }

    #region Private Methods

    /// <summary>
    /// Depth-first: subdirectories are deleted before this directory's files, and the final
    /// non-recursive Directory.Delete only succeeds if everything inside was removed; every failure
    /// is swallowed.
    /// </summary>
    private static void DeleteDirectoryIndividual(string directory, bool deleteSelf)
    {
        var di = new DirectoryInfo(directory);
        if (!di.Exists)
        {
            return;
        }

        var diSubs = di.GetDirectories();
        foreach (var d in diSubs)
        {
            var subDirPath = Path.Combine(directory, d.Name);
            DeleteDirectoryIndividual(subDirPath, true);
        }

        var fiFiles = di.GetFiles();
        foreach (var fi in fiFiles)
        {
            var filePath = Path.Combine(directory, fi.Name);
            try
            {
                File.Delete(filePath);
            }
            catch (Exception)
            {
            }
        }

        // DeleteDirectoryContents passes false here so the emptied directory itself is kept.
        if (!deleteSelf)
            return;

        try
        {
            Directory.Delete(directory);
        }
        catch
        {
        }
    }

    #endregion
}
