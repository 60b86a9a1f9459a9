/*
 * Runs single sign-on login. A login with a domain starts the browser-based flow and waits until
 * DeepLSchemeCallback delivers the authorization code. It then exchanges that code, together with
 * the code verifier, for cookies and fetches the account data. The pending login is held in one
 * shared TaskCompletionSource field, so a new login or a logout cancels whichever login is still
 * waiting. A login with an existing UserSso only refetches the account data and turns any failure
 * into a UserNone.
 */
using DeepL.Models.Domain.Account;
using DeepL.Models.Services.OptionsHandling;
using DeepL.Models.Services.Rpc;
using DeepL.Utilities.Logging;

using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

using static DeepL.Models.Domain.Account.UserBase;

namespace DeepL.Models.Services.Account
{
	internal class SsoLogin : ISsoLogin
	{
		private readonly ISsoRemoteCalls ssoRemoteCalls;
		private readonly Func<UserNone> userNoneFactory;
		private readonly IPersistedInput persistedInput;
		private readonly ILogger logger;

		private TaskCompletionSource<IDeepLSchemePckeCode> currentlyAwaitingLoginProcess;

		public SsoLogin(
			ISsoRemoteCalls ssoRemoteCalls,
			Func<UserNone> userNoneFactory,
			IPersistedInput persistedInput,
			ILogger logger)
		{
			this.ssoRemoteCalls = ssoRemoteCalls;
			this.userNoneFactory = userNoneFactory;
			this.persistedInput = persistedInput;
			this.logger = logger;
		}


		public void DeepLSchemeCallback(IDeepLSchemePckeCode message)
		{
			// The message is ignored if the pending login was already cancelled or completed, for
			// example when the callback arrives twice; without a pending login the message is
			// dropped.
			currentlyAwaitingLoginProcess?.TrySetResult(message);
		}

		public async Task<UserBase> Login(UserSso input, CancellationToken cancellationToken)
		{
			try
			{

				var userSso = await ssoRemoteCalls.GetAccountData(input.Token, input.SsoCookies);

				// A null result also falls back to a logged-out user instead of returning null.
				return (UserBase)userSso ?? userNoneFactory();
			}
			catch (Exception)
			{
				return userNoneFactory();
			}
		}

		public Task<UserSso> Renew(UserSso input, CancellationToken cancellationToken)
		{
			return ssoRemoteCalls.Renew(input, cancellationToken);
		}

		public async Task<UserBase> Login(ISsoLoginInput input, CancellationToken cancellationToken)
		{
			// Cancelling the previous pending login makes its awaiting Login call end with a
			// cancellation.
			currentlyAwaitingLoginProcess?.TrySetCanceled();
			var awaitingLoginProcess = new TaskCompletionSource<IDeepLSchemePckeCode>();
			currentlyAwaitingLoginProcess = awaitingLoginProcess;

			// The lambda captures this login's pending process, so cancelling this token after a
			// newer login has started cancels only this one.
			cancellationToken.Register(() => awaitingLoginProcess.TrySetCanceled());

			// The verifier returned here must be paired with the code that arrives later through
			// the callback.
			var codeVerifier = await ssoRemoteCalls.TriggerLogin(input.Domain).ConfigureAwait(false);

			var result = await awaitingLoginProcess.Task.ConfigureAwait(false);

			var ssoCookies = await ssoRemoteCalls.Token(result.Code, codeVerifier).ConfigureAwait(false);

			// The dl_session cookie becomes the token, and all other cookies are passed alongside
			// it.
			var sessionCookies = await ssoRemoteCalls.GetAccountData(
					ssoCookies["dl_session"],
					ssoCookies.Where(kvp => kvp.Key != "dl_session").ToDictionary(kvp => kvp.Key, kvp => kvp.Value))
				.ConfigureAwait(false);

			// An invalid token is only logged, and the login still succeeds.
			if (!Guid.TryParse(sessionCookies.Token, out _))
			{
				logger.Error($"[{nameof(SsoLogin)}] Session token from gRPC login isn't a valid GUID");
			}

			// This is stored only after a successful login, so a failed attempt leaves the
			// persisted provider unchanged.
			persistedInput.SsoIdentityProvider = input.Domain;

			return sessionCookies;
		}

		public async Task Logout(UserSso input, CancellationToken cancellationToken)
		{
			try
			{
				currentlyAwaitingLoginProcess?.TrySetCanceled();
				await ssoRemoteCalls.TriggerLogout().ConfigureAwait(false);
			}
			catch (Exception e)
			{
				throw new Sso99Exception(e, Severity.Warning);
			}
		}

	}
}
