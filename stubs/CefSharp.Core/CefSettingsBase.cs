// Stand-in for CefSharp's settings of the browser engine process. The stand-in only keeps them.
namespace CefSharp
{
    /// <summary>Command-line switches, a switch without a value holding an empty one.</summary>
    public sealed class CommandLineArgDictionary : Dictionary<string, string>
    {
        public void Add(string arg) => Add(arg, string.Empty);
    }

    public abstract class CefSettingsBase
    {
        public string LogFile { get; set; } = string.Empty;
        public LogSeverity LogSeverity { get; set; }
        public int UncaughtExceptionStackSize { get; set; }
        public bool PersistSessionCookies { get; set; }
        public string CachePath { get; set; } = string.Empty;
        public bool ExternalMessagePump { get; set; }
        public bool MultiThreadedMessageLoop { get; set; } = true;
        public string Locale { get; set; } = "en-US";
        public string UserAgent { get; set; } = string.Empty;
        public int RemoteDebuggingPort { get; set; }
        public uint BackgroundColor { get; set; }
        public string BrowserSubprocessPath { get; set; } = string.Empty;
        public CommandLineArgDictionary CefCommandLineArgs { get; } = new();
    }
}
