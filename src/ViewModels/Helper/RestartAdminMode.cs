namespace DeepL.ViewModels.Helper;

/// <summary>
/// Whether a restart may start the app with administrator rights.
/// </summary>
public enum RestartAdminMode
{
    POSSIBLE,
}
