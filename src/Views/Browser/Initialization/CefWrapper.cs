/*
 * Starts CEF once, using settings built from ICefSettings, and tracks whether CEF can be used.
 * Initialize refuses to run after an earlier error or a failed library preload. It then cleans the
 * cache depending on the recorded CEF version, creates the cache folder, and calls Cef.Initialize
 * with a fixed set of command-line switches. Exceptions from CEF calls go to HandleCefError, which
 * asks the repair offer for a damaged-install diagnosis, keeps the first one for the repair UI,
 * and sets IsError. None of the code shown here ever clears IsError. A converter for CEF base
 * times is also registered at construction.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;

using CefSharp;
using CefSharp.WinForms;
using CefSharp.Internals;

using DeepL.Utilities.Logging;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Integrity;
using DeepL.ViewModels.Browser;
using DeepL.ViewModels.Oidc;
using DeepL.ViewModels.OptionsHandling;
using DeepL.ViewModels.Routing;

namespace DeepL.Views.Browser.Initialization
{
    internal sealed class CefWrapper : ICefWrapper, IBrowserAvailability, IContainerInstance
    {
        /// <summary>
        /// Evaluated on every read by querying CEF. An exception thrown there marks the wrapper as
        /// failed.
        /// </summary>
        public bool IsInitialized => IsInitializedImpl();

        /// <summary>
        /// Once this is true, Initialize returns false and StartInUiThreadAsync skips its action.
        /// </summary>
        public bool IsError { get; private set; }

        public DamagedInstallationDiagnosis? DamagedInstallation { get; private set; }

        public bool IsBrowserUsable => CefWrapperExtensions.IsCefUsable(this);

        private readonly ILogger logger;
        private readonly IFileSystem fileSystem;
        private readonly IDeepLUserAgentViewModel userAgentViewModel;
        private readonly ICefPathProvider cefPathProvider;
        private readonly ICefLibraryLoader cefLibraryLoader;
        private readonly ICefVersionProvider cefVersionProvider;
        private readonly ICefConfigurationHandlingProxy cefConfigurationHandlingProxy;
        private readonly IReadDeveloperOptionsProxy readDeveloperOptionsProxy;
        private readonly IServerInformationViewModel serverInformationViewModel;
        private readonly IRunningAppRepairOffer repairOffer;

        public CefWrapper(
            ILogger logger,
            IFileSystem fileSystem,
            IDeepLUserAgentViewModel userAgentViewModel,
            ICefPathProvider cefPathProvider,
            ICefLibraryLoader cefLibraryLoader,
            IReadDeveloperOptionsProxy readDeveloperOptionsProxy,
            IServerInformationViewModel serverInformationViewModel,
            ICefVersionProvider cefVersionProvider,
            ICefConfigurationHandlingProxy cefConfigurationHandlingProxy,
            IRunningAppRepairOffer repairOffer)
        {
            this.logger = logger;
            this.fileSystem = fileSystem;
            this.userAgentViewModel = userAgentViewModel;
            this.cefPathProvider = cefPathProvider;
            this.cefLibraryLoader = cefLibraryLoader;
            this.readDeveloperOptionsProxy = readDeveloperOptionsProxy;
            this.serverInformationViewModel = serverInformationViewModel;
            this.cefVersionProvider = cefVersionProvider;
            this.cefConfigurationHandlingProxy = cefConfigurationHandlingProxy;
            this.repairOffer = repairOffer;

            // Registered at construction, before any Initialize call, so CEF's time conversions
            // use DeepLCefBaseTimeConverter below.
            CefTimeUtils.UseBaseTimeConveter(new DeepLCefBaseTimeConverter());
        }

        public bool Initialize(ICefSettings cefSettings)
        {
            // If the native libraries failed to preload, CEF is not touched at all.
            if (IsError || cefLibraryLoader.IsError)
            {
                return false;
            }

            // True means the deletion step finished without an exception. The result only decides
            // whether the current version is recorded in the finally block.
            bool wasCefStartedBefore = HandleCacheCleanup(cefSettings.CachePath);

            try
            {
                string currentCachePath = cefSettings.CachePath;
                CreateCacheFolder(currentCachePath);

                return InitializeCef(cefSettings, currentCachePath);
            }
            catch (Exception exception)
            {
                HandleCefError(exception);
                return false;
            }
            finally
            {
                // The version is stored whenever cleanup succeeded, even if CEF then failed to
                // start. If cleanup failed, the old version stays recorded, so the next start sees
                // a mismatch again and retries the full deletion.
                if (wasCefStartedBefore)
                {
                    cefConfigurationHandlingProxy.LastStartedCefVersion = cefVersionProvider.CefVersion;
                }
            }
        }

        /// <summary>
        /// Kept out of line so that the CefSharp types it uses are resolved when this method is
        /// compiled at the call inside Initialize's try block, not while Initialize itself is
        /// compiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool InitializeCef(ICefSettings cefSettings, string currentCachePath)
        {
            var settings = new CefSharp.WinForms.CefSettings()
            {
                LogFile = cefSettings.LogFileName,
                LogSeverity = LogSeverity.Warning,

                UncaughtExceptionStackSize = cefSettings.UncaughtExceptionStackSize,

                PersistSessionCookies = cefSettings.PersistSessionCookies,
                CachePath = currentCachePath,
                ExternalMessagePump = cefSettings.ExternalMessagePump,
                MultiThreadedMessageLoop = cefSettings.MultiThreadedMessageLoop,
                Locale = cefSettings.Locale.Name,
                UserAgent = userAgentViewModel.WithOs
            };

            // The port is applied only when set. "remote-allow-origins *" lets DevTools clients
            // from any origin connect to it.
            if (cefSettings.RemoteDebuggingPort is int remotePort)
            {
                settings.RemoteDebuggingPort = remotePort;
                settings.CefCommandLineArgs.Add("remote-allow-origins", "*");
            }

            // fixes the blank screen issue
            CefSharpSettings.ConcurrentTaskExecution = true;

            // This group switches off GPU use and vsync, limits CEF to one renderer process, and
            // turns off the sandbox, extensions, the PDF viewer and pinch zoom, while keeping
            // media streams on.
            settings.CefCommandLineArgs.Add("disable-gpu");
            settings.CefCommandLineArgs.Add("disable-gpu-compositing");
            settings.CefCommandLineArgs.Add("enable-begin-frame-scheduling");
            settings.CefCommandLineArgs.Add("disable-gpu-vsync");
            settings.CefCommandLineArgs.Add("renderer-process-limit", "1");
            settings.CefCommandLineArgs.Add("no-sandbox");
            settings.CefCommandLineArgs.Add("disable-extensions");
            settings.CefCommandLineArgs.Add("disable-pdf-extension");
            settings.CefCommandLineArgs.Add("--disable-pinch");
            settings.CefCommandLineArgs.Add("enable-media-stream");

            //   disable-background-networking: background network requests
            //   disable-component-update:      component updates
            //   disable-domain-reliability:    domain reliability reporting
            //   disable-sync:                  profile sync
            //   no-pings:                      hyperlink auditing pings
            settings.CefCommandLineArgs.Add("disable-background-networking");
            settings.CefCommandLineArgs.Add("disable-component-update");
            settings.CefCommandLineArgs.Add("disable-domain-reliability");
            settings.CefCommandLineArgs.Add("disable-sync");
            settings.CefCommandLineArgs.Add("no-pings");
            // All the features to disable are passed as one comma-separated value under a single
            // switch.
            settings.CefCommandLineArgs.Add("disable-features",
                "OptimizationHints,Translate,MediaRouter,UrgentPageDiscarding");

            // This switch is added for every route server except Production.
            if (serverInformationViewModel.RouteServerViewModel != RouteServerViewModel.Production)
            {
                settings.CefCommandLineArgs.Add("disable-request-handling-for-testing");
            }

            settings.BackgroundColor = cefSettings.BackgroundColor;

            // Without a base path, BrowserSubprocessPath is left at CefSharp's default.
            if (!string.IsNullOrEmpty(cefPathProvider.CefBasePath))
            {
                string browserSubProcessPath = Path.Combine(cefPathProvider.CefBasePath,
                    "CefSharp.BrowserSubprocess.exe");

                logger.Debug("Locating BrowserSubprocess.exe at: " + browserSubProcessPath);
                settings.BrowserSubprocessPath = browserSubProcessPath;
            }

            // The developer option short-circuits the check, so Cef.Initialize is never called and
            // the failure path, including diagnostics, runs. CefSharp's own dependency check is
            // turned off; dependencies are checked only after a failure, in
            // LogCefInitFailureDiagnostics.
            bool isCefInitialized = !readDeveloperOptionsProxy.SimulateCefError
                                    && Cef.Initialize(settings, performDependencyCheck: false);

            // A false result from CEF sets the error flag here. Thrown exceptions reach it through
            // Initialize's catch instead.
            IsError = !isCefInitialized;

            if (!isCefInitialized)
            {
                logger.Warning("CEFSharp initialization failed.");
                LogCefInitFailureDiagnostics(settings);
            }
            else
            {
                using ICookieManager cookieManager = Cef.GetGlobalCookieManager();
                // With no URL and no cookie name, all cookies are deleted, so each successful
                // start begins without cookies, even though cookies may be persisted.
                cookieManager.DeleteCookies(null, null);
            }

            return isCefInitialized;
        }

        private bool IsInitializedImpl()
        {
            try
            {
                // The error check comes first, so CEF is not queried again after a failure.
                if (IsError)
                {
                    return false;
                }
                return IsCefInitialized();
            }
            catch (Exception exception)
            {
                HandleCefError(exception);

                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsCefInitialized()
        {
            // Anything other than true counts as not initialized.
            return Cef.IsInitialized == true;
        }

        public Task StartInUiThreadAsync(Action action)
        {
            // When CEF is not usable, the action is dropped and a completed task is returned, so
            // callers cannot tell a skipped action from a finished one.
            if (!IsInitialized || IsError)
            {
                return Task.CompletedTask;
            }

            return Cef.UIThreadTaskFactory.StartNew(action);
        }

        /// <summary>
        /// Chooses between deleting the whole cache and deleting only Default\Cache. With no
        /// recorded version and an existing cache folder, everything is deleted. With a recorded
        /// version equal to the current one, only Default\Cache is deleted. With a different
        /// version, everything is deleted.
        /// </summary>
        internal bool HandleCacheCleanup(string cachePath)
        {
            string? lastStartedCefVersion = cefConfigurationHandlingProxy.LastStartedCefVersion;

            bool deleteFullCache;
            // With no recorded version and no cache folder, the partial path is chosen. It cannot
            // exist either, so nothing is deleted.
            if (string.IsNullOrEmpty(lastStartedCefVersion))
            {
                // We only have the migration from part cache deletion to full cache deletion in
                // here. It makes no sense to add this complexity in other versions once the
                // migration has taken place.
                deleteFullCache = fileSystem.IsDirectoryExists(cachePath);
            }
            else
            {
                // Any ordinal difference between the recorded and the current version string
                // triggers the full deletion.
                deleteFullCache = !string.Equals(lastStartedCefVersion, cefVersionProvider.CefVersion, StringComparison.Ordinal);
            }

            return TryDeleteCefCacheFolder(cachePath, deleteFullCache);
        }

        private bool TryDeleteCefCacheFolder(string cacheBasePath, bool deleteFullCache)
        {
            try
            {
                // Fixes problems with OutOfMemory in translate
                string cachePath = deleteFullCache
                    ? cacheBasePath
                    : Path.Combine(cacheBasePath, "Default", "Cache");

                // A missing folder counts as success.
                if (fileSystem.IsDirectoryExists(cachePath))
                {
                    logger.Info(
                        $"Deleting old cefsharp cache at {cachePath} (fullDelete={deleteFullCache})");
                    fileSystem.DeleteDirectoryContents(cachePath, false);
                }

                return true;
            }
            catch (Exception e)
            {
                logger.Warning(
                    $"Exception while deleting old cefsharp internal cache: {e.GetType()} ({e.Message})");
                return false;
            }
        }

        /// <summary>
        /// Every failure is swallowed, and initialization goes on with the configured cache path
        /// regardless.
        /// </summary>
        private void CreateCacheFolder(string cachePath)
        {
            try
            {
                if (!fileSystem.IsDirectoryExists(cachePath))
                {
                    fileSystem.CreateDirectory(cachePath);
                }
            }
            catch
            {
            }
        }

        // Records the browser subprocess path and a dependency check when initialization
        // fails, to tell a missing or blocked subprocess apart from a missing CEF dependency.
        private void LogCefInitFailureDiagnostics(CefSharp.WinForms.CefSettings settings)
        {
            try
            {
                // Null or empty when no CEF base path was available, because InitializeCef sets
                // the path only in that case.
                string? subProcessPath = settings.BrowserSubprocessPath;
                if (!string.IsNullOrEmpty(subProcessPath))
                {
                    logger.Warning("CEF browser subprocess executable: path={Path}, exists={Exists}",
                        subProcessPath, fileSystem.IsFileExists(subProcessPath));
                }
                else
                {
                    logger.Warning("CEF browser subprocess path was not set (CefBasePath is empty).");
                }

                string? cefBasePath = cefPathProvider.CefBasePath;
                if (string.IsNullOrEmpty(cefBasePath))
                {
                    return;
                }

                // Uses the base folder as both the library path and the resource path, and
                // includes the en-US locale pack in the check.
                var missing = CefSharp.DependencyChecker.CheckDependencies(
                    false,
                    false,
                    cefBasePath,
                    cefBasePath,
                    subProcessPath ?? string.Empty,
                    @"locales\en-US.pak");

                // An empty result rules out missing files as the cause.
                if (missing.Count == 0)
                {
                    logger.Warning("CEF dependency check found no missing files; the failure is " +
                        "likely a launch or permission issue rather than a missing dependency.");
                }
                else
                {
                    logger.Warning("CEF dependency check found missing files: {MissingDependencies}",
                        string.Join(", ", missing));
                }
            }
            catch (Exception e)
            {
                logger.Warning("Failed to gather CEF initialization failure diagnostics: {Exception}", e);
            }
        }

        // Recognized damaged installations are captured for the repair UI; anything else is
        // logged here.
        private void HandleCefError(Exception ex, [CallerMemberName] string? memberName = null)
        {
            // A null diagnosis means the exception was not recognized as a damaged installation.
            DamagedInstallationDiagnosis? diagnosedOffense = repairOffer.DiagnoseAndReport(ex);
            if (diagnosedOffense != null)
            {
                // Keep the first captured diagnosis.
                DamagedInstallation ??= diagnosedOffense;
            }
            else
            {
                logger.Error("Exception in {Class}.{Method}: {Exception}",
                    nameof(CefWrapper), memberName ?? "<unspecified>", ex);
            }

            // Set in both branches, so every handled exception leaves the wrapper unusable.
            IsError = true;
        }
    }

    public static class CefWrapperExtensions
    {
        public static bool IsCefUsable(this ICefWrapper cefWrapper)
        {
            // A null wrapper counts as unusable. IsInitialized is read before IsError, and reading
            // it can itself set IsError.
            return cefWrapper != null && cefWrapper.IsInitialized && !cefWrapper.IsError;
        }
    }

    /// <summary>
    /// CEF base times are handled here as microseconds counted from 1601-01-01 UTC, as the
    /// multiplication by 10 into file-time ticks shows. Values are converted to local DateTime and
    /// back.
    /// </summary>
    internal sealed class DeepLCefBaseTimeConverter : IBaseTimeConverter
    {
        private static readonly DateTime utcWindowsEpoch =
            DateTime.SpecifyKind(new DateTime(1601, 01, 01), DateTimeKind.Utc);

        public DateTime FromBaseTimeToDateTime(long val)
        {
            // Converts microseconds to 100 ns ticks, so 1 µs becomes 10 ticks.
            long fileTimeTicks = val * 10L;
            // This bound is DateTime.MaxValue expressed in file-time ticks. Anything larger would
            // make FromFileTime throw, so it is clamped to MaxValue instead.
            if (fileTimeTicks > 2650467743999999999L)
            {
                return DateTime.MaxValue;
            }

            // FromFileTime rejects negative values, so times before 1601 are added straight to the
            // epoch's ticks. For example, -1 µs gives one microsecond before 1601-01-01 UTC.
            if (fileTimeTicks < 0)
            {
                long utcTicks = fileTimeTicks + utcWindowsEpoch.Ticks;
                if (utcTicks <= 0)
                {
                    // Results before year 1 clamp to the earliest DateTime.
                    return DateTime.MinValue.ToLocalTime();
                }

                return new DateTime(utcTicks, DateTimeKind.Utc).ToLocalTime();
            }

            // FromFileTime returns local time, which matches the negative branch.
            return DateTime.FromFileTime(fileTimeTicks);
        }

        /// <summary>
        /// The inverse conversion. The value is made UTC first, and dividing ticks by 10 truncates
        /// toward zero, dropping sub-microsecond precision.
        /// </summary>
        public long FromDateTimeToBaseTime(DateTime dateTime)
        {
            DateTime utcDateTime = dateTime.ToUniversalTime();
            // ToFileTimeUtc throws for dates before 1601, so those dates take the tick difference
            // instead and give a negative result.
            if (utcDateTime < utcWindowsEpoch)
            {
                return (utcDateTime.Ticks - utcWindowsEpoch.Ticks) / 10;
            }

            return utcDateTime.ToFileTimeUtc() / 10;
        }
    }
}
