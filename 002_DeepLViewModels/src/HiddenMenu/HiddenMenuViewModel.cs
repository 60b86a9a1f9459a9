/*
 * Backs a hidden developer menu. Its commands reset onboarding flags and user settings, open
 * folders and the newest log file, open dev tools, close the app, send a test Sentry event and
 * copy session id, session token or user id to the clipboard. Environment config files are listed
 * from the hidden-menu folder plus the exe config, and can be copied, deleted or applied. Applying
 * one, or picking a UI language, rewrites the exe config and only asks the user to restart.
 * Experiment overrides are loaded in the background when tab 2 is selected. Session id, session
 * token and log timestamps follow observables marshalled to the main scheduler, whose
 * subscriptions are owned by the injected CompositeDisposable.
 */
namespace DeepL.ViewModels.HiddenMenu
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Linq;
    using System.Reactive.Disposables;
    using System.Reactive.Linq;
    using System.Text.RegularExpressions;
    using System.Threading.Tasks;
    using System.Windows.Input;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using DeepL.Models.Domain.Account;
    using DeepL.Models.Domain.Helper;
    using DeepL.Models.Domain.Routing;
    using DeepL.Models.Services.Account;
    using DeepL.Models.Services.ABExperimentation;
    using DeepL.Models.Services.Interfaces;
    using DeepL.Models.Services.OptionsHandling;
    using DeepL.Models.Services.Statistics;
    using DeepL.Utilities.Culture;
    using DeepL.Utilities.Environment;
    using DeepL.Utilities.Extensions;
    using DeepL.Utilities.Logging;
    using DeepL.Utilities.Process;
    using DeepL.Utilities.Scheduling;
    using DeepL.ViewModels.Helper;
    using DeepL.ViewModels.Notifications;
    using DynamicData;

    using Sentry;

    internal class HiddenMenuViewModel : ViewModelBase, IHiddenMenuViewModel, INotificationsViewModelProvider
    {
        /// <summary>
        /// Unanchored, so a file name only has to contain "settings.", at least one character and
        /// ".xml", such as "settings.staging.xml".
        /// </summary>
        internal static readonly System.Text.RegularExpressions.Regex environmentFileNameRegex = new System.Text.RegularExpressions.Regex("settings\\.(.+)\\.xml");

        /// <summary>
        /// Culture names offered in the language picker; the chosen one is written as the Culture
        /// setting of the exe config.
        /// </summary>
        private static readonly IList<string> supportedUiLanguages = new List<string>
        {
            "en-US",
            "en-GB",
            "de",
            "fr",
            "it",
            "nl",
            "pl",
            "ru",
            "es-ES",
            "ja",
            "zh",
            "pt-PT",
            "pt-BR"
        };

        private readonly IAppSpecificPaths appSpecificPaths;
        private readonly IDialogConfigurationHandling dialogConfigurationHandling;
        private readonly IHiddenMenuConfigurationHandling hiddenMenuConfigurationHandling;
        private readonly IABFlagSystemOverrideContainer flagSystemOverrideContainer;
        private readonly IABManageExperiments manageExperiments;
        private readonly IABManageChoosers manageChoosers;
        private readonly Func<int, string, IABExperimentOverrideViewModel> experimentOverrideFactory;
        private readonly ObservableCollection<IHiddenMenuEnvironmentFileViewModel> environmentFiles;
        private readonly Func<string, IHiddenMenuEnvironmentFileViewModel> hiddenMenuSettingsFileViewModelFactory;
        private readonly ILogger logger;
        /// <summary>
        /// The entry flagged IsCurrent at construction; the selection falls back to it after a
        /// delete.
        /// </summary>
        private readonly IHiddenMenuEnvironmentFileViewModel currentEnvironment;
        private readonly IRunMode runMode;
        /// <summary>
        /// Filled by LoadExperimentOverrides and exposed read-only through ExperimentOverrides.
        /// </summary>
        private readonly ObservableCollection<IABExperimentOverrideViewModel> experimentOverrides = new ObservableCollection<IABExperimentOverrideViewModel>();
        private readonly IUserIdRepository userIdRepository;

        private string selectedSettingsLanguage;
        private int selectedTabIndex;
        private bool isLoadingExperimentOverrides;
        private IHiddenMenuEnvironmentFileViewModel selectedEnvironmentFile;
        private string currentSessionId;
        private string currentSessionToken;

        public ICommand ResetIsFirstStart { get; }

        public ICommand ResetUserSettings { get; }

        public ICommand CloseApp { get; }

        public ICommand OpenAppDataFolder { get; }

        public ICommand OpenHiddenFolder { get; }

        public ICommand OpenLogFile { get; }

        public ICommand OpenDevTools { get; }

        public ICommand CopyEnvironmentFile { get; }

        public ICommand DeleteEnvironmentFile { get; }

        public ICommand ApplyEnvironmentFile { get; }

        public ICommand SendExampleSentryCrashReport { get; }

        public ICommand CopySessionIdCommand { get; }

        public ICommand CopySessionTokenCommand { get; }

        public ICommand CopyUserIdCommand { get; }

        public ReadOnlyObservableCollection<IHiddenMenuEnvironmentFileViewModel> EnvironmentFiles { get; }

        public ReadOnlyObservableCollection<ITimestampViewModel> Timestamps { get; }

        /// <summary>
        /// The entry that the copy, delete and apply commands act on; null makes them report "No
        /// environment config file selected!".
        /// </summary>
        public IHiddenMenuEnvironmentFileViewModel SelectedEnvironmentFile
        {
            get
            {
                return this.selectedEnvironmentFile;
            }

            set
            {
                this.SetAndRaisePropertyChanged(ref this.selectedEnvironmentFile, value);
            }
        }

        public IEnumerable<string> AvailableSettingsLanguages => supportedUiLanguages;

        public IHiddenMenuManageQueryParametersViewModel ManageQueryParameters { get; }

        public string SelectedSettingsLanguage
        {
            get
            {
                return this.selectedSettingsLanguage;
            }

            set
            {
                // Only a real change writes the exe config and shows the restart notice; setting
                // the same culture again does nothing.
                if (this.SetAndRaisePropertyChanged(ref this.selectedSettingsLanguage, value))
                {
                    this.ChangeLanguage(value);
                    this.InformUserToRestart($"Selected language '{value}'.");
                }
            }
        }

        public ReadOnlyObservableCollection<IABExperimentOverrideViewModel> ExperimentOverrides { get; }

        public INotificationsViewModel NotificationsViewModel { get; }

        public IEnumerable<IHiddenMenuUrlViewModel> AllFullPaths { get; }

        public int SelectedTabIndex
        {
            get { return this.selectedTabIndex; }

            set
            {
                // Each change to tab 2 reloads the overrides, including every return to that tab;
                // staying on it does not.
                if (this.SetAndRaisePropertyChanged(ref this.selectedTabIndex, value) && value == 2)
                {
                    this.LoadExperimentOverrides();
                }
            }
        }

        public bool IsLoadingExperimentOverrides
        {
            get { return this.isLoadingExperimentOverrides; }
            set { this.SetAndRaisePropertyChanged(ref this.isLoadingExperimentOverrides, value); }
        }

        public bool CanSendToSentry
        {
            // Hidden for debug runs.
            get { return !this.runMode.IsDebug; }
        }

        public string UserId => this.userIdRepository.Id.ToString();

        public string CurrentSessionId
        {
            get { return this.currentSessionId; }

            private set { this.SetAndRaisePropertyChanged(ref this.currentSessionId, value); }
        }

        public string CurrentSessionToken
        {
            get { return this.currentSessionToken; }

            private set { this.SetAndRaisePropertyChanged(ref this.currentSessionToken, value); }
        }

        public HiddenMenuViewModel(
            IHiddenMenuManageQueryParametersViewModel hiddenMenuManageQueryParametersViewModel,
            INotificationsViewModel notificationsViewModel,
            IOpenDevTools openDevTools,
            IShutdown shutdown,
            IRouter router,
            ILogTimestampsTracker logTimestampsTracker,
            IDialogConfigurationHandling dialogConfigurationHandling,
            IHiddenMenuConfigurationHandling hiddenMenuConfigurationHandling,
            IAppSpecificPaths appSpecificPaths,
            IABFlagSystemOverrideContainer flagSystemOverrideContainer,
            IABManageExperiments manageExperiments,
            IABManageChoosers manageChoosers,
            IHaveMainScheduler haveMainScheduler,
            CompositeDisposable compositeDisposable,
            IUserIdRepository userIdRepository,
            ISessionManager sessionManager,
            ILoginFacade loginFacade,
            Func<ITimestamp, ITimestampViewModel> timestampViewModelFactory,
            Func<string, IHiddenMenuUrlViewModel> hiddenMenuUrlViewModelFactory,
            Func<int, string, IABExperimentOverrideViewModel> experimentOverrideFactory,
            Func<string, IHiddenMenuEnvironmentFileViewModel> hiddenMenuSettingsFileViewModelFactory,
            ICurrentCultureInfo currentCultureInfo,
            IClipboardNative clipboardNative,
            IRunMode runMode,
            ILogger logger)
        {
            this.NotificationsViewModel = notificationsViewModel;
            this.ManageQueryParameters = hiddenMenuManageQueryParametersViewModel;
            this.appSpecificPaths = appSpecificPaths;
            this.dialogConfigurationHandling = dialogConfigurationHandling;
            this.hiddenMenuConfigurationHandling = hiddenMenuConfigurationHandling;
            this.flagSystemOverrideContainer = flagSystemOverrideContainer;
            this.manageExperiments = manageExperiments;
            this.manageChoosers = manageChoosers;
            this.experimentOverrideFactory = experimentOverrideFactory;
            this.hiddenMenuSettingsFileViewModelFactory = hiddenMenuSettingsFileViewModelFactory;
            this.logger = logger;
            this.runMode = runMode;
            this.userIdRepository = userIdRepository;

            // The reset commands and the language setter only change persisted state and notify;
            // the running app keeps its old values until restart.
            this.ResetIsFirstStart = new SimpleCommand(this.ResetIsFirstRun);
            this.ResetUserSettings = new SimpleCommand(this.ResetUserSettingsExecute);
            this.CloseApp = new SimpleCommand(shutdown.ShutdownApplication);
            this.OpenAppDataFolder = new SimpleCommand(() => ProcessHelper.OpenFolder(appSpecificPaths.DeepLLocalAppDataDirectory));
            this.OpenHiddenFolder = new SimpleCommand(() => ProcessHelper.OpenFolder(appSpecificPaths.HiddenMenuFolder));
            this.OpenLogFile = new SimpleCommand(() => OpenNewestLogFile(appSpecificPaths, notificationsViewModel));
            this.OpenDevTools = new SimpleCommand(openDevTools.Open);
            this.SendExampleSentryCrashReport = new SimpleCommand(this.DoSendExampleSentryCrashReport);
            this.CopySessionIdCommand = new SimpleCommand(() =>
            {
                clipboardNative.Copy(this.CurrentSessionId);
                notificationsViewModel.NotifyUser(new Notification("session-id copied to clipboard"));
            });

            this.CopySessionTokenCommand = new SimpleCommand(() =>
            {
                clipboardNative.Copy(this.CurrentSessionToken);
                notificationsViewModel.NotifyUser(new Notification("session-token copied to clipboard"));
            });

            this.CopyUserIdCommand = new SimpleCommand(() =>
            {
                clipboardNative.Copy(this.UserId);
                notificationsViewModel.NotifyUser(new Notification("client-id copied to clipboard"));
            });

            this.environmentFiles = this.LoadEnvironmentFiles();
            this.EnvironmentFiles = new ReadOnlyObservableCollection<IHiddenMenuEnvironmentFileViewModel>(this.environmentFiles);
            this.currentEnvironment = this.environmentFiles.First(file => file.IsCurrent);
            // Assigned to the field, not the property, so no PropertyChanged is raised during
            // construction.
            this.selectedEnvironmentFile = this.currentEnvironment;
            this.selectedSettingsLanguage = currentCultureInfo.CurrentCulture.Name;
            this.DeleteEnvironmentFile = new SimpleCommand(this.DeleteEnvironmentFileExecute);
            this.CopyEnvironmentFile = new SimpleCommand(this.CopyEnvironmentFileExecute);
            this.ApplyEnvironmentFile = new SimpleCommand(this.ApplyEnvironmentFileExecute);
            this.ExperimentOverrides = new ReadOnlyObservableCollection<IABExperimentOverrideViewModel>(this.experimentOverrides);

            // Mirrors the tracker's timestamp list, wrapping each entry with the factory and
            // applying changes on the main scheduler, so the bound Timestamps collection is only
            // changed there.
            logTimestampsTracker.LoggedTimestamps.AsObservableChangeSet()
                .Transform(timestampViewModelFactory)
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Bind(out var timestamps)
                .Subscribe()
                .DisposeLaterBy(compositeDisposable);
            this.Timestamps = timestamps;

            // Deferred LINQ: blank paths are dropped, and each enumeration calls the factory
            // again, creating new URL view models every time; a path that is not an absolute URI
            // throws at that moment.
            this.AllFullPaths =
                router.AllFullPaths
                    .Where(p => !string.IsNullOrWhiteSpace(p))
                    .Select(hiddenMenuUrlViewModelFactory);

            // The initial value is set on the field; later changes arrive through the property on
            // the main scheduler and raise PropertyChanged.
            this.currentSessionId = sessionManager.SessionId.ToString();
            sessionManager.ObserveSessionId
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Subscribe(sessionId =>
                {
                    this.CurrentSessionId = sessionId.ToString();
                })
                .DisposeLaterBy(compositeDisposable);

            // Starts from the current user; every later user change recomputes the token on the
            // main scheduler.
            this.currentSessionToken = ExtractSessionToken(loginFacade.CurrentUser);
            loginFacade.ObserveUserChanges
                .ObserveOn(haveMainScheduler.MainScheduler)
                .Subscribe(u =>
                {
                    this.CurrentSessionToken = ExtractSessionToken(u);
                })
                .DisposeLaterBy(compositeDisposable);
        }

        /// <summary>
        /// Sets the manual-first-start flag and clears four onboarding flags, so those screens show
        /// again after a restart.
        /// </summary>
        private void ResetIsFirstRun()
        {
            this.dialogConfigurationHandling.IsManualFirstStart = true;
            this.dialogConfigurationHandling.HasDocumentTranslationOnboardingBeenShown = false;
            this.dialogConfigurationHandling.HasQuickyOnboardingBeenShown = false;
            this.dialogConfigurationHandling.HasOnboardingScreenBeenShownAtStart = false;
            this.dialogConfigurationHandling.HasSavedTranslationsOnboardingBaloonBeenShown = false;
            this.InformUserToRestart("IsFirstRun reset.");
        }

        /// <summary>
        /// Rewrites the Culture value inside the DeepL.Properties.Settings group of the exe config.
        /// If no such element exists, the file is still loaded and saved again unchanged. Load and
        /// Save throw on a missing, unreadable or malformed file.
        /// </summary>
        private void ChangeLanguage(string languageKey)
        {
            var appSpecificDeepLExeConfigFile = XElement.Load(this.appSpecificPaths.DeepLExeConfigFile);
            var elementsWithName = appSpecificDeepLExeConfigFile.XPathSelectElement("//DeepL.Properties.Settings/setting[@name='Culture']/value");
            elementsWithName?.SetValue(languageKey);
            appSpecificDeepLExeConfigFile.Save(this.appSpecificPaths.DeepLExeConfigFile);
        }

        private void ResetUserSettingsExecute()
        {
            this.hiddenMenuConfigurationHandling.ResetUserSettings();
            this.InformUserToRestart($"UserSettings reset.");
        }

        private void SwitchToEnvironment(string file, string name)
        {
            this.AdjustDeepLExeConfigToNewEnvironment(file);
            this.InformUserToRestart($"Switch environment to '{name}'.");
        }

        /// <summary>
        /// Builds the list of environment files. When the hidden-menu folder is missing, the list
        /// holds only the exe config entry. A file whose view model cannot be created is logged and
        /// skipped. The exe config entry, always added last, sits outside the try, so its failure
        /// propagates to the constructor.
        /// </summary>
        private ObservableCollection<IHiddenMenuEnvironmentFileViewModel> LoadEnvironmentFiles()
        {
            var hiddenFiles = new ObservableCollection<IHiddenMenuEnvironmentFileViewModel>();
            if (Directory.Exists(this.appSpecificPaths.HiddenMenuFolder))
            {
                var fileNames = Directory.GetFiles(this.appSpecificPaths.HiddenMenuFolder)
                    .Where(path => environmentFileNameRegex.Match(Path.GetFileName(path)).Success);
                foreach (var fileName in fileNames)
                {
                    try
                    {
                        hiddenFiles.Add(this.hiddenMenuSettingsFileViewModelFactory(fileName));
                    }
                    catch (Exception e)
                    {
                        this.logger.Error("Could not load/create hidden menu settings file '{Filename}': {Exception}", fileName, e);
                    }
                }
            }

            hiddenFiles.Add(this.hiddenMenuSettingsFileViewModelFactory(this.appSpecificPaths.DeepLExeConfigFile));
            return hiddenFiles;
        }

        /// <summary>
        /// The first branch covers a selected, unlocked file, the second a selected read-only file
        /// and the last no selection. The selection moves to the current environment before the
        /// entry is removed, so it never points at a removed item. File.Delete then removes the
        /// file from disk.
        /// </summary>
        private void DeleteEnvironmentFileExecute()
        {
            if (this.SelectedEnvironmentFile != null && !this.SelectedEnvironmentFile.IsReadOnlyLocked)
            {
                var file = this.SelectedEnvironmentFile;
                this.SelectedEnvironmentFile = this.currentEnvironment;
                this.environmentFiles.Remove(file);
                File.Delete(file.FilePath);
                return;
            }

            if (this.SelectedEnvironmentFile != null && this.SelectedEnvironmentFile.IsReadOnlyLocked)
            {
                this.InformUserAboutError("The selected environment config file is read-only!");
                return;
            }

            this.InformUserAboutError("No environment config file selected!");
        }

        /// <summary>
        /// Creates the copy under a fresh name in the hidden-menu folder, adds it to the list and
        /// selects it. File.Copy without overwrite throws if the target path already exists.
        /// </summary>
        private void CopyEnvironmentFileExecute()
        {
            if (this.SelectedEnvironmentFile != null)
            {
                var copyEnvFilename = this.CreateNewEnvironmentFilename(this.SelectedEnvironmentFile.Name);
                var copyEnvFilePath = this.appSpecificPaths.GenerateHiddenMenuConfigFile(copyEnvFilename);
                File.Copy(this.SelectedEnvironmentFile.FilePath, copyEnvFilePath);
                var file = this.hiddenMenuSettingsFileViewModelFactory(copyEnvFilePath);
                this.environmentFiles.Add(file);
                this.SelectedEnvironmentFile = file;
                return;
            }

            this.InformUserAboutError("No environment config file selected!");
        }

        /// <summary>
        /// 36 is the length of a GUID in its hyphenated form, for example 8-4-4-4-12 hex digits. A
        /// name of 36 characters or fewer always gets a new GUID appended. A longer name that
        /// already ends in a GUID has that GUID replaced: "staging" plus a GUID, 43 characters,
        /// becomes "staging" plus a new GUID. Copies of copies therefore do not grow longer.
        /// </summary>
        private string CreateNewEnvironmentFilename(string baseName)
        {
            if (baseName.Length <= 36)
            {
                return baseName + Guid.NewGuid();
            }

            var guidText = baseName.Substring(baseName.Length - 36, 36);
            if (Guid.TryParse(guidText, out _))
            {
                var replaceableText = baseName.Substring(0, baseName.Length - 36);
                return replaceableText + Guid.NewGuid();
            }

            return baseName + Guid.NewGuid();
        }

        /// <summary>
        /// Applies the selected file to the exe config and asks for a restart; the running app is
        /// not switched.
        /// </summary>
        private void ApplyEnvironmentFileExecute()
        {
            if (this.SelectedEnvironmentFile != null)
            {
                this.SwitchToEnvironment(this.SelectedEnvironmentFile.FilePath, this.SelectedEnvironmentFile.Name);
                return;
            }

            this.InformUserAboutError("No environment config file selected!");
        }

        private void InformUserToRestart(string text)
        {
            this.NotificationsViewModel.NotifyUser(new Notification(text + " Please restart."));
        }

        private void InformUserAboutError(string errorText)
        {
            this.NotificationsViewModel.NotifyUser(new Notification(errorText));
        }

        /// <summary>
        /// Both files are loaded before anything is replaced; a missing or malformed file throws
        /// from Load, and the exe config is then not written.
        /// </summary>
        private void AdjustDeepLExeConfigToNewEnvironment(string settingsPath)
        {
            var deeplExeConfig = XElement.Load(this.appSpecificPaths.DeepLExeConfigFile);
            var newDeepLSettings = XElement.Load(settingsPath);
            // An exe config brings its settings group inside applicationSettings; an environment
            // file is the group itself.
            newDeepLSettings = newDeepLSettings.XPathSelectElement("applicationSettings/DeepL.Properties.Settings") ?? newDeepLSettings;
            var deeplSettingsGroup = deeplExeConfig.XPathSelectElement("//DeepL.Properties.Settings");
            // The whole settings group is swapped for the chosen one; without such a group, the
            // config is saved unchanged.
            deeplSettingsGroup?.ReplaceWith(newDeepLSettings);
            deeplExeConfig.Save(this.appSpecificPaths.DeepLExeConfigFile);
        }

        /// <summary>
        /// Opens the *.log file in the "logs" subfolder of the local app data directory that was
        /// written most recently (by UTC time). With no log files it shows a notice instead.
        /// DirectoryInfo.EnumerateFiles throws DirectoryNotFoundException if the logs folder does
        /// not exist.
        /// </summary>
        private static void OpenNewestLogFile(
            IAppSpecificPaths appSpecificPaths,
            INotificationsViewModel notificationsViewModel)
        {
            var newestLogfile = new DirectoryInfo(Path.Combine(appSpecificPaths.DeepLLocalAppDataDirectory, "logs")).EnumerateFiles("*.log")
                .OrderByDescending(fi => fi.LastWriteTimeUtc)
                .FirstOrDefault();

            if (newestLogfile != null)
            {
                ProcessHelper.OpenFile(newestLogfile.FullName);
            }
            else
            {
                notificationsViewModel.NotifyUser(new Notification("There is no log file to open."));
            }
        }

        /// <summary>
        /// Refreshes the override list. The flag stops a second load from starting while one is
        /// pending, and finally clears it even when loading throws; such an exception still escapes
        /// this async void method. The old list stays visible until the new result arrives, then it
        /// is cleared and refilled.
        /// </summary>
        private async void LoadExperimentOverrides()
        {
            if (this.IsLoadingExperimentOverrides)
            {
                return;
            }

            try
            {
                this.IsLoadingExperimentOverrides = true;
                var experimentOverrides = await this.LoadExperimentOverridesAsync();

                this.experimentOverrides.Clear();
                // The query from LoadExperimentOverridesAsync is lazy, so the factory calls and
                // the enumeration of both sources happen here, on the awaiting thread, not inside
                // Task.Run.
                this.experimentOverrides.AddRange(experimentOverrides);
            }
            finally
            {
                this.IsLoadingExperimentOverrides = false;
            }
        }

        /// <summary>
        /// Runs on the thread pool, but only the exclusion set is built there; the returned ordered
        /// query is evaluated later, when it is enumerated. Server experiments keep their ids.
        /// Names known only to the override container or the implemented choosers get id -1, unless
        /// a server experiment has the same name. Duplicates among them are removed, and the result
        /// is sorted ascending by Id, so -1 entries come before server experiments with a higher
        /// id.
        /// </summary>
        private Task<IOrderedEnumerable<IABExperimentOverrideViewModel>> LoadExperimentOverridesAsync() =>
            Task.Run(() =>
            {
                // server defined experiments
                var excludes = new HashSet<string>(
                    this.manageExperiments.AllExperiments.Select(e => e.Name));
                var experiments =
                    this.manageExperiments.AllExperiments.Select(e => this.experimentOverrideFactory(e.Id, e.Name));

                // client defined experiments just known by override container (this *can* contain server version, too)
                var overrides = this.flagSystemOverrideContainer.OverriddenNames.Concat(this.manageChoosers.ImplementedNames)
                    .Where(k => !excludes.Contains(k))
                    .Distinct()
                    .Select(k => this.experimentOverrideFactory(-1, k));

                return
                    experiments.Concat(overrides)
                        .OrderBy(e => e.Id);
            });

        /// <summary>
        /// The exception is thrown and caught, rather than only constructed, so it carries a stack
        /// trace before it is sent with SentrySdk.CaptureException.
        /// </summary>
        private void DoSendExampleSentryCrashReport()
        {
            try
            {
                throw new NullReferenceException();
            }
            catch (Exception e)
            {
                SentrySdk.CaptureException(e);
            }
        }

        /// <summary>
        /// Returns the token only for a logged-in UserWithIdentity with a non-null token. A null
        /// user, another user type, a logged-out user or a null token all give "[n/a]".
        /// </summary>
        private static string ExtractSessionToken(DeepL.Models.Domain.Account.UserBase user)
        {
            return (user as DeepL.Models.Domain.Account.UserWithIdentity)?.IsLoggedIn == true
                ? (user as DeepL.Models.Domain.Account.UserWithIdentity).Token ?? "[n/a]"
                : "[n/a]";
        }
    }
}
