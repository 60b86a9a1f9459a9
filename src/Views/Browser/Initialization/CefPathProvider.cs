/*
 * Works out the CEF folder once, at construction: the process-level CEF_PATH variable if it is
 * set, otherwise the directory of the main executable.
 */
using System;
using System.IO;
using System.Diagnostics;

using DeepL.Utilities.DI;
using DeepL.Utilities.Environment;

namespace DeepL.Views.Browser.Initialization
{
    internal sealed class CefPathProvider : ICefPathProvider, IContainerInstance
    {
        private const string cefPathEnvironmentVariable = "CEF_PATH";

        public string? CefBasePath { get; }

        public CefPathProvider(IEnvironmentVariableManager environmentVariableManager)
        {
            CefBasePath = DetermineCefBasePath(environmentVariableManager);
        }

        private static string? DetermineCefBasePath(
            IEnvironmentVariableManager environmentVariableManager)
        {
            ProcessModule? mainModule = Process.GetCurrentProcess().MainModule;
            // With no main module the result is null, even when CEF_PATH is set.
            if (mainModule == null)
            {
                return null;
            }

            // Only null falls back to the executable's directory. An empty variable value is kept
            // as it is, and the consumers treat an empty path like a missing one.
            return environmentVariableManager.GetEnvironmentVariable(cefPathEnvironmentVariable, DeepL.Utilities.Environment.EnvironmentVariableTarget.Process)
                    ?? Path.GetDirectoryName(mainModule.FileName);
        }
    }
}
