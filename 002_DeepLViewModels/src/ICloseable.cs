/*
 * Something that can be closed on request, such as a dialog.
 */
namespace DeepL.ViewModels
{
    public interface ICloseable
    {
        void Close();
    }
}
