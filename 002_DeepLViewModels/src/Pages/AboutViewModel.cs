/*
 * Backs the About page: it exposes the app's semantic version and a command that opens the license
 * HTML file stored next to the executable. The command builds a file URI for that file and hands
 * it to OpenExternalWebsite.
 */
using System;
using System.IO;
using System.Windows.Input;
using DeepL.Models.Domain.Helper;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Process;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.Pages
{
	public class AboutViewModel : ViewModelBase
	{
		private static readonly string licenseName = "License.html";
		private readonly IAppInfo versionInfo;
		private readonly IAppSpecificPaths appSpecificPaths;

		public ICommand OpenLicenseCommand
		{
			get;
		}

		public AboutViewModel(IAppInfo versionInfo, IAppSpecificPaths appSpecificPaths)
		{
			this.versionInfo = versionInfo;
			this.appSpecificPaths = appSpecificPaths;
			OpenLicenseCommand = new SimpleCommand(OnOpenLicense);
		}

		private void OnOpenLicense()
		{
			string text = Path.Combine(appSpecificPaths.ExecutableDirectory, licenseName);
			if (text.IsExistingFile())
			{
				// UriBuilder turns the local path into a file-scheme URI before it is opened
				// externally. If the license file is missing, the command does nothing at all.
				Uri uri = new UriBuilder
				{
					Scheme = Uri.UriSchemeFile,
					Path = text
				}.Uri;
				uri.OpenExternalWebsite();
			}
		}

		public string Version => versionInfo.SemanticVersion;
	}
}
