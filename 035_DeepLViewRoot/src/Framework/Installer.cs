/*
 * Connects the app to Squirrel and the Windows registry. It checks for updates in the background,
 * then downloads and applies them. On Squirrel's install, update and uninstall events it creates
 * or removes the uninstaller entry, the Start menu shortcut, the autorun value and the Explorer
 * context-menu entry. Install and uninstall steps each run through Run or RunWithUpdateManager, so
 * a failing step is logged and the later steps still run. The update path shares the webClient
 * field and the IsUpdateActive flag with WaitUntilUpdateComplete, which polls the flag and cancels
 * a slow download.
 */
using DeepL.NativeApps.Windows.Texts;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Process;
using DeepL.Utilities.Url;
using DeepL.ViewModels.Helper;
using DeepL.ViewModels.Framework;
using DeepL.ViewModels.Pages.Settings;
using Microsoft.Win32;
using Squirrel;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;

namespace DeepL.View.Root.Framework
{
    public class Installer : IInstaller, IAutoRunRepository
    {
        public Installer(IInstallerViewModel installerViewModel, IAppInfoViewModel appInfo, ILogger logger, IAppSpecificPathsViewModel appSpecificPaths)
        {
            this.installerViewModel = installerViewModel;
            this.appInfo = appInfo;
            this.logger = logger;
            this.appSpecificPaths = appSpecificPaths;
            UpdateUrl = installerViewModel.UpdateUrl;
            uninstallUrl = installerViewModel.UninstallUrl;
        }

        /// <summary>
        /// Starts with an empty handler so raising the event needs no null check.
        /// </summary>
        public event EventHandler<NewVersionDownloadedEventArgs> NewVersionDownloaded = (a, d) => { };

        public bool IsFirstRun { get; private set; }

        public bool IsUpdateActive { get; private set; }

        /// <summary>
        /// Example: with the exe at C:\Apps\X\app-2.0\X.exe and AppName "X", the result is
        /// C:\Apps\X\app-2.0\..\X.exe, an exe one folder above the running one. A path with no
        /// directory part falls back to the current directory.
        /// </summary>
        public string RestartExePath => Path.Combine(Path.GetDirectoryName(exeLocation) ?? Environment.CurrentDirectory, "..", appInfo.AppName + ".exe");

        private IUrl UpdateUrl { get; }

        public void CheckForUpdates()
        {
            // The flag is set and cleared only by UpdateApp, so a second check is skipped while an
            // update is still running.
            if (!IsUpdateActive)
            {
                CheckForUpdatesCore();
            }
        }

        /// <summary>
        /// Conditional removes calls to this method at compile time unless RELEASE is defined, so
        /// CheckForUpdates does nothing in other builds. The continuation only forwards the result,
        /// and RaiseNewVersionDownloaded ignores the null that UpdateApp returns on failure.
        /// </summary>
        [Conditional("RELEASE")]
        private void CheckForUpdatesCore() => UpdateApp()
                .ContinueWith(t =>
                {
                    if (t.IsCompleted)
                    {
                        RaiseNewVersionDownloaded(t.Result);
                    }
                });

        /// <summary>
        /// Sets the webClient field as a side effect, so UpdateApp can dispose this same client and
        /// WaitUntilUpdateComplete can cancel it. The system default proxy gets the current user's
        /// default credentials. A valid Authentication on the update URL is sent as an
        /// Authorization header in the form "Scheme Parameter".
        /// </summary>
        private IFileDownloader CreateFileDownloader()
        {
            webClient = new WebClient();
            var webProxy = WebRequest.DefaultWebProxy;
            if (webProxy != null)
            {
                webProxy.Credentials = CredentialCache.DefaultCredentials;
                webClient.Proxy = webProxy;
            }

            if (UpdateUrl.Authentication.IsValid)
            {
                webClient.Headers[HttpRequestHeader.Authorization] = UpdateUrl.Authentication.Scheme + " " + UpdateUrl.Authentication.Parameter;
            }

            return new FileDownloader(webClient);
        }

        /// <summary>
        /// Only the update check passes true. Install and uninstall steps pass false, which hands
        /// null as the downloader and leaves webClient untouched.
        /// </summary>
        private UpdateManager CreateUpdateManager(bool useCustomFileDownloader)
        {
            var appName = appInfo.AppName;
            return new UpdateManager(UpdateUrl.FullPathWithQuery, appName, null, useCustomFileDownloader ? CreateFileDownloader() : null);
        }

        /// <summary>
        /// The Run value is the quoted exe path followed by Startup.MinimizedCommandLine, so
        /// Startup parses a login start as minimized. If the Run key cannot be opened, nothing is
        /// written.
        /// </summary>
        public void EnableAutoRun()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(autoRunKey, true))
            {
                if (key == null)
                {
                    return;
                }

                key.SetValue(appInfo.AppName, "\"" + exeLocation + "\" " + Startup.MinimizedCommandLine);
            }
        }

        /// <summary>
        /// A key under Software\Classes\*\shell in HKCU adds an Explorer context-menu item for all
        /// file types for the current user. AppliesTo narrows it by joining the extensions with "
        /// OR ", so two entries a and b give "a OR b". MultiSelectModel Single offers the item for
        /// one selected file. The command passes the clicked file as a quoted "%1", which Startup
        /// reads as its first argument.
        /// </summary>
        private void CreateShellRegistryEntry()
        {
            using (var root = Registry.CurrentUser.CreateSubKey(shellKey))
            {
                root.SetValue("", Texts.app_windows_menu_shortcut);
                root.SetValue("Icon", exeLocation);
                root.SetValue("AppliesTo", string.Join(" OR ", installerViewModel.ContextMenuSupportedFileExtensions));
                root.SetValue("MultiSelectModel", "Single");

                using (var command = root.CreateSubKey("command"))
                {
                    command.SetValue("", "\"" + exeLocation + "\" \"%1\"");
                }
            }
        }


        /// <summary>
        /// Copies app.ico from the exe's folder into Squirrel's root app directory, overwriting any
        /// older copy. It then points DisplayIcon in the app's uninstall key at that copy. It
        /// writes into the key that CreateUninstallerRegistryEntry makes, so it runs after that
        /// step.
        /// </summary>
        public void CreateUninstallerDisplayIcon(UpdateManager updateManager)
        {
            var exeDir = Path.GetDirectoryName(exeLocation);
            var appIcoSourcePath = Path.Combine(exeDir, appIcoPath);
            var appIcoTargetPath = Path.Combine(updateManager.RootAppDirectory, appIcoPath);
            File.Copy(appIcoSourcePath, appIcoTargetPath, overwrite: true);
            using (var key = Registry.CurrentUser.OpenSubKey(uninstallKeyPath + appInfo.AppName, true))
            {
                key.SetValue("DisplayIcon", appIcoTargetPath);
            }
        }

        public void HandleEvents()
        {
            HandleEventsCore();
        }

        /// <summary>
        /// Squirrel calls these callbacks when the app is started with its install, update or
        /// uninstall arguments. The install callback is a synchronous delegate, so the async
        /// OnInitialInstall is blocked on with GetResult. As with CheckForUpdatesCore, the call is
        /// dropped outside RELEASE builds.
        /// </summary>
        [Conditional("RELEASE")]
        private void HandleEventsCore() => SquirrelAwareApp.HandleEvents(
                version => OnInitialInstall().ConfigureAwait(false).GetAwaiter().GetResult(),
                version => OnUpdate(),
                onAppObsoleted: null,
                onAppUninstall: version => OnUninstall(),
                onFirstRun: OnFirstRun);

        private void OnFirstRun()
        {
            IsFirstRun = true;
        }

        private async Task OnInitialInstall()
        {
            // The uninstaller registry entry is created and awaited first because
            // CreateUninstallerDisplayIcon writes into that key. A failure here is logged inside
            // the lambda, so the icon, shortcut, autorun and context-menu steps still run.
            await RunWithUpdateManagerAsync(async mgr =>
            {
                try
                {
                    await mgr.CreateUninstallerRegistryEntry();
                }
                catch (System.Exception ex)
                {
                    logger.Fatal("WaitAndCheckForException: {Exception}", ex);
                }
            });

            RunWithUpdateManager(mgr => CreateUninstallerDisplayIcon(mgr));
            RunWithUpdateManager(CreateStartMenuShortcut);
            Run(EnableAutoRun);
            Run(CreateShellRegistryEntry);
        }

        private void OnUninstall()
        {
            // The statistic is sent before any cleanup and outside the Run wrappers. The feedback
            // page opens last, after the local app-data folders have been deleted.
            installerViewModel.SendUninstallStatistic();
            Run(RemoveShellRegistryEntry);
            Run(DisableAutoRun);
            RunWithUpdateManager(RemoveStartMenuShortcut);
            RunWithUpdateManager(mgr => mgr.RemoveUninstallerRegistryEntry());
            Run(() => TryDeleteDirectory(appSpecificPaths.DeepLLocalAppDataDirectory));
            Run(() => TryDeleteDirectory(appSpecificPaths.DeepLLocalAppDataExecutableDirectory));
            Run(OpenUninstallFeedback);
        }

        private void OpenUninstallFeedback() => ProcessHelper.OpenExternalWebsite(new Uri(uninstallUrl.FullPathWithQuery));

        private void OnUpdate()
        {
            // Rewrites the shortcut, the autorun value and the context-menu entry from the running
            // executable's path.
            RunWithUpdateManager(mgr => EasyModeMixin.CreateShortcutForThisExe(mgr));
            Run(EnableAutoRun);
            Run(CreateShellRegistryEntry);
        }

        private void RaiseNewVersionDownloaded(UpdateInfo updateInfo)
        {
            // Raises only when the update info exists, both versions are present and the
            // downloaded version is strictly greater. For example, 2.1.0 installed and 2.2.0
            // downloaded raises; equal versions or a null result raise nothing. The view model is
            // told before the event fires.
            if (updateInfo?.FutureReleaseEntry != null && updateInfo.CurrentlyInstalledVersion != null && updateInfo.FutureReleaseEntry.Version > updateInfo.CurrentlyInstalledVersion.Version)
            {
                installerViewModel.OnIsUpdatedTo(updateInfo.FutureReleaseEntry.Version.Version);
                NewVersionDownloaded(this, new NewVersionDownloadedEventArgs(updateInfo.FutureReleaseEntry.Version));
            }
        }

        public void DisableAutoRun()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(autoRunKey, true))
            {
                // Passing false means a missing value is not treated as an error.
                key.DeleteValue(appInfo.AppName, false);
            }
        }

        public bool IsAutorunEnabled()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(autoRunKey))
            {
                // True whenever a Run value named after the app exists, whatever its content.
                return key.GetValue(appInfo.AppName) != null;
            }
        }

        private void RemoveShellRegistryEntry()
        {
            // Deletes the whole context-menu tree, including its command subkey; a missing key is
            // ignored.
            Registry.CurrentUser.DeleteSubKeyTree(shellKey, throwOnMissingSubKey: false);
        }

        private void TryDeleteDirectory(string directoryName)
        {
            // Null, empty and missing paths are skipped. A failed delete is logged as a warning so
            // the uninstall carries on.
            if (string.IsNullOrEmpty(directoryName) || !Directory.Exists(directoryName))
            {
                return;
            }

            try
            {
                Directory.Delete(directoryName, recursive: true);
            }
            catch (System.Exception ex)
            {
                logger.Warning("Could not delete directory {Directory} during uninstall: {Exception}", directoryName, ex);
            }
        }

        /// <summary>
        /// Logs and swallows any exception. The logged method name is the wrapper's, not the
        /// failing action's.
        /// </summary>
        private void Run(Action action)
        {
            try
            {
                action();
            }
            catch (System.Exception ex)
            {
                logger.Fatal("{Method} failed: {Exception}", nameof(Run), ex);
            }
        }

        private void RunWithUpdateManager(Action<UpdateManager> action)
        {
            try
            {
                // Each action gets a fresh UpdateManager that is disposed afterwards. Exceptions
                // from creating it, from the action or from disposing it are logged and not
                // rethrown.
                using (var updateManager = CreateUpdateManager(useCustomFileDownloader: false))
                {
                    action(updateManager);
                }
            }
            catch (System.Exception ex)
            {
                logger.Fatal("{Method} failed: {Exception}", nameof(RunWithUpdateManager), ex);
            }
        }

        private async Task RunWithUpdateManagerAsync(Func<UpdateManager, Task> action)
        {
            try
            {
                using (var mgr = CreateUpdateManager(useCustomFileDownloader: false))
                {
                    await action(mgr);
                }
            }
            catch (System.Exception ex)
            {
                logger.Fatal("{Method} failed: {Exception}", nameof(RunWithUpdateManager), ex);
            }
        }

        private async Task<UpdateInfo> UpdateApp(bool ignoreDeltaUpdates = false)
        {
            // The first pass allows delta packages. Any failure other than name resolution retries
            // once with ignoreDeltaUpdates true, so only full packages are used. A second failure
            // is logged and returns null. The finally clears IsUpdateActive and webClient on every
            // exit, including after the retry returns.
            string updateType = ignoreDeltaUpdates ? "Update" : "Delta-Update";
            try
            {
                IsUpdateActive = true;
                logger.Info("Looking for {UpdateType} at {UpdateUrl}", updateType, UpdateUrl.FullPathWithQuery);
                // CreateUpdateManager(true) assigns webClient before the using on the next line
                // captures it, so these two lines must stay in this order.
                using (var updateManager = CreateUpdateManager(useCustomFileDownloader: true))
                using (webClient) // Dispose the http client
                {
                    var updateInfo = await updateManager.CheckForUpdate(ignoreDeltaUpdates);
                    // Only when releases are pending does it download, apply and then re-create
                    // the uninstaller entry; otherwise the info is returned unchanged.
                    if (updateInfo.ReleasesToApply.Any())
                    {
                        await updateManager.DownloadReleases(updateInfo.ReleasesToApply);
                        logger.Info("Downloaded releases.");
                        await updateManager.ApplyReleases(updateInfo);
                        await updateManager.CreateUninstallerRegistryEntry();
                        logger.Info("Applied release and created uninstaller entry.");
                    }
                    IsUpdateActive = false;
                    return updateInfo;
                }
            }
            catch (WebException wex) when ((wex.Status == WebExceptionStatus.NameResolutionFailure) || (wex.Status == WebExceptionStatus.ProxyNameResolutionFailure))
            {
                logger.Warning("{UpdateType} failed: {Exception}", updateType, wex);
                return null;
            }
            catch (Exception ex)
            {
                if (!ignoreDeltaUpdates)
                {
                    // The retry creates its own client through CreateFileDownloader, which
                    // replaces this field.
                    webClient = null;
                    logger.Warning("{UpdateType} failed, retry with full update: {Exception}", updateType, ex);
                    return await UpdateApp(ignoreDeltaUpdates: true);
                }

                logger.Fatal("UpdateApp: {Exception}", ex);
            }
            finally
            {
                IsUpdateActive = false;
                webClient = null;
            }
            return null;
        }

        /// <summary>
        /// Blocks the calling thread, checking every 100 ms for at most 60000 ms, and returns at
        /// once if no update is running. Once more than 30000 ms have passed, starting at the check
        /// at 30100 ms, a busy download is cancelled on each later check.
        /// </summary>
        public void WaitUntilUpdateComplete()
        {
            var waitedMillis = 0;
            while (IsUpdateActive && waitedMillis < updateTotalWaitInMilliseconds)
            {
                System.Threading.Thread.Sleep(updateCompletedCheckInMilliseconds);
                waitedMillis += updateCompletedCheckInMilliseconds;
                if (waitedMillis > downloadCancelWaitInMilliseconds)
                {
                    if (webClient?.IsBusy ?? false)
                    {
                        webClient?.CancelAsync();
                    }
                }
            }
            logger.Info("Waited {time} ms for update.", waitedMillis);
        }

        private void CreateStartMenuShortcut(UpdateManager mgr)
        {
            // Create current shortcut
            EasyModeMixin.CreateShortcutForThisExe(mgr);

            // Automagically move the shortcut file and folder if it still has the old path and file name.
            // Don't delete the folder, because it might have contents we don't know about
            if (File.Exists(oldStartMenuShortcutFile))
            {
                // Moves an old shortcut from the subfolder up into Programs. Directory.Delete
                // without recursive removes only an empty folder, so a folder holding other files
                // stays.
                File.Move(oldStartMenuShortcutFile, newStartMenuShortcutFile);
                if (Directory.Exists(startMenuDeepLShortcutFolder))
                {
                    // Try deleting (ignore errors, might not be empty)
                    try
                    {
                        Directory.Delete(startMenuDeepLShortcutFolder);
                    }
                    // We don't really care
                    catch (System.Exception)
                    {
                    }
                }
            }
        }

        private void RemoveStartMenuShortcut(UpdateManager mgr)
        {
            // Automagically move the shortcut file and folder if it still has the new path and file name.
            if (File.Exists(newStartMenuShortcutFile))
            {
                if (!Directory.Exists(startMenuDeepLShortcutFolder))
                {
                    // Moves the shortcut back into the subfolder, creating the folder if needed,
                    // before the shortcut removal call runs.
                    Directory.CreateDirectory(startMenuDeepLShortcutFolder);
                }

                File.Move(newStartMenuShortcutFile, oldStartMenuShortcutFile);
            }

            // Remove with old path and file name code
            EasyModeMixin.RemoveShortcutForThisExe(mgr);
        }

        private static readonly string appIcoPath = "app.ico";
        private static readonly string autoRunKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        private static readonly string shellKey = @"SOFTWARE\Classes\*\shell\DeepL";
        private static readonly string uninstallKeyPath = @"Software\Microsoft\Windows\CurrentVersion\Uninstall\";
        /// <summary>
        /// These three timing values are used only by WaitUntilUpdateComplete.
        /// </summary>
        private static readonly int downloadCancelWaitInMilliseconds = 30000;
        private static readonly int updateCompletedCheckInMilliseconds = 100;
        private static readonly int updateTotalWaitInMilliseconds = 60000;
        private static readonly string startMenuFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu), "Programs");
        private static readonly string startMenuDeepLShortcutFolder = Path.Combine(startMenuFolder, Constants.DeepLGmbH);
        private static readonly string oldStartMenuShortcutFile = Path.Combine(startMenuDeepLShortcutFolder, Constants.DeepL + ".lnk");
        private static readonly string newStartMenuShortcutFile = Path.Combine(startMenuFolder, Constants.DeepL + ".lnk");
        /// <summary>
        /// The entry assembly's location, or the executing assembly's when there is no entry
        /// assembly.
        /// </summary>
        private static readonly string exeLocation = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).Location;
        private readonly IInstallerViewModel installerViewModel;
        private readonly IAppInfoViewModel appInfo;
        private readonly ILogger logger;
        private readonly IAppSpecificPathsViewModel appSpecificPaths;
        private readonly IUrl uninstallUrl;
        /// <summary>
        /// Set only by CreateFileDownloader and cleared by UpdateApp; null whenever no update check
        /// is running.
        /// </summary>
        private WebClient webClient;
    }
}
