using System.Net;

namespace DeepL.Utilities.Http;

/// <summary>
/// String members default to empty rather than null. Secure is always true and SameSite is always
/// Lax. HttpOnly and Discard have no setter, so they are always false here.
/// </summary>
public sealed class NativeCookie : ICookie
{
    /// <summary>
    /// The Domain for the Cookie.
    /// </summary>
    public string Domain { get; init; } = string.Empty;

    /// <summary>
    /// The name of this cookie.
    /// </summary>
    public string Name { get; init; } = string.Empty;

    /// <summary>
    /// The Path on the server. Clients should send this cookie only to servers where the cookie Path/Domain
    /// matches the destination server. If Path/Domain is not supplied, clients should use the canonical host
    /// name of the server that provided the cookie.
    /// </summary>
    public string Path { get; init; } = string.Empty;

    /// <summary>
    /// The value of this cookie. Should be escaped according to Section 2 of the cookie specification.
    /// Less restrictive servers can interpret this field literally.
    /// </summary>
    public string Value { get; init; } = string.Empty;

    /// <summary>
    /// The UTC expiration time for this cookie.
    /// </summary>
    public DateTime Expires { get; init; }

    /// <summary>
    /// Whether the cookie is secure (sent via HTTPS only).
    /// </summary>
    public bool Secure { get; } = true;

    /// <summary>
    /// The SameSite setting for this cookie. This setting restricts where the cookie will be sent.
    /// </summary>
    public SameSiteMode SameSite { get; } = SameSiteMode.Lax;

    /// <summary>
    /// The Http Only cookie. It is not visible in browsers. Host only.
    /// </summary>
    public bool HttpOnly { get; }

    /// <summary>
    /// True cookie is ready to be discarded. Used by clients processing the DICARD token for RFC2965.
    /// </summary>
    public bool Discard { get; }
}
