using DeepL.Utilities.Json;

namespace DeepL.Persistence.Option.Entities;

/// <summary>
///     Represents the configuration file that consists of the user and dialog configuration.
/// </summary>
public sealed record Configuration()
{
    /// <summary>
    ///     The configuration for the user.
    /// </summary>
    public UserConfiguration User { get; } = new();

    /// <summary>
    ///     The configuration for the current dialog.
    /// </summary>
    [AllowInLog]
    public DialogConfiguration Dialog { get; } = new();

    /// <summary>
    ///     The configuration for the current window.
    /// </summary>
    [AllowInLog]
    public WindowConfiguration Window { get; } = new();

    /// <summary>
    ///     The configuration for the current application.
    /// </summary>
    [AllowInLog]
    public AppConfiguration App { get; } = new();
}
