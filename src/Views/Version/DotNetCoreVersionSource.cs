/*
 * Reports the version of the .NET runtime the process is running on.
 */
using System;
using DeepL.ViewModels.App;


namespace DeepL.Views.Version
{
    public class DotNetCoreVersionSource : IDotNetVersionSource
    {
        public System.Version GetVersion()
        {
            return Environment.Version;
        }
    }
}
