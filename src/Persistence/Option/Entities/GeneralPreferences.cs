using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Json;

namespace DeepL.Persistence.Option.Entities;

/// <summary>
///     The general preferences of the application.
/// </summary>
public record GeneralPreferences
{
    /// <summary>
    ///     The behaviour that the application should show when closing it.
    /// </summary>
    [AllowInLog]
    public ClosingBehavior BehaviourOnClosing { get; set; } = ClosingBehavior.Minimize;
}
