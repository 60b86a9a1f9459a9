/*
 * Reports the app version, formatted by ToSemanticVersionString, as the release version for Sentry
 * reports.
 */
using System;
using DeepL.Models.App;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Sentry.Logging;

namespace DeepL.ViewModels.Helper
{
	internal class SentryReleaseVersionProvider : ISentryReleaseVersionProvider
	{
		public SentryReleaseVersionProvider(IAppInfo appInfo)
		{
			this.appInfo = appInfo;
		}

		public string GetReleaseVersion() => appInfo.Version.ToSemanticVersionString();

		private readonly IAppInfo appInfo;
	}
}
