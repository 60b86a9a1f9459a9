using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Text;
using DeepL.Models.Cryptography;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Persistence;
using DeepL.Persistence.Option.Entities;
using DeepL.Persistence.Option.Handling;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Security;
using NSubstitute;
using Xunit;

namespace DeepL.Tests.Persistence;

public sealed class UserConfigurationHandlingTests : IDisposable
{
    private readonly OptionsRepositoryTests options = new();
    /// <summary>
    /// Starts with an empty token; a new subscriber gets the current value at once.
    /// </summary>
    private readonly BehaviorSubject<RefreshToken> refreshTokens = new(RefreshToken.CreateEmpty());
    private readonly IDataProtector dataProtector = Substitute.For<IDataProtector>();

    public UserConfigurationHandlingTests()
    {
        // The fake protector adds a "protected:" prefix and Unprotect cuts off that many
        // characters, so a stored value shows whether it went through Protect.
        dataProtector.Protect(Arg.Any<string>()).Returns(call => "protected:" + call.Arg<string>());
        dataProtector.Unprotect(Arg.Any<string>()).Returns(call => call.Arg<string>()["protected:".Length..]);
    }

    private UserConfigurationHandling CreateHandling(IRepository<Options> repository)
    {
        var scheduler = Substitute.For<IHaveBackgroundScheduler>();
        // Work scheduled in the background runs at once, so a token change is saved before OnNext
        // returns and a reloaded repository already sees it.
        scheduler.BackgroundScheduler.Returns(ImmediateScheduler.Instance);
        var identity = Substitute.For<ICurrentIdentity>();
        identity.ObserveRefreshTokenChanges.Returns(refreshTokens);
        return new UserConfigurationHandling(repository, scheduler, identity, Substitute.For<ICurrentUserFeatures>(), Substitute.For<ICurrentUser>(),
            Substitute.For<DeepL.Utilities.Logging.ILogger>(), Substitute.For<IPasswordStorage>(), dataProtector);
    }

    [Fact]
    public void RefreshAndIdentityTokenAreStoredProtectedAndReadBack()
    {
        // The handling is not kept, but its subscription to the token changes still saves into
        // this repository.
        CreateHandling(options.CreateRepository());

        refreshTokens.OnNext(new RefreshToken("refresh-1", "identity-1"));

        var reloaded = options.CreateRepository();
        var token = CreateHandling(reloaded).LoadRefreshToken();
        Assert.Equal("refresh-1", token.Token);
        Assert.Equal("identity-1", token.IdentityToken);
        Assert.Equal("protected:identity-1", reloaded.Entity.Configuration.User.IdentityTokenProtected.Decompress());
    }

    [Fact]
    public void PlainStoredTokenIsMovedToProtectedStorage()
    {
        var repository = options.CreateRepository();
        // A token stored the old way: Base64 of the UTF-8 text, compressed, in the unprotected
        // field.
        repository.Entity.Configuration.User.Token = Convert.ToBase64String(Encoding.UTF8.GetBytes("refresh-0")).Compress();
        repository.Save();

        var token = CreateHandling(repository).LoadRefreshToken();

        var reloaded = options.CreateRepository().Entity.Configuration.User;
        Assert.Equal("refresh-0", token.Token);
        // Once moved, the plain field is cleared, so the token exists only in protected form.
        Assert.Null(reloaded.Token);
        Assert.Equal("protected:refresh-0", reloaded.TokenProtected.Decompress());
    }

    [Fact]
    public void UndecodableAccessTokenIsDiscarded()
    {
        var repository = options.CreateRepository();
        // A value that cannot be decompressed must yield an empty token, and the stored value must
        // be removed.
        repository.Entity.Configuration.User.LastAccessTokenProtected = "not compressed";
        repository.Save();

        Assert.True(CreateHandling(repository).LoadAccessToken().IsEmpty());
        Assert.Null(options.CreateRepository().Entity.Configuration.User.LastAccessTokenProtected);
    }

    public void Dispose() => options.Dispose();
}
