namespace DeepL.Views.HiddenMenu.ExternalFocus
{
    /// <summary>
    /// The container keeps one instance; nothing shows it yet.
    /// </summary>
    internal sealed class DisplayFocusedExternalElementView
    {
    }
}
