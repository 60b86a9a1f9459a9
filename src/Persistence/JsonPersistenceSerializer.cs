using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DeepL.Persistence;

/// <summary>
/// Writes entities as indented JSON. Get-only sections are filled in place when read, so their
/// defaults stay for keys the file lacks; other values are replaced, not filled.
/// </summary>
internal sealed class JsonPersistenceSerializer : ISerializer
{
    private readonly JsonSerializer serializer = JsonSerializer.Create(new JsonSerializerSettings
    {
        Formatting = Formatting.Indented,
        ContractResolver = new ReplacingContractResolver(),
        Converters = { new VersionConverter() }
    });

    public void Serialize<T>(T entity, Stream stream)
    {
        using var writer = new StreamWriter(stream, new UTF8Encoding(false));
        serializer.Serialize(writer, entity);
    }

    public T? Deserialize<T>(Stream stream)
        where T : class
    {
        using var reader = new JsonTextReader(new StreamReader(stream, Encoding.UTF8));
        return serializer.Deserialize<T>(reader);
    }
}
