/*
 * Outcome of a dialog: cancelled, answered no, or answered yes.
 */
namespace DeepL.ViewModels.Data
{
    public enum DialogResult
    {
        Cancel,
        No,
        Yes
    }
}
