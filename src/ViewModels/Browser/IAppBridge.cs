namespace DeepL.ViewModels.Browser;

/// <summary>
/// A bridge between a web page of the app and its view models; the container hands out all of them.
/// </summary>
public interface IAppBridge
{
}
