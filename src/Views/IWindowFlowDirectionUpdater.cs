/*
 * Registers the window-loaded handler that keeps each window's flow direction current.
 */
namespace DeepL.Views
{
    public interface IWindowFlowDirectionUpdater
    {
        void RegisterEventHandler();
    }
}
