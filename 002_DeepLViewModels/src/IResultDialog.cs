/*
 * A dialog that reports whether it ended with cancel, no or yes.
 */
using DeepL.ViewModels.Data;

namespace DeepL.ViewModels
{
    public interface IResultDialog : IDialog
    {
        DialogResult Result { get; }
    }
}
