namespace DeepL.Models.Domain.Configuration;

/// <summary>
/// The names of the HTTP request headers the app sets.
/// </summary>
public static class RequestHeaderNames
{
    public const string UserAgent = "User-Agent";
}
