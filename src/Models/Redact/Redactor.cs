using System.Reactive.Disposables;
using DeepL.Models.App;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;

namespace DeepL.Models.Redact;

/// <summary>
/// Replaces the tokens of the signed-in identity and the user and installation ids with a placeholder,
/// and the user name in paths of the user's profile folder. Identity and app info are first resolved on the first text to redact; from
/// then on the latest tokens are kept.
/// </summary>
internal sealed class Redactor(Lazy<ICurrentIdentity> currentIdentity, Lazy<IAppInfo> appInfo) : IRedactor, IDisposable
{
    public const string Placeholder = "[redacted]";

    private readonly object subscribeLock = new();
    private IDisposable? subscriptions;
    private volatile RefreshToken refreshToken = RefreshToken.CreateEmpty();
    private volatile AccessToken accessToken = AccessToken.None;

    public string Redact(string text)
    {
        if (string.IsNullOrEmpty(text))
        {
            return text;
        }

        SubscribeOnce();
        var info = appInfo.Value;
        string?[] secrets =
        [
            accessToken.Token, refreshToken.Token, refreshToken.IdentityToken,
            info.UserId.ToString(), info.UserId.ToString("N"), info.InstanceId.ToString(), info.InstanceId.ToString("N"),
        ];
        foreach (var secret in secrets.Where(secret => !string.IsNullOrEmpty(secret)).OrderByDescending(secret => secret!.Length))
        {
            text = text.Replace(secret!, Placeholder, StringComparison.OrdinalIgnoreCase);
        }

        var profile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        return string.IsNullOrEmpty(profile)
            ? text
            : text.Replace(profile, Path.Combine(Path.GetDirectoryName(profile) ?? string.Empty, Placeholder), StringComparison.OrdinalIgnoreCase);
    }

    private void SubscribeOnce()
    {
        lock (subscribeLock)
        {
            subscriptions ??= new CompositeDisposable(
                currentIdentity.Value.ObserveRefreshTokenChanges.Subscribe(token => refreshToken = token),
                currentIdentity.Value.ObserveAccessTokenChanges.Subscribe(token => accessToken = token));
        }
    }

    public void Dispose() => subscriptions?.Dispose();
}
