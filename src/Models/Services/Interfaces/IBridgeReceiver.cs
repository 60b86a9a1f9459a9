/*
 * Declares a single BrowserInitialized notification with no arguments or result.
 */
namespace DeepL.Models.Services.Interfaces
{
    public interface IBridgeReceiver
    {
        #region Methods

        void BrowserInitialized();

        #endregion
    }
}
