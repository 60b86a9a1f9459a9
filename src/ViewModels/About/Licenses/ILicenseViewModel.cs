namespace DeepL.ViewModels.About.Licenses;

/// <summary>
/// A license offered on the about page and the full path of its file.
/// </summary>
public interface ILicenseViewModel
{
    DisplayedLicense License { get; }

    string FilePath { get; }
}
