namespace DeepL.ViewModels.Routing;

/// <summary>
/// Which server the app is routed to.
/// </summary>
public interface IServerInformationViewModel
{
    RouteServerViewModel RouteServerViewModel { get; }
}
