namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The voice to install at the next start.
/// </summary>
public interface IVoiceInstallationHandling
{
    string InstallVoiceAtStartup { get; set; }
}
