/*
 * An open progress view whose message can be changed until it is closed.
 */
namespace DeepL.ViewModels.Framework
{
    public interface IProgressView
    {
        string Message { get; set; }

        void Close();
    }
}
