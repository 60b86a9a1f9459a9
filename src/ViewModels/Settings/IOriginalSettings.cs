namespace DeepL.ViewModels.Settings;

/// <summary>
/// The settings built into the app, used unless the hidden menu selects an environment file.
/// </summary>
public interface IOriginalSettings : ISettings
{
}
