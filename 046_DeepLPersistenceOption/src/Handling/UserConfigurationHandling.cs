/*
 * Maps the user section of the options entity to a user object and back. A read returns a
 * single-sign-on user when SSO data and a token are present, an ordinary user when only a token is
 * present, and otherwise a fresh no-user object from the factory. A write copies identity fields
 * from the given user into the section and saves only when Apply reports a change.
 */
#region Usings

using System;
using System.Linq;
using DeepL.Models.Domain.Account;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Utilities.Extensions;

#endregion

namespace DeepL.Persistence.Option.Handling
{
    internal class UserConfigurationHandling : IUserConfigurationHandling
    {
        #region Fields

        private readonly Func<UserNone> userNoneFactory;

        private readonly IRepository<Entities.Options> repository;

        #endregion

        #region ctor

        public UserConfigurationHandling(IRepository<Entities.Options> repository,
                                         Func<UserNone> userNoneFactory)
        {
            this.repository = repository;
            this.userNoneFactory = userNoneFactory;
        }

        #endregion

        #region Public Properties

        public string? UserToken
        {
            get
            {
                return repository.Entity.Configuration.User.UserToken;
            }
        }

        public UserBase User
        {
            get
            {
                var userConfig = repository.Entity.Configuration.User;
                // When SSO data exists but the token is null, the else branch is skipped, so the
                // result is the no-user object rather than an ordinary user.
                if (userConfig?.SsoData != null)
                {
                    if (userConfig.UserToken != null)
                    {
                        return new UserSso(userConfig.UserEmail ?? "",
                                           userConfig.UserName ?? "",
                                           userConfig.UserToken,
                                           userConfig.SsoData);
                    }
                }
                else if (userConfig?.UserToken != null)
                {
                    return new UserOrdinary(userConfig.UserEmail ?? "",
                                            userConfig.UserName ?? "",
                                            userConfig.UserToken,
                                            userConfig.KeepLogin);
                }

                return userNoneFactory();
            }
            set
            {
                var hasChanged = repository.Entity.Apply(x =>
                {
                    var userConfig = x.Configuration.User;
                    if (userConfig != null)
                    {
                        // A value that is not a UserWithIdentity sets email, name and token to
                        // null and KeepLogin to false. SSO data is cleared unless the value is a
                        // UserSso.
                        userConfig.UserEmail = (value as UserWithIdentity)?.EMail;
                        userConfig.UserName = (value as UserWithIdentity)?.Name;
                        userConfig.UserToken = (value as UserWithIdentity)?.Token;
                        // The cookies are copied into a new dictionary, so the stored section does
                        // not share the caller's collection.
                        userConfig.SsoData = (value as UserSso)?.SsoCookies?.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
                        userConfig.KeepLogin = (value as UserWithIdentity)?.KeepLogin == true;
                    }
                });
                if (hasChanged)
                {
                    repository.Save();
                }
            }
        }

        #endregion
    }
}
