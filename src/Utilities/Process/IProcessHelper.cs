using System;

namespace DeepL.Utilities.Process
{
    /// <summary>
    /// Opens web pages, folders and files with the programs the system has for them.
    /// </summary>
    public interface IProcessHelper
    {
        void OpenExternalWebsite(Uri uri);

        void OpenFolder(string directory);

        void OpenFile(string file);
    }
}
