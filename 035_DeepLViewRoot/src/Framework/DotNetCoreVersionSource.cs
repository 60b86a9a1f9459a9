/*
 * Reports the running runtime's version from Environment.Version. The CLI and registry lookups
 * throw NotSupportedException, so only GetVersion is usable on this implementation.
 */
using DeepL.ViewModels.Helper;
using System;

namespace DeepL.View.Root.Framework
{
    public class DotNetCoreVersionSource : IDotNetVersionSource
    {
        public Version GetVersion()
        {
            return Environment.Version;
        }

        public Version GetCoreWindowsDesktopVersionOverCli()
        {
            throw new NotSupportedException();
        }

        public Version GetCoreAppVersionOverCli()
        {
            throw new NotSupportedException();
        }

        public Version GetCoreVersionOverRegistry()
        {
            throw new NotSupportedException();
        }
    }
}
