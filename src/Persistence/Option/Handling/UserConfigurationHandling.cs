using DeepL.Models.Cryptography;
using DeepL.Models.Oidc;
using DeepL.Models.Oidc.Api;
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Json;
using DeepL.Utilities.Logging;
using DeepL.Utilities.Scheduling;
using DeepL.Utilities.Security;
using System;
using System.IO;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Security;
using System.Security.Cryptography;

namespace DeepL.Persistence.Option.Handling;

/// <summary>
/// Keeps sign-in tokens, the cached user, the account country state and the old user id in the
/// options repository; token and user changes are saved on the background scheduler.
/// </summary>
internal sealed class UserConfigurationHandling : IUserConfigurationHandling, IContainerInstance, IDisposable
{
    /// <summary>
    /// The passwordstorage key for the refresh token.
    /// </summary>
    /// <remarks>
    /// This key is not supported anymore and only kept for migration purposes.
    /// </remarks>
    internal static readonly string refreshTokenStorageKey = "deepl.oidc.refreshToken"; // Should not be changed!

    private readonly IRepository<Options> repository;
    private readonly IHaveBackgroundScheduler haveBackgroundScheduler;
    private readonly ILogger logger;
    private readonly IPasswordStorage passwordStorage;
    private readonly IDataProtector dataProtector;
    private readonly CompositeDisposable compositeDisposable = [];
    private readonly JsonConvert jsonConvert = new();

    /// <summary>
    /// Indicates whether old user information is still available in the configuration.
    /// </summary>
    public bool HasOldUserInformation { get; private set; }

    public UserConfigurationHandling(
      IRepository<Options> repository,
      IHaveBackgroundScheduler haveBackgroundScheduler,
      ICurrentIdentity currentIdentity,
      ICurrentUserFeatures currentUserFeatures,
      ICurrentUser currentUser,
      ILogger logger,
      IPasswordStorage passwordStorage,
      IDataProtector dataProtector)
    {
        this.repository = repository;
        this.haveBackgroundScheduler = haveBackgroundScheduler;
        this.logger = logger;
        this.passwordStorage = passwordStorage;
        this.dataProtector = dataProtector;
        // Loads the repository before any subscription or read below, since the
        // HasOldUserInformation check and every load method read the entity.
        this.repository.Load();

        // Skip(1) drops the value current at subscription time, so constructing this class does
        // not rewrite the values that were just loaded.
        currentIdentity.ObserveRefreshTokenChanges
            .Skip(1) // Skip the first value, as it is the initial value
            .ObserveOn(this.haveBackgroundScheduler.BackgroundScheduler)
            .Subscribe(this.SaveRefreshToken)
            .DisposeLaterBy(this.compositeDisposable);

        currentIdentity.ObserveAccessTokenChanges
            .Skip(1) // Skip the first value, as it is the initial value
            .ObserveOn(this.haveBackgroundScheduler.BackgroundScheduler)
            .Subscribe(this.SaveAccessToken)
            .DisposeLaterBy(this.compositeDisposable);

        // CombineLatest emits only after both streams have produced a value past the skipped one,
        // so the user is not saved until features have also changed at least once; after that a
        // change in either re-saves the current user.
        currentUser.ObserveUserChanges
            .Skip(1) // Skip the first value, as it is the initial value
            .CombineLatest(
                currentUserFeatures.ObserveUserFeatureChanges.Skip(1), // Skip the first value, as it is the initial value
                (user, _) => user) // User features are not used here, but we need them to trigger the observable
            .ObserveOn(this.haveBackgroundScheduler.BackgroundScheduler)
            .Subscribe(this.SaveUser)
            .DisposeLaterBy(this.compositeDisposable);

        this.HasOldUserInformation = !string.IsNullOrEmpty(this.repository.Entity.Configuration.User.UserId);
    }

    #region Handle RefreshToken

    /// <summary>
    /// Tries the legacy formats first so a token found there is migrated and wins over the
    /// protected copy; any failure yields an empty token instead of an exception.
    /// </summary>
    public RefreshToken LoadRefreshToken()
    {
        try
        {
            var refreshToken = this.TryLoadAndMigrateRefreshTokenToRepository();

            if (refreshToken.IsEmpty())
            {
                refreshToken = this.TryLoadAndMigrateRefreshToProtectedData();
            }

            if (refreshToken.IsEmpty())
            {
                refreshToken = this.LoadRefreshTokenFromProtectedData();
            }

            return refreshToken;
        }
        catch (Exception ex)
        {
            this.logger.Warning($"Failed to load refresh token: {ex}");
            return RefreshToken.CreateEmpty();
        }
    }

    /// <summary>
    /// The refresh token was stored with the PasswordStorage in an earlier version.
    /// </summary>
    /// <remarks>
    /// This method tries to load the refresh token and migrate it to the repository. This failes if the user is not logged in or the storage has lost the data.
    /// </remarks>
    private RefreshToken TryLoadAndMigrateRefreshTokenToRepository()
    {
        try
        {
            var unsecureRefreshToken = this.passwordStorage.Load(refreshTokenStorageKey);

            if (unsecureRefreshToken != null)
            {
                // Deleted before decompressing so the legacy entry is gone even if the conversion
                // throws; the catch deletes it again for errors raised by Load itself.
                this.passwordStorage.Delete(refreshTokenStorageKey);

                var currentRefreshToken = new RefreshToken(
                    unsecureRefreshToken.ToUnsecureString().Decompress(),
                    string.Empty);

                // Writes the migrated token to protected storage, so the next start finds the
                // legacy entry missing and falls through to the protected data.
                SaveRefreshToken(currentRefreshToken);

                return currentRefreshToken;
            }
        }
        catch (Exception ex)
        {
            this.logger.Warning($"Failed to load refresh token for migration: {ex}");
            this.passwordStorage.Delete(refreshTokenStorageKey);
        }
        return RefreshToken.CreateEmpty();
    }

    /// <summary>
    /// The refresh token was stored by a previous version in plain text in the repository without token protection.
    /// </summary>
    /// <returns><see cref="RefreshToken"/></returns>
    private RefreshToken TryLoadAndMigrateRefreshToProtectedData()
    {
        var compressedRefreshToken = this.repository.Entity.Configuration.User.Token;
        var compressIdentityToken = this.repository.Entity.Configuration.User.IdentityToken;

        if (compressedRefreshToken != null)
        {
            // Only cleared in memory here; SaveRefreshToken below persists the cleared fields
            // together with the protected copy in one save.
            this.repository.Entity.Configuration.User.Token = null;
            this.repository.Entity.Configuration.User.IdentityToken = null;

            var identityToken = compressIdentityToken?.Decompress().FromBase64String() ?? string.Empty;
            var refreshToken = new RefreshToken(compressedRefreshToken.Decompress().FromBase64String(), identityToken);
            this.SaveRefreshToken(refreshToken);

            return refreshToken;
        }

        return RefreshToken.CreateEmpty();
    }

    /// <summary>
    /// The refresh token was stored by the current version in the repository with token protection.
    /// </summary>
    private RefreshToken LoadRefreshTokenFromProtectedData()
    {
        var compressedRefreshToken = this.repository.Entity.Configuration.User.TokenProtected;
        var compressedIdentityToken = this.repository.Entity.Configuration.User.IdentityTokenProtected;

        if (compressedRefreshToken != null)
        {
            // A missing protected identity token becomes an empty string, while a missing refresh
            // token makes the whole result empty.
            var identityToken = compressedIdentityToken != null
                ? this.dataProtector.Unprotect(compressedIdentityToken.Decompress())
                : string.Empty;

            return new RefreshToken(
                this.dataProtector.Unprotect(compressedRefreshToken.Decompress()),
                identityToken);
        }

        return RefreshToken.CreateEmpty();
    }

    public void ClearRefreshToken()
    {
        this.repository.Entity.Configuration.User.Token = null;
        this.repository.Entity.Configuration.User.IdentityToken = null;
        this.repository.Entity.Configuration.User.TokenProtected = null;
        this.repository.Entity.Configuration.User.IdentityTokenProtected = null;
        this.repository.Save();
    }

    /// <summary>
    /// An empty token clears every stored variant instead of protecting empty strings.
    /// </summary>
    private void SaveRefreshToken(RefreshToken newRefreshToken)
    {
        if (!newRefreshToken.IsEmpty())
        {
            this.repository.Entity.Configuration.User.TokenProtected =
                this.dataProtector.Protect(newRefreshToken.Token).Compress();
            this.repository.Entity.Configuration.User.IdentityTokenProtected =
                this.dataProtector.Protect(newRefreshToken.IdentityToken).Compress();
            this.repository.Save();
        }
        else
        {
            this.ClearRefreshToken();
        }
    }
    #endregion

    #region Handle AccessToken

    public AccessToken LoadAccessToken()
    {
        try
        {
            var accessToken = this.TryLoadAndMigrateAccessTokenToProtectedData();

            if (accessToken.IsEmpty())
            {
                accessToken = this.LoadAccessTokenFromProtectedData();
            }

            return accessToken;
        }
        catch (Exception ex)
        {
            this.logger.Error(ex, "Failed to load last access token");
            return AccessToken.None;
        }
    }

    /// <summary>
    /// Discards the stored protected access token when <see cref="LoadAccessToken"/> could not decode the stored data.
    /// The access token is a short-lived credential that can be replaced on the next authentication, so it is
    /// cleared instead of propagating an exception.
    /// </summary>
    private AccessToken DiscardUndecodableAccessToken(Exception ex)
    {
        this.logger.Warning(ex, "Stored access token could not be decoded; re-authenticating");

        // The decoding failure is permanent, so clear the token to avoid falling back to a stale access
        // token on every start.
        this.ClearAccessToken();
        return AccessToken.None;
    }

    /// <summary>
    /// Discards a stored legacy access token that <see cref="LoadAccessToken"/> could not decode.
    /// </summary>
    private AccessToken DiscardUndecodableLegacyAccessToken(Exception ex)
    {
        this.logger.Warning(ex, "Stored legacy access token could not be decoded; ignoring it");
        return this.ClearLegacyAccessToken();
    }

    /// <summary>
    /// Discards a stored legacy access token whose decoded payload did not deserialize into an access token (for example the JSON
    /// <c>null</c> literal).
    /// </summary>
    private AccessToken DiscardUnusableLegacyAccessToken()
    {
        this.logger.Warning("Stored legacy access token did not deserialize into a token; ignoring it");
        return this.ClearLegacyAccessToken();
    }

    private AccessToken ClearLegacyAccessToken()
    {
        this.repository.Entity.Configuration.User.LastAccessToken = null;
        this.repository.Save();
        return AccessToken.None;
    }

    /// <summary>
    /// Determins if a stored token could not be decoded due to incorrectly stored or protected data.
    /// </summary>
    /// <param name="ex"></param>
    /// <returns><see langword="true"/> if the decoding error is permanent, otherwise <see langword="false"/></returns>
    private static bool IsUndecodableStoredToken(Exception ex) => ex is (InvalidOperationException and not ObjectDisposedException)
                                                                 or InvalidDataException
                                                                 or FormatException
                                                                 or CryptographicException;

    /// <summary>
    /// WARNING: The access token has been stored with the Base64-Methods in the user.config file.
    /// This data is not considered harmful anymore because it is a short-lived token and it is highly unlikely that
    /// the file is accessable to unprivileged users.
    /// </summary>
    private AccessToken TryLoadAndMigrateAccessTokenToProtectedData()
    {
        // The null-conditional on User is only used here; the other accessors assume User is set.
        if (this.repository.Entity.Configuration.User?.LastAccessToken is not { } compressedLastAccessToken)
        {
            return AccessToken.None;
        }

        string lastAccessTokenText;
        try
        {
            lastAccessTokenText = compressedLastAccessToken
                .Decompress()
                .FromBase64String();
        }
        catch (Exception ex) when (IsUndecodableStoredToken(ex))
        {
            return this.DiscardUndecodableLegacyAccessToken(ex);
        }

        // Deserialization errors are not filtered here and fall through to LoadAccessToken's
        // catch, which returns None without clearing the legacy value.
        var lastToken = this.jsonConvert.Deserialize<AccessToken>(lastAccessTokenText);

        // A stored JSON "null" literal deserializes into no token at all.
        if (lastToken == null)
        {
            return this.DiscardUnusableLegacyAccessToken();
        }

        // If there was no error during deserialization, the access token is compatible with the new version and we can migrate it to the protected data.
        this.repository.Entity.Configuration.User.LastAccessToken = null;

        // In every case after this point, we should save the token in the correct storage
        this.SaveAccessToken(lastToken);

        return lastToken;
    }

    /// <summary>
    /// The storage region where the LastAccessToken is stored.
    /// </summary>
    private AccessToken LoadAccessTokenFromProtectedData()
    {
        if (this.repository.Entity.Configuration.User.LastAccessTokenProtected is not { } compressedAndProtectedLastAccessToken)
        {
            return AccessToken.None;
        }

        string lastAccessTokenText;
        try
        {
            lastAccessTokenText = this.dataProtector.Unprotect(
                compressedAndProtectedLastAccessToken.Decompress());
        }
        catch (Exception ex) when (IsUndecodableStoredToken(ex))
        {
            return this.DiscardUndecodableAccessToken(ex);
        }

        // A stored JSON null yields None here but, unlike the legacy path, the protected value is
        // kept.
        return this.jsonConvert.Deserialize<AccessToken>(lastAccessTokenText)
               ?? AccessToken.None;
    }

    private void SaveAccessToken(AccessToken newAccessToken)
    {
        if (newAccessToken.IsEmpty())
        {
            this.ClearAccessToken();
            return;
        }

        var lastAccessTokenText = this.jsonConvert.Serialize(newAccessToken);

        this.repository.Entity.Configuration.User.LastAccessTokenProtected =
            this.dataProtector.Protect(lastAccessTokenText).Compress();

        this.repository.Save();
    }

    public void ClearAccessToken()
    {
        this.repository.Entity.Configuration.User.LastAccessToken = null;
        this.repository.Entity.Configuration.User.LastAccessTokenProtected = null;
        this.repository.Save();
    }

    public ProCountryState LoadProCountryState()
    {
        return (ProCountryState)this.repository.Entity.Configuration.User.ProCountry;
    }

    public void SaveProCountryState(ProCountryState newProCountryState)
    {
        // Runs on the background scheduler, so a load right after this call may still see the old
        // state; the write happens only when the value differs.
        this.haveBackgroundScheduler.BackgroundScheduler.Schedule(() =>
        {
            if (this.repository.Entity.Configuration.User.ProCountry != (int)newProCountryState)
            {
                this.repository.Entity.Configuration.User.ProCountry = (int)newProCountryState;
                this.repository.Save();
            }
        });
    }

    #endregion

    #region Handle UserData

    public IUser? LoadUser()
    {
        try
        {
            return this.FromCompressedJson<User>(this.repository.Entity.Configuration.User.UserData); // By determining the exact type, we can be sure that the correct properties are deserialized
        }
        catch (Exception ex)
        {
            this.logger.Warning("Could not load user data: {Exception}", ex);
            return null;
        }
    }

    private void SaveUser(IUser user)
    {
        // Only the concrete User type is serialized; any other IUser implementation stores an
        // empty string, which LoadUser reads back as null.
        var userData = user is User castedUser ? this.ToCompressedJson<User>(castedUser) : string.Empty;

        // Comparing the compressed text avoids a disk write when the user data is unchanged.
        if (this.repository.Entity.Configuration.User.UserData != userData)
        {
            this.repository.Entity.Configuration.User.UserData = userData;
            this.repository.Save();
        }
    }

    #endregion

    #region JSON Compression Helper

    /// <summary>
    /// Serializes an object to JSON and compresses it.
    /// </summary>
    /// <param name="obj"></param>
    private string ToCompressedJson<T>(T obj) => this.jsonConvert.Serialize(obj).Compress();

    /// <summary>
    /// Decompresses a string and deserializes it from JSON.
    /// </summary>
    private T? FromCompressedJson<T>(string compressedText) where T : class
    {
        // Null or empty input returns null without decompressing.
        if (string.IsNullOrEmpty(compressedText))
        {
            return default;
        }
        var decompressedText = compressedText.Decompress();

        return this.jsonConvert.Deserialize<T>(decompressedText);
    }

    #endregion

    public void ClearOldUserInformation()
    {
        this.repository.Entity.Configuration.User.UserId = null;
        this.HasOldUserInformation = false;
        this.repository.Save();
    }

    public void Dispose()
    {
        this.compositeDisposable.Dispose();
    }
}
