using DeepL.Models.App;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Models.Redact;
using DeepL.Tests.Models;
using Xunit;

namespace DeepL.Tests.Models;

public class RedactorTests
{
    [Fact]
    public void TokensAndIdsLeaveTheLogText()
    {
        var identity = new CurrentIdentity();
        var appInfo = new TestAppInfo();
        // The lazies are read at redaction time, so tokens set after construction are still
        // redacted.
        var redactor = new Redactor(new Lazy<ICurrentIdentity>(() => identity), new Lazy<IAppInfo>(() => appInfo));
        identity.Change(new RefreshToken("refresh-secret", "id-secret"), new AccessToken { Token = "access-secret" });

        // The instance id is written with the "N" format, without hyphens, and it is still caught.
        var text = redactor.Redact($"token=access-secret refresh=refresh-secret id=id-secret user={appInfo.UserId} instance={appInfo.InstanceId:N} kept");

        Assert.Equal("token=[redacted] refresh=[redacted] id=[redacted] user=[redacted] instance=[redacted] kept", text);

        identity.Change(new RefreshToken("renewed-secret", ""), new AccessToken { Token = "next-secret" });
        // After Change the new tokens are redacted, so the redactor follows the identity's current
        // values.
        Assert.Equal("a [redacted] b [redacted]", redactor.Redact("a next-secret b renewed-secret"));
    }
}
