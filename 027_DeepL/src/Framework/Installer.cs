/*
 * Handles the app's Squirrel-based install, update and uninstall lifecycle, plus the per-user
 * auto-run and Explorer context-menu registry entries. HandleEvents routes Squirrel's install,
 * update, uninstall and first-run callbacks to the On* methods. Each of their steps runs through
 * Run or RunWithUpdateManager, so one failing step is logged as fatal while the rest continue.
 * CheckForUpdates starts UpdateApp in the background and raises NewVersionDownloaded when a newer
 * release was found. IsUpdateActive and webClient are shared state that WaitUntilUpdateComplete
 * polls. Both *Core methods are Conditional on RELEASE, so calls to them disappear in builds
 * without that symbol.
 */
using DeepL.Contracts.Interfaces;
using DeepL.Domain.Configuration.Routing;
using DeepL.Domain.Statistics;
using Library.Events;
using Library.Process;
using Library.Url;
using Microsoft.Win32;
using Service.Contracts.Interfaces;
using Squirrel;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;

namespace DeepL.Framework
{
    public class Installer : IInstaller, IAutoRunRepository
    {
        private static readonly string appIcoPath = "app.ico";
        private static readonly string autoRunKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        private static readonly int downloadCancelWaitInMilliseconds = 30000;
        private static readonly string exeLocation = Assembly.GetExecutingAssembly().Location;
        private static readonly string shellKey = @"SOFTWARE\Classes\*\shell\DeepL";
        private static readonly int updateCompletedCheckInMilliseconds = 100;
        private static readonly int updateTotalWaitInMilliseconds = 60000;
        private static readonly string uninstallKeyPath = @"Software\Microsoft\Windows\CurrentVersion\Uninstall\";

        private readonly IAppInfo appInfo;
        private readonly IEventPublisher eventPublisher;
        private readonly ILogger logger;
        private readonly IUrl uninstallUrl;

        /// <summary>
        /// Created by CreateFileDownloader for the current update attempt and set to null when it
        /// ends; WaitUntilUpdateComplete reads it to cancel a stalled download.
        /// </summary>
        private WebClient webClient;

        public Installer(IAppInfo appInfo, IEventPublisher eventPublisher, ILogger logger, Routes routes)
        {
            this.appInfo = appInfo ?? throw new ArgumentNullException(nameof(appInfo));
            this.eventPublisher = eventPublisher ?? throw new ArgumentNullException(nameof(eventPublisher));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            // Picks the download feed that matches the process bitness, not the OS bitness.
            UpdateUrl = Environment.Is64BitProcess ? routes.Downloadx64Url : routes.Downloadx86Url;
            // The uninstall feedback link is the feedback URL with reason=deinstall appended.
            uninstallUrl = routes.FeedbackUrl.AppendQuery(new FeedbackQuery());
        }

        public event EventHandler<NewVersionDownloadedEventArgs> NewVersionDownloaded;

        public bool IsFirstRun { get; private set; }

        public bool IsUpdateActive { get; private set; }

        /// <summary>
        /// Resolves to the app-named exe one folder above the running assembly, so for an assembly
        /// in folder D the result is D\..\&lt;AppName&gt;.exe.
        /// </summary>
        public string RestartExePath => Path.Combine(Path.GetDirectoryName(exeLocation), @"..", $"{appInfo.AppName}.exe");
        private IUrl UpdateUrl { get; }

        public void CheckForUpdates()
        {
            // Skips a new check while an earlier update is still running.
            if (!IsUpdateActive)
            {
                CheckForUpdatesCore();
            }
        }

        [Conditional("RELEASE")]
        private void CheckForUpdatesCore()
        {
            Task<UpdateInfo> updateResult = UpdateApp();
            // IsCompleted is true for any finished task. UpdateApp catches its own errors and
            // returns null on failure, and a null result raises nothing.
            updateResult.ContinueWith(t =>
            {
                if (t.IsCompleted)
                {
                    RaiseNewVersionDownloaded(t.Result);
                }
            });
        }

        private IFileDownloader CreateFileDownloader()
        {
            webClient = new WebClient();

            //this is required to work behind a proxy which uses Kerberos
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // A system proxy is attached only when one exists, and it carries the logged-on user's
            // default credentials.
            if (proxy != null)
            {
                proxy.Credentials = CredentialCache.DefaultCredentials;
                webClient.Proxy = proxy;
            }

            if (UpdateUrl.Authentication.IsValid)
            {
                webClient.Headers[HttpRequestHeader.Authorization] = $"{UpdateUrl.Authentication.Scheme} {UpdateUrl.Authentication.Parameter}";
            }

            return new FileDownloader(webClient);
        }

        private UpdateManager CreateUpdateManager(bool useCustomFileDownloader)
        {
            string appName = appInfo.AppName;
            // Only update checks pass true. Lifecycle hooks use Squirrel's own downloader and
            // leave webClient untouched.
            return new UpdateManager(UpdateUrl.FullPathWithQuery, appName, null, useCustomFileDownloader ? CreateFileDownloader() : null);
        }

        public void EnableAutoRun()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(autoRunKey, writable: true))
            {
                // The command quotes the exe path and adds --minimized, which Startup reads as
                // IsMinimized and IsAutoStart when Windows launches the app at logon.
                key.SetValue(appInfo.AppName, $"\"{exeLocation}\" {Startup.MinimizedCommandLine}");
            }
        }

        private void CreateShellRegistryEntry()
        {
            // Registers a per-user Explorer context-menu verb for .docx and .pptx files, using the
            // localized text as the menu label and the exe as the icon.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(shellKey, writable: true))
            {
                key.SetValue(null, Localization.Views.Texts.app_windows_menu_shortcut);
                key.SetValue("Icon", exeLocation);
                key.SetValue("AppliesTo", ".docx OR .pptx");
                key.SetValue("MulitSelectModel", "Single");
                using (RegistryKey commandKey = key.CreateSubKey("command", writable: true))
                {
                    // "%1" passes the clicked file's path as the first argument, which Startup
                    // takes as FileName.
                    commandKey.SetValue(null, $"\"{exeLocation}\" \"%1\"");
                }
            }
        }

        public void CreateUninstallerDisplayIcon(UpdateManager updateManager)
        {
            // Copies app.ico from the assembly folder into the update manager's root directory,
            // overwriting any earlier copy, and points the uninstall entry's DisplayIcon at it.
            // The uninstall key must already exist, and OnInitialInstall creates it before calling
            // this.
            string applicationPath = Path.GetDirectoryName(exeLocation);
            string sourcePath = Path.Combine(applicationPath, appIcoPath);
            string uninstallIcon = Path.Combine(updateManager.RootAppDirectory, appIcoPath);
            File.Copy(sourcePath, uninstallIcon, overwrite: true);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(uninstallKeyPath + appInfo.AppName, writable: true))
            {
                key.SetValue("DisplayIcon", uninstallIcon);
            }
        }

        public void HandleEvents()
        {
            HandleEventsCore();
        }

        [Conditional("RELEASE")]
        private void HandleEventsCore()
        {
            SquirrelAwareApp.HandleEvents(
                onInitialInstall: version => Task.Run(() => OnInitialInstall()).Wait(),
                onAppUpdate: version => OnUpdate(),
                onAppUninstall: version => OnUninstall(),
                onFirstRun: () => OnFirstRun());
        }

        private void OnFirstRun()
        {
            IsFirstRun = true;
        }

        private void OnInitialInstall()
        {
            // The uninstaller registry entry is created first because CreateUninstallerDisplayIcon
            // then writes into that key.
            RunWithUpdateManager(mgr =>
            {
                // The async registry call runs on the thread pool and is waited on, so any fault
                // surfaces in WaitAndCheckForException and is logged there.
                Task<RegistryKey> installResult = Task.Run(async () =>
                {
                    RegistryKey res = await mgr.CreateUninstallerRegistryEntry();
                    return res;
                });
                WaitAndCheckForException(installResult);
            });

            RunWithUpdateManager(mgr => CreateUninstallerDisplayIcon(mgr));
            RunWithUpdateManager(mgr => EasyModeMixin.CreateShortcutForThisExe(mgr));
            Run(() => EnableAutoRun());
            Run(() => CreateShellRegistryEntry());
        }

        private void OnUninstall()
        {
            // The steps run in turn, each failure is logged without stopping the rest, and the
            // uninstall statistic is published last.
            Run(() => RemoveShellRegistryEntry());
            Run(() => DisableAutoRun());
            RunWithUpdateManager(mgr => EasyModeMixin.RemoveShortcutForThisExe(mgr));
            RunWithUpdateManager(mgr =>
            {
                mgr.RemoveUninstallerRegistryEntry();
            });
            Run(() => OpenUninstallFeedback());
            eventPublisher.Publish(new UninstalledStatistic());
        }

        private void OpenUninstallFeedback()
        {
            // Opens the feedback page with reason=deinstall through ProcessHelper.
            Uri uninstallUri = new Uri(uninstallUrl.FullPathWithQuery);
            ProcessHelper.OpenExternalWebsite(uninstallUri);
        }

        private void OnUpdate()
        {
            // Rewrites the shortcut, the auto-run value and the context-menu command using the
            // current exe location.
            RunWithUpdateManager(mgr => EasyModeMixin.CreateShortcutForThisExe(mgr));
            Run(() => EnableAutoRun());
            Run(() => CreateShellRegistryEntry());
        }

        private void RaiseNewVersionDownloaded(UpdateInfo updateInfo)
        {
            // Raises the event only when a release was found, the installed version is known and
            // the found version is newer. For example, installed 1.2.0 and found 1.3.0 raise it
            // with 1.3.0, while equal versions raise nothing.
            if (updateInfo?.FutureReleaseEntry is not null)
            {
                if (updateInfo?.CurrentlyInstalledVersion != null && updateInfo.FutureReleaseEntry.Version > updateInfo.CurrentlyInstalledVersion.Version)
                {
                    NewVersionDownloaded?.Invoke(this, new NewVersionDownloadedEventArgs(updateInfo.FutureReleaseEntry.Version));
                }
            }
        }

        public void DisableAutoRun()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(autoRunKey, writable: true))
            {
                // A missing value is ignored, so disabling twice does not throw.
                key.DeleteValue(appInfo.AppName, throwOnMissingValue: false);
            }
        }

        public bool IsAutorunEnabled()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(autoRunKey, writable: false))
            {
                // Auto-run counts as enabled when a value named after the app exists under the Run
                // key, whatever that value contains.
                return key.GetValue(appInfo.AppName) != null;
            }
        }

        private void RemoveShellRegistryEntry()
        {
            Registry.CurrentUser.DeleteSubKeyTree(shellKey, throwOnMissingSubKey: false);
        }

        /// <summary>
        /// Failures are logged as fatal and swallowed, so the lifecycle hooks keep going.
        /// </summary>
        private void Run(Action action)
        {
            try
            {
                action.Invoke();
            }
            catch (Exception ex)
            {
                logger.Fatal(ex);
            }
        }

        private void RunWithUpdateManager(Action<UpdateManager> action)
        {
            try
            {
                // Each action gets its own UpdateManager with Squirrel's default downloader, and
                // it is disposed right after the action.
                using (UpdateManager mgr = CreateUpdateManager(false))
                {
                    action.Invoke(mgr);
                }
            }
            catch (Exception ex)
            {
                logger.Fatal(ex);
            }
        }

        private async Task<UpdateInfo> UpdateApp(bool ignoreDeltaUpdates = false)
        {
            try
            {
                // Set first so that CheckForUpdates refuses overlapping runs and
                // WaitUntilUpdateComplete waits for this one.
                IsUpdateActive = true;

                string updateType = ignoreDeltaUpdates ? "updates" : "delta updates";

                logger.Info($"Looking for {updateType} at {UpdateUrl.FullPathWithQuery}");

                // CreateUpdateManager(true) assigns webClient before the second using reads it, so
                // that using disposes the client made for this attempt.
                using (UpdateManager updateManager = CreateUpdateManager(true))
                using (webClient)
                {
                    UpdateInfo updateInfo = await updateManager.CheckForUpdate(ignoreDeltaUpdates);
                    // Downloads, applies and re-registers the uninstaller only when releases are
                    // pending; otherwise the check result is returned as is.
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
            catch (Exception ex)
            {
                // A failed delta attempt clears webClient and retries once with full packages. A
                // failure of that retry is logged as fatal and ends with a null result.
                if (!ignoreDeltaUpdates)
                {
                    webClient = null;
                    logger.Info(ex.Message);
                    logger.Info($"Delta update failed, attempting full update.");
                    UpdateInfo result = await UpdateApp(ignoreDeltaUpdates: true);
                    return result;
                }
                else
                {
                    logger.Fatal(ex);
                }
            }
            finally
            {
                // This runs after every path, including after the nested retry returns, so the
                // flag and the client are cleared each time.
                IsUpdateActive = false;
                webClient = null;
            }
            return null;
        }

        private void WaitAndCheckForException(Task task)
        {
            try
            {
                // Wait throws for a faulted task, so the fault reaches the catch and is logged as
                // fatal instead of escaping.
                task.Wait();
                if (task.IsFaulted)
                {
                    throw task.Exception;
                }
            }
            catch (Exception ex)
            {
                logger.Fatal(ex);
            }
        }

        public void WaitUntilUpdateComplete()
        {
            int waitedInMilliseconds = 0;
            // Polls every 100 ms until no update is active or 60,000 ms have passed. After 30,000
            // ms a busy download is cancelled. For example, a download still running at 30,100 ms
            // is cancelled on that check, and the loop keeps waiting until the update ends or the
            // limit is reached.
            while (IsUpdateActive && waitedInMilliseconds < updateTotalWaitInMilliseconds)
            {
                Task.Delay(updateCompletedCheckInMilliseconds).Wait();
                waitedInMilliseconds += updateCompletedCheckInMilliseconds;

                if (waitedInMilliseconds > downloadCancelWaitInMilliseconds)
                {
                    if (webClient?.IsBusy ?? false)
                    {
                        webClient?.CancelAsync();    //cancel downloads to fix application hang
                    }
                }
            }

            // The reported time is a multiple of 100 ms, and it is 0 when no update was running.
            logger.Info($"Waited {waitedInMilliseconds}ms for update.");
        }

        private sealed class FeedbackQuery : UrlQuery
        {
            public FeedbackQuery()
            {
                AddParameter("reason", "deinstall");
            }
        }
    }
}
