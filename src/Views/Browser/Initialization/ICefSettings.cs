/*
 * Options that CefWrapper reads when it builds CefSharp's own settings before starting CEF.
 */
using System.Globalization;

namespace DeepL.Views.Browser.Initialization
{
    public interface ICefSettings
    {
        string LogFileName { get; }

        int UncaughtExceptionStackSize { get; }

        /// <summary>
        /// Null leaves remote debugging off.
        /// </summary>
        int? RemoteDebuggingPort { get; }

        bool PersistSessionCookies { get; }

        string CachePath { get; }

        bool ExternalMessagePump { get; }

        bool MultiThreadedMessageLoop { get; }

        CultureInfo Locale { get; }

        uint BackgroundColor { get; }
    }
}
