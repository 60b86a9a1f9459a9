/*
 * Abstraction for showing the hidden menu; it takes no input and returns nothing.
 */
namespace DeepL.ViewModels.HiddenMenu.Display
{
    public interface IDisplayHiddenMenu
    {
        void Show();
    }
}
