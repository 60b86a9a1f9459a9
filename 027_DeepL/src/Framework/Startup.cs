/*
 * Interprets the command line: the first argument is taken as a file to open, and any argument
 * equal to --minimized, ignoring case and surrounding spaces, marks a minimized auto-start. The
 * file is handed out at most once through TryProcessFile, and only if both the file and its folder
 * exist.
 */
using Library.File;
using System;
using System.Linq;

namespace DeepL.Framework
{
    public class Startup
    {
        public static readonly string MinimizedCommandLine = "--minimized";

        private bool fileWasProcessed;

        public Startup(string[] commandLineArgs)
        {
            fileWasProcessed = false;
            FileName = commandLineArgs?.Length > 0 ? commandLineArgs[0] : string.Empty;
            try
            {
                string dir = string.IsNullOrWhiteSpace(FileName) ? string.Empty : System.IO.Path.GetDirectoryName(FileName);
                // Any exception while checking the path leaves the file marked invalid instead of
                // failing startup.
                IsFileNameValid = Path.IsExistingFile(FileName) && Path.IsExistingFolder(dir);
            }
            catch (Exception)
            {
                IsFileNameValid = false;
            }
            ParseCommandLine(commandLineArgs);
        }

        public string FileName { get; }

        public bool IsAutoStart => IsMinimized;

        public bool IsMinimized { get; private set; }

        public bool IsFileNameValid { get; }

        private bool ShouldFileBeProcessed => IsFileNameValid && !fileWasProcessed;

        public void ParseCommandLine(string[] args)
        {
            if (args?.Length > 0)
            {
                IsMinimized = args
                    .Select(arg => arg.Trim().ToLowerInvariant())
                    .Contains(MinimizedCommandLine);
            }
        }

        /// <summary>
        /// Returns true with the name on the first call for a valid file; later calls return false
        /// with an empty name.
        /// </summary>
        public bool TryProcessFile(out string fileName)
        {
            fileName = string.Empty;
            if (ShouldFileBeProcessed)
            {
                fileWasProcessed = true;
                fileName = FileName;
                return true;
            }
            return false;
        }
    }
}
