/*
 * Declares a single method that takes a login flag and a logout reason.
 */
namespace DeepL.Models.Services.Interfaces
{
    public interface ICheckLoginStatus
    {
        #region Methods

        void CheckLoginStatus(bool isLoggedIn, string logoutReason);

        #endregion
    }
}
