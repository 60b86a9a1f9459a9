namespace DeepL.ViewModels.App;

/// <summary>
/// Gives the app's own version, as a number and as its semantic version string.
/// </summary>
public interface IGetAppVersion
{
    System.Version Get();

    string? GetSemantic();
}
