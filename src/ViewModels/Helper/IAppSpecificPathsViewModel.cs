/*
 * Provides the app-specific local data directory, executable directory and default cache
 * directory.
 */
namespace DeepL.ViewModels.Helper
{
    public interface IAppSpecificPathsViewModel
    {
        string DeepLLocalAppDataDirectory { get; }

        string DeepLLocalAppDataExecutableDirectory { get; }

        string DefaultCacheDirectory { get; }
    }
}
