/*
 * Carries the NuGet semantic version of a newly found release to NewVersionDownloaded subscribers.
 */
using NuGet;
using System;

namespace DeepL.Framework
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
