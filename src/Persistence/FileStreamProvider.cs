using System.IO;

namespace DeepL.Persistence;

internal sealed class FileStreamProvider : IStreamProvider
{
    private readonly string path;

    public FileStreamProvider(string path)
    {
        this.path = path;
    }

    public bool Exists => File.Exists(path);

    public Stream OpenRead()
    {
        // FileMode.Open throws if the file is missing; other readers may open it meanwhile,
        // writers may not.
        return new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
    }

    /// <summary>
    /// Creates the folder if needed and replaces the file's content.
    /// </summary>
    public Stream OpenWrite()
    {
        if (Path.GetDirectoryName(path) is { Length: > 0 } directory)
        {
            Directory.CreateDirectory(directory);
        }

        // FileMode.Create truncates an existing file, and FileShare.None blocks other access until
        // the stream is disposed.
        return new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None);
    }
}
