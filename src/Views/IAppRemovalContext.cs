/*
 * Runs removal for the application instance with the given id.
 */
namespace DeepL.Views
{
    public interface IAppRemovalContext
    {
        void Run(string applicationInstanceId);
    }
}
