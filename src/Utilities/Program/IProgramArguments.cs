/*
 * Read-only view of parsed command-line arguments, implemented by ProgramArguments.
 */
using System.Collections.Generic;

namespace DeepL.Utilities.Program
{
    public interface IProgramArguments
    {
        string[] Args { get; }

        string InstallationSource { get; }

        bool IsUninstall { get; }

        bool IsExitImmediately { get; }

        string FileName { get; }

        bool IsFileNameValid { get; }

        bool IsMinimized { get; }

        bool IsMaximized { get; }

        bool IsAutoStart { get; }

        bool IsUiTest { get; }

        int UiTestId { get; }

        int? LogFileCountMax { get; }

        IDictionary<string, string> AppConfiguration { get; }

        string NmHostMessage { get; }

        /// <summary>
        /// True only when NmHostMessage has non-whitespace text; a null message counts as absent.
        /// </summary>
        bool HasNmHostMessage => !string.IsNullOrWhiteSpace(NmHostMessage);
    }
}
