namespace DeepL.ViewModels.Installer;

internal sealed class InstallerEnricher
{
}
