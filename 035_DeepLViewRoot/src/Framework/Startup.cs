/*
 * Reads the command line once: the first argument is treated as a file to open and validated, and
 * any argument equal to "--minimized" marks a minimized start. The raw arguments are kept
 * unchanged to forward to another process.
 */
using DeepL.Utilities.Extensions;
using DeepL.ViewModels.Messages;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DeepL.View.Root.Framework
{
    public class Startup
    {
        public static readonly string MinimizedCommandLine = "--minimized";
        private readonly string[] commandLineArgs;

        public Startup(string[] commandLineArgs)
        {
            this.commandLineArgs = commandLineArgs;
            // An empty argument array gives an empty FileName, which then fails validation.
            FileName = commandLineArgs.Length > 0 ? commandLineArgs[0] : string.Empty;
            try
            {
                var path = !string.IsNullOrWhiteSpace(FileName) ? Path.GetDirectoryName(FileName) ?? string.Empty : string.Empty;
                // Valid only if the file exists and its directory exists; any exception from path
                // handling makes it invalid. An autostart launch whose only argument is
                // "--minimized" gives that text as FileName, which is not a file, so it is
                // invalid.
                IsFileNameValid = FileName.IsExistingFile() && path.IsExistingFolder();
            }
            catch
            {
                IsFileNameValid = false;
            }
            ParseCommandLine(commandLineArgs);
        }

        public string FileName { get; }

        /// <summary>
        /// The autorun registry value passes the minimized flag, so a minimized start is treated as
        /// an autostart.
        /// </summary>
        public bool IsAutoStart => IsMinimized;

        public bool IsMinimized { get; private set; }

        public bool IsFileNameValid { get; }

        public InterProcessCallMessage ToInterProcessCallMessage()
        {
            return new InterProcessCallMessage(commandLineArgs);
        }

        private void ParseCommandLine(IReadOnlyCollection<string> args)
        {
            if (args.Count > 0)
            {
                // Each argument is trimmed and lower-cased before the exact comparison, so "
                // --MINIMIZED " matches.
                IsMinimized = args.Select(arg => arg.Trim().ToLowerInvariant()).Contains(MinimizedCommandLine);
            }
        }
    }
}
