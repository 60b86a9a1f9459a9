/*
 * Carries the newly downloaded release's semantic version to NewVersionDownloaded handlers.
 */
using NuGet;
using System;

namespace DeepL.View.Root.Framework
{
    public class NewVersionDownloadedEventArgs : EventArgs
    {
        public NewVersionDownloadedEventArgs(SemanticVersion semanticVersion)
        {
            SemanticVersion = semanticVersion;
        }

        public SemanticVersion SemanticVersion { get; }
    }
}
