using System.IO;

namespace DeepL.Persistence;

public interface ISerializer
{
    void Serialize<T>(T entity, Stream stream);

    /// <summary>
    /// The nullable result means callers must handle a stream that yields no entity.
    /// </summary>
    T? Deserialize<T>(Stream stream)
        where T : class;
}
