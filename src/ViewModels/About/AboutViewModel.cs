using System.IO;
using System.Windows.Input;
using DeepL.Models.App;
using DeepL.Models.Browser;
using DeepL.Utilities.Events;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Process;
using DeepL.ViewModels.About.Licenses;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.HiddenMenu.Display;
using DeepL.ViewModels.Notifications;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.About;

/// <summary>
/// The about page: the app's version, which can be copied, and the license files shipped beside the
/// executable.
/// </summary>
public sealed class AboutViewModel : ViewModelBase
{
    private readonly IAppInfo appInfo;
    private readonly IClipboardWriter clipboardWriter;
    private readonly IEventPublisher events;

    public AboutViewModel(
        IAppInfo appInfo,
        IAppSpecificPaths appSpecificPaths,
        IFileSystem fileSystem,
        IHiddenMenuAvailable hiddenMenuAvailable,
        Func<DisplayedLicense, string, ILicenseViewModel> licenseViewModelFactory,
        IClipboardWriter clipboardWriter,
        IEventPublisher events,
        CurrentTextsViewModel texts)
    {
        this.appInfo = appInfo;
        this.clipboardWriter = clipboardWriter;
        this.events = events;
        Texts = texts;
        // Only licenses whose file is present are listed; the list is read once.
        Licenses = DisplayedLicense.All
            .Select(license => (license, path: Path.Combine(appSpecificPaths.ExecutableDirectory, license.FileName)))
            .Where(entry => fileSystem.IsFileExists(entry.path))
            .Select(entry => licenseViewModelFactory(entry.license, entry.path))
            .ToList();
        CopyVersionCommand = new SimpleAsyncCommand(CopyVersionAsync);
        OpenLicenseCommand = new SimpleCommand<ILicenseViewModel>(OpenLicense, license => license != null);
    }

    public IProcessHelper ProcessHelper { get; init; } = null!;

    public CurrentTextsViewModel Texts { get; }

    public string Version => appInfo.Version.ToString();

    public IReadOnlyList<ILicenseViewModel> Licenses { get; }

    public ICommand CopyVersionCommand { get; }

    public ICommand OpenLicenseCommand { get; }

    private async Task CopyVersionAsync()
    {
        if (await clipboardWriter.WriteTextToClipboardAsync(Version))
        {
            events.Publish(new Notification(Texts.CurrentTexts.app_version_copied));
        }
    }

    private void OpenLicense(ILicenseViewModel license)
    {
        // The file scheme turns the local path into a URI, so the license opens as a page.
        ProcessHelper.OpenExternalWebsite(new UriBuilder { Scheme = Uri.UriSchemeFile, Path = license.FilePath }.Uri);
    }
}
