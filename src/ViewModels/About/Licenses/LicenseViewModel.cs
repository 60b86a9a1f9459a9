namespace DeepL.ViewModels.About.Licenses;

/// <summary>
/// One license of the about page and the path of its file.
/// </summary>
public sealed class LicenseViewModel(DisplayedLicense license, string filePath) : ILicenseViewModel
{
    public DisplayedLicense License { get; } = license;

    public string FilePath { get; } = filePath;
}
