/*
 * A closeable dialog that can also be displayed.
 */
namespace DeepL.ViewModels
{
    public interface IDialog : ICloseable
    {
        void Display();
    }
}
