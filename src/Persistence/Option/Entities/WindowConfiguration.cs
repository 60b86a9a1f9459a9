/*
 * Holds persisted main window state and geometry in a sealed record whose properties all carry
 * AllowInLog.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Utilities.Json;

namespace DeepL.Persistence.Option.Entities;

public sealed record WindowConfiguration
{
    #region ████████ PROPERTIES ████████

    [AllowInLog]
    public MainWindowState LastWindowState { get; set; }

    /// <summary>
    /// Position and size are nullable, so each stays null until a value is stored.
    /// </summary>
    [AllowInLog]
    public double? WindowLeft { get; set; }

    [AllowInLog]
    public double? WindowTop { get; set; }

    [AllowInLog]
    public double? WindowHeight { get; set; }

    [AllowInLog]
    public double? WindowWidth { get; set; }

    [AllowInLog]
    public bool SetDefaultWindowSize { get; set; }

    #endregion PROPERTIES
}
