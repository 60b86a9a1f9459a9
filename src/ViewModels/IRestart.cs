/*
 * Abstraction for a restart action that has no inputs or result.
 */
namespace DeepL.ViewModels
{
    public interface IRestart
    {
        void Restart();
    }
}
