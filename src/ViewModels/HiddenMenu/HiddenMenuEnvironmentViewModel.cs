using System.IO;
using System.Windows.Input;
using DeepL.Models.App;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Settings;
using Newtonsoft.Json;

namespace DeepL.ViewModels.HiddenMenu;

/// <summary>
/// The environment page of the hidden menu: picks the settings file the app uses from the next
/// start on, or the built-in settings. The choice is kept in the hidden menu's environment file,
/// which the settings read at start.
/// </summary>
public sealed class HiddenMenuEnvironmentViewModel : ViewModelBase
{
    private readonly IAppSpecificPaths appSpecificPaths;
    private readonly ILogger logger;
    private string? selectedEnvironmentPath;
    private bool isRestartNeeded;

    public HiddenMenuEnvironmentViewModel(IAppSpecificPaths appSpecificPaths, IRestart restart, ILogger logger)
    {
        this.appSpecificPaths = appSpecificPaths;
        this.logger = logger;
        var configuration = ReadConfiguration();
        selectedEnvironmentPath = configuration?.SelectedEnvironmentPath;
        // The known files, and every settings file put into the hidden menu folder.
        var folderFiles = Directory.Exists(appSpecificPaths.HiddenMenuFolder)
            ? Directory.GetFiles(appSpecificPaths.HiddenMenuFolder, "*" + CustomEnvironmentConfiguration.FileExtension)
            : [];
        EnvironmentPaths = (configuration?.EnvironmentPaths ?? []).Concat(folderFiles).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        Apply = new SimpleCommand(() => Save(SelectedEnvironmentPath));
        UseBuiltInSettings = new SimpleCommand(() =>
        {
            SelectedEnvironmentPath = null;
            Save(null);
        });
        Restart = new SimpleCommand(restart.Restart);
    }

    public IReadOnlyList<string> EnvironmentPaths { get; }

    /// <summary>
    /// Null stands for the built-in settings.
    /// </summary>
    public string? SelectedEnvironmentPath
    {
        get => selectedEnvironmentPath;
        set => SetAndRaisePropertyChanged(ref selectedEnvironmentPath, value);
    }

    public bool IsRestartNeeded
    {
        get => isRestartNeeded;
        private set => SetAndRaisePropertyChanged(ref isRestartNeeded, value);
    }

    public ICommand Apply { get; }

    public ICommand UseBuiltInSettings { get; }

    public ICommand Restart { get; }

    private CustomEnvironmentConfiguration? ReadConfiguration()
    {
        try
        {
            return File.Exists(appSpecificPaths.HiddenMenuEnvironmentConfigFile)
                ? JsonConvert.DeserializeObject<CustomEnvironmentConfiguration>(File.ReadAllText(appSpecificPaths.HiddenMenuEnvironmentConfigFile))
                : null;
        }
        catch (Exception e)
        {
            logger.Warning("Could not read the hidden menu environment file: {Exception}", e);
            return null;
        }
    }

    private void Save(string? environmentPath)
    {
        Directory.CreateDirectory(appSpecificPaths.HiddenMenuFolder);
        File.WriteAllText(
            appSpecificPaths.HiddenMenuEnvironmentConfigFile,
            JsonConvert.SerializeObject(new CustomEnvironmentConfiguration(environmentPath!, EnvironmentPaths)));
        IsRestartNeeded = true;
    }
}
