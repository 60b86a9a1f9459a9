namespace DeepL.Views.Installer;

/// <summary>
/// Checks for updates at an interval until disposed.
/// </summary>
public interface IAppUpdater : IDisposable
{
}
