/*
 * Supplies the app's user id, as a string, as the user identity for Sentry reports.
 */
using DeepL.Models.Domain.Helper;
using DeepL.Utilities.Logging.Sentry;

namespace DeepL.ViewModels.Helper
{
	internal class SentryUserProvider : ISentryUserProvider
	{
		public string SentryUser => appInfo.UserId.ToString();

		public SentryUserProvider(IAppInfo appInfo)
		{
			this.appInfo = appInfo;
		}

		private readonly IAppInfo appInfo;
	}
}
