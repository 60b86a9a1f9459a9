/*
 * Holds the command-line flag strings that ProgramArguments matches against the raw process
 * arguments.
 */
using System.Linq;

namespace DeepL.Utilities.Program
{
    public static class CliFlags
    {
        /// <summary>
        /// ProgramArguments checks on-removal, exit, minimized and maximized by exact,
        /// case-sensitive equality with a whole argument.
        /// </summary>
        public static readonly string OnRemovalCliFlag = "--on-removal";
        /// <summary>
        /// Installed-from, log-file-count, uitest and message are matched as prefixes, and their
        /// value is read from the text after an '='.
        /// </summary>
        public static readonly string InstallationSourceCliFlag = "--installed-from";
        public static readonly string ExitCliFlag = "--exit";
        public static readonly string MinimizedCliFlag = "--minimized";
        public static readonly string MaximizedCliFlag = "--maximized";
        public static readonly string UiTestCliFlag = "--uitest";
        public static readonly string SkipOnboardingCliFlag = "--skip-onboarding";
        public static readonly string SkipOpenInstallPageCliFlag = "--skip-open-install-page";
        public static readonly string SkipOpenUninstallPageCliFlag = "--skip-open-uninstall-page";
        public static readonly string LogFileCoundMaxCliFlag = "--log-file-count";
        public static readonly string BrExtMessageCliFlag = "--message";
        /// <summary>
        /// Config arguments take the form --config:key=value; they are split at the first colon and
        /// then at the first '='.
        /// </summary>
        public static readonly string AppConfigCliFlag = "--config";
        public static readonly string AppConfigCliSeparator = ":";
    }
}
