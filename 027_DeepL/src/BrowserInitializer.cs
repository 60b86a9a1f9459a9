/*
 * Configures and starts the CefSharp browser engine once per process. Initialize prepares the
 * cache directory, then builds CefSettings and calls Cef.Initialize only if the engine is not
 * already running. Shutdown stops the engine for the whole process.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using CefSharp;
using CefSharp.Wpf;
using DeepL.Properties;

namespace DeepL
{
    public class BrowserInitializer
    {
        private static readonly int remoteDebuggingPort = 8088;
        private static readonly int uncaughtExceptionStackSize = 10;
        private static readonly bool externalMessagePump = true;
        private static readonly bool multiThreadedMessageLoop = false;
        private static readonly bool persistSessionCookies = true;

        private readonly IBrowserProcessHandler browserProcessHandler;
        private readonly string cacheDirectory;
        private string cachePath;

        public BrowserInitializer(string cacheDirectory, IBrowserProcessHandler browserProcessHandler)
        {
            this.cacheDirectory = cacheDirectory;
            this.browserProcessHandler = browserProcessHandler;
        }

        /// <summary>
        ///     Initializes the CefSharp browser.
        /// </summary>
        /// <returns>True when the CefSharp first time is initialized, otherwise false when CefSharp was already initialized.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Initialize()
        {
            // Runs on every call, even when the engine is already running, so cachePath is
            // refreshed each time.
            CreateCachePath();

            if (!Cef.IsInitialized)
            {
                // The subprocess executable is expected in an x64 or x86 folder next to the
                // application assembly, matching the process bitness; AssemblyResolver uses the
                // same layout for the CefSharp assemblies.
                var settings = new CefSettings
                {
                    UncaughtExceptionStackSize = uncaughtExceptionStackSize,
                    BrowserSubprocessPath = Path.Combine(
                        Path.GetDirectoryName(typeof(App).Assembly.Location),
                        Environment.Is64BitProcess ? "x64" : "x86",
                        "CefSharp.BrowserSubprocess.exe"),
                    PersistSessionCookies = persistSessionCookies
                };
                // An empty cachePath means the directory could not be prepared, so CachePath keeps
                // the CefSharp default.
                if (!string.IsNullOrEmpty(cachePath))
                {
                    settings.CachePath = cachePath;
                }

                // ExternalMessagePump and MultiThreadedMessageLoop are not compatible.
                settings.ExternalMessagePump = externalMessagePump;
                settings.MultiThreadedMessageLoop = multiThreadedMessageLoop;

                // The false argument skips CefSharp's dependency check at startup.
                Cef.Initialize(settings, false, browserProcessHandler);
                return true;
            }

            return false;
        }

        public void Shutdown()
        {
            Cef.Shutdown();
        }

        /// <summary>
        /// Any failure to check or create the directory, such as a missing permission or an invalid
        /// path, leaves cachePath empty instead of throwing.
        /// </summary>
        private void CreateCachePath()
        {
            try
            {
                if (!Directory.Exists(cacheDirectory))
                {
                    Directory.CreateDirectory(cacheDirectory);
                }

                cachePath = cacheDirectory;
            }
            catch
            {
                cachePath = string.Empty;
            }
        }
    }
}
