/*
 * Declares the login entry point. It exposes the current user, an observable of user changes and
 * an observable of requests to migrate a user to SSO. It also offers async login and two logout
 * variants, and requires an async Initialize through IInitializeAsync.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Domain.Account;
using DeepL.Models.Services.Interfaces;

namespace DeepL.Models.Services.Account
{
    public interface ILoginFacade : IInitializeAsync
    {
        IObservable<UserBase> ObserveUserChanges { get; }
        UserBase CurrentUser { get; }

        IObservable<UserToMigrateToSso> ObserveMigrationRequest { get; }

        Task Login(ILoginInput loginInput, CancellationToken cancellationToken);
        Task Logout();
        Task LogoutAndShowLogin();
    }
}
