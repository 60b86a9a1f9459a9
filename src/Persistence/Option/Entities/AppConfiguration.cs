using DeepL.Utilities.Json;
using ZeroInstall.Model;

namespace DeepL.Persistence.Option.Entities;

/// <summary>
///     Represents the application configuration.
/// </summary>
public sealed record AppConfiguration
{
    /// <summary>
    ///     The last version that started the update process.
    /// </summary>
    [AllowInLog]
    public ImplementationVersion? UpdatedFromVersion
    {
        // Stays null until assigned because there is no initializer, so readers must handle a
        // missing update history.
        get;
        set;
    }

    /// <summary>
    ///     The version to which the application has been updated.
    /// </summary>
    [AllowInLog]
    public ImplementationVersion? UpdatedToVersion
    {
        get;
        set;
    }

    /// <summary>
    ///     The id of the voice to install at startup.
    /// </summary>
    [AllowInLog]
    public string? InstallVoiceAtStartup
    {
        // Null means no voice is queued; the getter returns whatever id was stored, unchecked.
        get;
        set;
    }

    /// <summary>
    ///     The last version number of the web renderer used.
    /// </summary>
    [AllowInLog]
    public string? LastStartedCefVersion
    {
        // Kept as a plain string, not a parsed version, so any stored value round-trips unchanged.
        get;
        set;
    }
}
