using System.Globalization;
using System.IO;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Helper;

namespace DeepL.Views.Browser.Initialization
{
    /// <summary>
    /// Starts the browser engine once per process, with its cache under local app data and its log
    /// beside the app's logs.
    /// </summary>
    public sealed class CefInitializer : IContainerInstance
    {
        private const string cefLogFileName = "cef.log";

        private readonly ICefWrapper cefWrapper;
        private readonly IAppSpecificPathsViewModel appSpecificPaths;
        private readonly ILogDirectoryProvider logDirectoryProvider;

        public CefInitializer(ICefWrapper cefWrapper, IAppSpecificPathsViewModel appSpecificPaths, ILogDirectoryProvider logDirectoryProvider)
        {
            this.cefWrapper = cefWrapper;
            this.appSpecificPaths = appSpecificPaths;
            this.logDirectoryProvider = logDirectoryProvider;
        }

        /// <returns>True when the engine runs.</returns>
        public bool Initialize()
        {
            if (cefWrapper.IsInitialized)
                return true;

            return cefWrapper.Initialize(new CefSettings
            {
                CachePath = appSpecificPaths.DefaultCacheDirectory,
                LogFileName = Path.Combine(logDirectoryProvider.LogDirectory, cefLogFileName),
                Locale = CultureInfo.CurrentUICulture
            });
        }
    }
}
