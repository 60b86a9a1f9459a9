/*
 * Installer data and actions: update and uninstall URLs, update status and target version, the
 * uninstall statistic, and the file extensions supported by the context menu.
 */
using System;
using DeepL.Utilities.Url;

namespace DeepL.ViewModels.Framework
{
    public interface IInstallerViewModel
    {
        IUrl UpdateUrl { get; }
        Url UninstallUrl { get; }

        void SendUninstallStatistic();

        void OnIsUpdatedTo(Version to);

        bool WasUpdated { get; }

        Version WasUpdatedToVersion { get; }

        string[] ContextMenuSupportedFileExtensions { get; }
    }
}
