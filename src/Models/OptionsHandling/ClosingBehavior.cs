namespace DeepL.Models.OptionsHandling;

/// <summary>
/// What closing the main window does.
/// </summary>
public enum ClosingBehavior
{
    Minimize,
}
