/*
 * Abstraction for sending a key sequence that is described by a string.
 */
namespace DeepL.ViewModels.Clipboard
{
    public interface IKeyboardSendKeys
    {
        void SendKeys(string keys);
    }
}
