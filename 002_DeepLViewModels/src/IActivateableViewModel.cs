/*
 * Implemented by view models that react when their view is activated.
 */
namespace DeepL.ViewModels
{
    public interface IActivateableViewModel
    {
        void OnActivated();
    }
}
