namespace DeepL.ViewModels.Browser
{
    /// <summary>
    /// Opens external web pages such as support, privacy, account and sign-up.
    /// </summary>
    public interface IDisplayExternalSites
    {
        void ShowFeedbackSite();

        void ShowPasswordForgottenPage();

        /// <param name="source">Defines where the sign-up process was started (e.g. "newtab")</param>
        void ShowProSite(string source);

        void ShowPrivacyPolicySite();

        /// <summary>
        /// The target is resolved relative to a base address when isRelative is true.
        /// </summary>
        void ShowExternalSite(string target, bool isRelative, string utmMedium);

        void ShowAccountPage();

        void ShowSupportSite();
    }
}
