/*
 * Visual emphasis of a message box button: primary or secondary.
 */
namespace DeepL.ViewModels.Dialogs
{
    public enum MessageBoxButtonStyle
    {
        Primary,
        Secondary
    }
}
