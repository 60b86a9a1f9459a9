// Stand-in for CefSharp's process-wide entry point. The browser engine is not here: initializing
// marks the process as initialized, UI-thread work runs one task at a time, and the global
// cookie manager keeps its cookies in memory.
namespace CefSharp
{
    public static class Cef
    {
        private static readonly CookieManager globalCookieManager = new();

        public static bool IsInitialized { get; private set; }

        /// <summary>The engine version; the stand-in reports its own assembly version.</summary>
        public static string CefVersion { get; } = typeof(Cef).Assembly.GetName().Version?.ToString() ?? string.Empty;

        /// <summary>Runs tasks one at a time, as CEF's UI thread does.</summary>
        public static TaskFactory UIThreadTaskFactory { get; } = new(new ConcurrentExclusiveSchedulerPair().ExclusiveScheduler);

        public static bool Initialize(CefSettingsBase settings, bool performDependencyCheck, IBrowserProcessHandler? browserProcessHandler = null)
        {
            if (IsInitialized)
            {
                throw new InvalidOperationException("Cef can only be initialized once per process.");
            }

            IsInitialized = true;
            return true;
        }

        public static ICookieManager GetGlobalCookieManager() => globalCookieManager;

        public static void Shutdown()
        {
            IsInitialized = false;
        }
    }
}
