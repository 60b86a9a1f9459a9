/*
 * Declares native clipboard operations: copy given text, and paste.
 */
namespace DeepL.Models.Services.Interfaces
{
    public interface IClipboardNative
    {
        #region Methods

        void Copy(string text);
        void Paste();

        #endregion
    }
}
