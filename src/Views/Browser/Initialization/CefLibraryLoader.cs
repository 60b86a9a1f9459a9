/*
 * Preloads the native CEF libraries from one base folder while the loader is being constructed,
 * and hooks assembly resolution so that managed assemblies the runtime cannot find are looked up
 * in that same folder. The folder comes from the path provider. If it is null or empty, nothing is
 * preloaded and the resolve handler returns null. Each native load goes through a retry policy. A
 * failure that is still there after the retries is logged and recorded in IsError instead of being
 * thrown, and CefWrapper checks IsError before it starts CEF.
 */
using System;
using System.IO;
using System.Reflection;
using System.Collections.Concurrent;

using DeepL.Utilities.Logging;
using DeepL.Utilities.DI;
using DeepL.Utilities.Native;
using Polly;
using Polly.Retry;

namespace DeepL.Views.Browser.Initialization
{
    internal sealed class CefLibraryLoader : ICefLibraryLoader, IContainerInstance
    {
        /// <summary>
        /// Loaded one after another in this order. A file that still fails after its retries ends
        /// the loop, so the files after it are never attempted.
        /// </summary>
        internal static readonly string[] cefLibraryFiles = new string[]
        {
            "chrome_elf.dll",
            "d3dcompiler_47.dll",
            "libcef.dll",
            "libEGL.dll",
            "libGLESv2.dll",
            "vk_swiftshader.dll",
            "vulkan-1.dll",
            "dxcompiler.dll",
            "dxil.dll",
            "Ijwhost.dll",
        };

        /// <summary>
        /// Counts retries after the first attempt, so each file gets up to three tries, with waits
        /// of 1 s and then 2 s between them.
        /// </summary>
        private const int loadRetries = 2;

        private readonly ICefPathProvider cefPathProvider;
        private readonly INativeMethods nativeMethods;
        private readonly ILogger logger;
        private readonly RetryPolicy loadCefLibraryRetryPolicy;

        public bool IsError { get; }

        /// <summary>
        /// Holds the assembly names the resolve handler has already reported. Names are compared
        /// case-insensitively, so a name that differs only in case is not logged again.
        /// </summary>
        private readonly ConcurrentDictionary<string, bool> loggedResolveFailures =
            new ConcurrentDictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

        public CefLibraryLoader(
            ICefPathProvider cefPathProvider,
            INativeMethods nativeMethods,
            ILogger logger)
        {
            // Subscribed before preloading starts, so assembly loads triggered during or after
            // preloading can fall back to the CEF folder.
            AppDomain.CurrentDomain.AssemblyResolve +=
                new ResolveEventHandler(LoadAssemblyFromCefFolder);
            this.cefPathProvider = cefPathProvider;
            this.nativeMethods = nativeMethods;
            this.logger = logger;

            // Must exist before LoadCefLibraries runs, because every native load is executed
            // through this policy.
            loadCefLibraryRetryPolicy = CreateLoadCefLibsRetryPolicy();

            try
            {
                LoadCefLibraries();
            }
            catch (Exception exception)
            {
                // IsError is getter-only and is assigned only here, so it reflects the preloading
                // done at construction and never changes afterwards.
                this.logger.Log(SelectSeverity(exception), "Could not load CEF library: {Exception}", exception);
                IsError = true;
            }
        }

        private Assembly LoadAssemblyFromCefFolder(object sender, ResolveEventArgs args)
        {
            try
            {
                string? cefBasePath = cefPathProvider.CefBasePath;
                if (cefBasePath == null)
                {
                    return null;
                }

                string assemblyPath = Path.Combine(cefBasePath,
                    new AssemblyName(args.Name).Name + ".dll");
                if (!File.Exists(assemblyPath))
                {
                    logger.Debug("Cannot find assembly in CEF Path: {AssemblyPath}", assemblyPath);
                    return null;
                }

                logger.Info("Load assembly from CEF path: {AssemblyPath}", assemblyPath);
                // This load is reached only after the file was found to exist at the computed
                // path.
                return Assembly.LoadFrom(assemblyPath);
            }
            catch (Exception exception)
            {
                // AssemblyResolve can fire many times for each assembly; only the first
                // occurrence per assembly name is reported.
                if (loggedResolveFailures.TryAdd(args.Name, true))
                {
                    logger.Log(SelectSeverity(exception), "Could not load CEF library '{AssemblyName}' due to exception: {Exception}",
                        args.Name, exception);
                }
                return null;
            }

        }

        private void LoadCefLibraries()
        {
            // An empty or missing base path skips preloading entirely and leaves IsError false.
            if (string.IsNullOrEmpty(cefPathProvider.CefBasePath))
            {
                return;
            }

            logger.Info("Using path to load cef library at runtime: " + cefPathProvider.CefBasePath);

            foreach (string libraryFile in cefLibraryFiles)
            {
                string file = Path.Combine(cefPathProvider.CefBasePath, libraryFile);

                logger.Info("Loading file " + file);
                // Once the retries are exhausted, Execute rethrows the last exception. That stops
                // the loop and ends up in the constructor's catch.
                loadCefLibraryRetryPolicy.Execute(() =>
                    nativeMethods.LoadLibraryFile(file));
            }
        }

        private RetryPolicy CreateLoadCefLibsRetryPolicy()
        {
            return Policy
                .Handle<Exception>()
                .WaitAndRetry(
                    loadRetries,
                    (tryCount, _, _) => TimeSpan.FromSeconds(Math.Pow(2, tryCount - 1)),
                    (Exception lastException, TimeSpan waitTime, int tryCount, Context _) =>
                    {
                        logger.Info("Loading cef library failed. Retrying after {WaitTime} seconds. " +
                            "(Try {TryCount} of {MaxTries}). Exception: {Exception}",
                           waitTime.TotalSeconds,
                           tryCount,
                           loadRetries,
                           lastException);
                    });
        }

        /// <summary>
        /// A missing DLL or a DLL with the wrong format is logged as an error. Any other exception
        /// is logged only as a warning.
        /// </summary>
        private static Severity SelectSeverity(Exception exception)
        {
            return exception is DllNotFoundException or BadImageFormatException
                ? Severity.Error
                : Severity.Warning;
        }
    }
}
