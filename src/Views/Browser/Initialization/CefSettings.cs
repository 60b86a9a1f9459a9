/*
 * Init-only CEF start options with defaults: log file name empty, a 10-frame exception stack,
 * persisted session cookies, an empty cache path, a multithreaded message loop, the invariant
 * locale and no remote debugging port.
 */
using System.Globalization;

using CefSharp;

namespace DeepL.Views.Browser.Initialization
{
    public class CefSettings : ICefSettings
    {
        public string LogFileName { get; init; } = string.Empty;
        public int UncaughtExceptionStackSize { get; init; } = 10;
        /// <summary>
        /// Null keeps remote debugging off, because CefWrapper sets the port only when a value is
        /// present.
        /// </summary>
        public int? RemoteDebuggingPort { get; init; }
        public bool PersistSessionCookies { get; init; } = true;
        public string CachePath { get; init; } = string.Empty;
        public bool ExternalMessagePump { get; init; }
        public bool MultiThreadedMessageLoop { get; init; } = true;
        public CultureInfo Locale { get; init; } = CultureInfo.InvariantCulture;
        public uint BackgroundColor { get; init; }
    }
}
