namespace DeepL.ViewModels.App;

/// <summary>
/// Gives the version of the .NET runtime the app runs on.
/// </summary>
public interface IDotNetVersionSource
{
    System.Version GetVersion();
}
