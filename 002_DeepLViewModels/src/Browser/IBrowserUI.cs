/*
 * Abstraction for asking the browser UI to refresh.
 */
namespace DeepL.ViewModels.Browser
{
    public interface IBrowserUI
    {
        void Refresh();
    }
}
