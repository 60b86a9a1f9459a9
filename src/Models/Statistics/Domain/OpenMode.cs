namespace DeepL.Models.Statistics.Domain;

/// <summary>How the main window came to be opened.</summary>
public enum OpenMode
{
    GeneralRun,
    Downloaded,
    Updated,
    Login,
    ErrorHandling,
    NoPerUserInstall,
    IncorrectInstallFolder,
    UnelevatedAdministrator,
    Click,
    Document,
}
