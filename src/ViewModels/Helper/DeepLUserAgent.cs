/*
 * Builds user-agent strings of the form name/version, optionally followed by the OS version in
 * parentheses. WithOs returns the same text as WithOS.
 */
using DeepL.Models.App;
using DeepL.Models.Services.Helper;
using DeepL.ViewModels.Browser;

namespace DeepL.ViewModels.Helper
{
	public class DeepLUserAgent : IDeepLUserAgent, IDeepLUserAgentViewModel
	{
		public string WithOS => WithoutOS + " (" + appInfo.OSVersion + ")";
		public string WithoutOS => $"{appInfo.AppName}/{appInfo.Version}";
		public string WithOs => WithOS;

		public DeepLUserAgent(IAppInfo appInfo)
		{
			this.appInfo = appInfo;
		}

		private readonly IAppInfo appInfo;
	}
}
