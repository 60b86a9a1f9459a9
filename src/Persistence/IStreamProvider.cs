using System.IO;

namespace DeepL.Persistence;

/// <summary>
/// The place a repository reads its entity from and writes it to.
/// </summary>
public interface IStreamProvider
{
    bool Exists { get; }

    Stream OpenRead();

    Stream OpenWrite();
}
