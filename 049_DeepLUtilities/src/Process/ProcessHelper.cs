using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Logging;
using System;
using System.Diagnostics;


namespace DeepL.Utilities.Process
{
    public sealed class ProcessHelper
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
            try
            {
                System.Diagnostics.Process.Start(new ProcessStartInfo(uri.AbsoluteUri) { UseShellExecute = true });
            }
            catch (Exception e)
            {
                logger.Error("Opening {Uri} failed: {Exception}", uri, e);
            }
        }

        public void OpenFolder(string directory)
        {
            if (fileSystem.IsDirectoryExists(directory))
            {
                try
                {
                    System.Diagnostics.Process.Start(new ProcessStartInfo(directory) { UseShellExecute = true });
                }
                catch (Exception e)
                {
                    logger.Error("Opening folder {Directory} failed: {Exception}", directory, e);
                }
            }
        }

        public void OpenFile(string file)
        {
            if (fileSystem.IsFileExists(file))
            {
                try
                {
                    System.Diagnostics.Process.Start(new ProcessStartInfo(file) { UseShellExecute = true });
                }
                catch (Exception e)
                {
                    logger.Error("Opening file {File} failed: {Exception}", file, e);
                }
            }
        }
    }
}
