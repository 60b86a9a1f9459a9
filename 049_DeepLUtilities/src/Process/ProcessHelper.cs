using DeepL.Utilities.Extensions;
using System;
using System.Diagnostics;


namespace DeepL.Utilities.Process
{
    public static class ProcessHelper
    {
        public static void OpenExternalWebsite(Uri uri)
        {
            try
            {
                System.Diagnostics.Process.Start(new ProcessStartInfo(uri.AbsoluteUri));
            }
            catch (Exception)
            {
                // do nothing
            }
        }

        public static void OpenFolder(string directory)
        {
            if (directory.IsExistingFolder())
            {
                try
                {
                    System.Diagnostics.Process.Start(directory);
                }
                catch (Exception)
                {
                    // do nothing
                }
            }
        }

        public static void OpenFile(string file)
        {
            if (file.IsExistingFile())
            {
                try
                {
                    System.Diagnostics.Process.Start(new ProcessStartInfo(file));
                }
                catch (Exception)
                {
                    // do nothing
                }
            }
        }
    }
}
