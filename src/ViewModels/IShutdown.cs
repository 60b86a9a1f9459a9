/*
 * Triggers application shutdown and reports whether a shutdown is in progress.
 */
namespace DeepL.ViewModels
{
    public interface IShutdown
    {
        bool IsShuttingDownApplication { get; }

        void ShutdownApplication();
    }
}
