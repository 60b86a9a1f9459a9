namespace DeepL.Utilities.Native.ActiveWindow;

public interface IActiveWindowProvider
{
    /// <summary>
    /// The foreground window at the time of the read.
    /// </summary>
    ActiveWindow ActiveWindow { get; }
}
