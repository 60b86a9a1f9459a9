/*
 * Extends IBridgeReceiver with a getter and a setter for a privacy flag.
 */
namespace DeepL.Models.Services.Interfaces
{
    public interface IPrivacyBridgeReceiver : IBridgeReceiver
    {
        #region Methods

        bool GetPrivacyOn();
        void SetPrivacyOn(bool isPrivacyOn);

        #endregion
    }
}
