/*
 * Opens a web address, folder or file with the handler the shell has registered for it. Folders
 * and files open only if the file system reports them as present; missing ones are skipped without
 * a log entry. Errors from the launch itself are caught and logged as warnings rather than thrown.
 */
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using System;
using System.Diagnostics;


namespace DeepL.Utilities.Process
{
    public class ProcessHelper : IProcessHelper
    {
        private readonly IFileSystem fileSystem;
        private readonly ILogger logger;

        public ProcessHelper(IFileSystem fileSystem, ILogger logger)
        {
            this.fileSystem = fileSystem;
            this.logger = logger;
        }

        public void OpenExternalWebsite(Uri uri)
        {
            // Passes the absolute URI, so the shell opens it with the handler registered for its
            // scheme.
            Start(uri.AbsoluteUri);
        }

        public void OpenFolder(string directory)
        {
            if (fileSystem.IsDirectoryExists(directory))
            {
                Start(directory);
            }
        }

        public void OpenFile(string file)
        {
            if (fileSystem.IsFileExists(file))
            {
                Start(file);
            }
        }

        /// <summary>
        /// The shell opens the target with the program it is registered for.
        /// </summary>
        private void Start(string target)
        {
            try
            {
                // UseShellExecute must be true: only executables start directly, and .NET Core
                // defaults this flag to false.
                System.Diagnostics.Process.Start(new ProcessStartInfo(target) { UseShellExecute = true });
            }
            catch (Exception exception)
            {
                logger.Warning(exception, "Could not open '{Target}'", target);
            }
        }
    }
}
