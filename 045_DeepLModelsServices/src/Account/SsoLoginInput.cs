/*
 * Holds the SSO provider domain for a login; KeepLogin is always true.
 */
using DeepL.Models.Domain.Account;

namespace DeepL.Models.Services.Account
{
	public class SsoLoginInput : ISsoLoginInput
	{
		public SsoLoginInput(string domain) => Domain = domain;

		public bool KeepLogin => true;

		public string Domain { get; }
	}
}
