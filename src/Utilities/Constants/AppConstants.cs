namespace DeepL.Utilities.Constants;

public static class AppConstants
{
    /// <summary>
    /// The name of the executable and so of its processes.
    /// </summary>
    public const string AppName = "DeepL";

    /// <summary>
    /// Sign-in ends at this address of the app's own URL scheme.
    /// </summary>
    public const string OidcRedirectUrl = "deepl://app/";

    /// <summary>
    /// The app's client id at the sign-in server.
    /// </summary>
    public const string OidcClientId = "desktop-app";

    public const string AppCookieDomain = ".deepl.com";
}
