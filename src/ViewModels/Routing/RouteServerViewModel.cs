namespace DeepL.ViewModels.Routing;

/// <summary>
/// The server the app talks to.
/// </summary>
public enum RouteServerViewModel
{
    Production,
    Test,
    Local,
}
