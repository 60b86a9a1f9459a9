namespace DeepL.Views.Preferences;

/// <summary>
/// One opening of the preferences window; the container builds it, its view and view model for
/// the page asked for.
/// </summary>
internal sealed class PreferencesViewDisplay(PreferencesView view)
{
    public bool IsOpen => view.IsLoaded;

    public void Show()
    {
        view.Show();
        view.Activate();
    }

    public void Close() => view.Close();
}
