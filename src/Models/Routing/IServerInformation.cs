namespace DeepL.Models.Routing;

/// <summary>
/// The server environment the app is routed to; the web view logger and the HTTP logging take it.
/// </summary>
public interface IServerInformation
{
}
