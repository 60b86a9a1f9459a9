namespace DeepL.Models.Domain;

/// <summary>
/// The headers that every http request and gRPC call of the app carries.
/// </summary>
public interface ICommonRequestHeaderProvider
{
    IReadOnlyDictionary<string, string> GetCommonRequestHeaders();
}
