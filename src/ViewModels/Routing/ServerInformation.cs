using DeepL.Models.Routing;
using DeepL.Utilities.DI;
using DeepL.ViewModels.Settings;

namespace DeepL.ViewModels.Routing;

/// <summary>
/// The server environment of the selected settings: "test" and "local" are test servers, any other
/// name is production.
/// </summary>
internal sealed class ServerInformation : IServerInformationViewModel, IServerInformation, IContainerInstance
{
    private readonly IGetSettings getSettings;

    public ServerInformation(IGetSettings getSettings)
    {
        this.getSettings = getSettings;
    }

    public RouteServerViewModel RouteServerViewModel => getSettings.Get().Server switch
    {
        "test"  => RouteServerViewModel.Test,
        "local" => RouteServerViewModel.Local,
        _       => RouteServerViewModel.Production,
    };
}
