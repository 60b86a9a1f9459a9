/*
 * Abstraction for showing the close dialog; it takes no input and returns nothing.
 */
namespace DeepL.ViewModels
{
    public interface IDisplayCloseDialog
    {
        void Show();
    }
}
