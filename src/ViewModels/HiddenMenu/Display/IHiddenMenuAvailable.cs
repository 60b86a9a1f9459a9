namespace DeepL.ViewModels.HiddenMenu.Display;

public interface IHiddenMenuAvailable
{
    /// <summary>
    /// Can change while the app runs, so read it each time.
    /// </summary>
    bool IsHiddenMenuAvailable { get; }
}
