namespace DeepL.ViewModels.Routing;

/// <summary>
/// The routes of one area of the app (base site, text translator, write, document translation,
/// services, login, voice); the container lists them all.
/// </summary>
public interface IUrlConfiguration
{
}
