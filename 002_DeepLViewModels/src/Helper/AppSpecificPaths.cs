using System;
using System.IO;
using DeepL.Models.Domain.Helper;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

namespace DeepL.ViewModels.Helper
{
	/// <summary>
	/// Central source of file-system locations. Most paths are rebuilt on each read, but the three
	/// app-data directories are fixed when the object is created.
	/// </summary>
	internal class AppSpecificPaths : IAppSpecificPaths, ILogDirectoryProvider, IAppSpecificPathsViewModel
	{
		/// <summary>
		/// Falls back to the current working directory when GetEntryAssembly returns null or no
		/// directory can be taken from its location.
		/// </summary>
		public string ExecutableDirectory => System.Reflection.Assembly.GetEntryAssembly()?.Location.GetDirectory() ?? System.IO.Directory.GetCurrentDirectory();
		public string DeepLExeConfigFile => Path.Combine(ExecutableDirectory, deeplExeConfigName);
		public string HiddenMenuFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), hiddenMenuFolderName);
		public string DeveloperOptionsFile => Path.Combine(UserSettingsDirectory, developerOptionsFile);
		public string UserSettingsFile => Path.Combine(UserSettingsDirectory, settingsFile);
		public string ABExperimentationOverridesFile => Path.Combine(UserSettingsDirectory, abExperimentationOverridesFile);
		public string ABExperimentationFile => Path.Combine(UserSettingsDirectory, abExperimentationFile);
		public string SavedTranslationsFile => Path.Combine(UserSettingsDirectory, savedTranslationsFile);
		public string SavedDocumentTranslationsFile => Path.Combine(UserSettingsDirectory, savedDocumentsTranslationsFile);

		/// <summary>
		/// For example, "beta" gives "&lt;MyDocuments&gt;\DeepLHiddenMenu\settings.beta.xml".
		/// </summary>
		public string GenerateHiddenMenuConfigFile(string configName)
			=> Path.Combine(HiddenMenuFolder, string.Format(hiddenMenuConfigFileTemplateName, configName));

		/// <summary>
		/// Logs and cache always live under local app data, even in debug run mode, unlike the
		/// settings files.
		/// </summary>
		public string LogDirectory => Path.Combine(DeepLLocalAppDataDirectory, logDirectory);
		public string DefaultCacheDirectory => Path.Combine(DeepLLocalAppDataDirectory, cacheDirectory);
		/// <summary>
		/// Property initializers run before the constructor body, so this is already set when the
		/// constructor reads it.
		/// </summary>
		public string DeepLLocalAppDataDirectory { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), companyFolderName);
		public string DeepLLocalAppDataExecutableDirectory { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), companyExecutableFolderName);
		public string DeepLRoamingAppDataDirectory { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), companyFolderName);

		public AppSpecificPaths(IRunMode runMode)
		{
			// Every settings-file path depends on this. In debug run mode they resolve one level
			// above the executable folder; otherwise they go under local app data.
			UserSettingsDirectory = runMode.IsDebug ? Path.Combine(ExecutableDirectory, "..") : DeepLLocalAppDataDirectory;
		}

		private const string companyFolderName = "DeepL_GmbH";
		private const string companyExecutableFolderName = "DeepL";

		private const string deeplExeConfigName = "DeepL.exe.config";
		private const string hiddenMenuFolderName = "DeepLHiddenMenu";
		private const string hiddenMenuConfigFileTemplateName = "settings.{0}.xml";
		private const string settingsFile = "settings.json";
		private const string abExperimentationOverridesFile = "abExperimentationOverrides.json";
		private const string abExperimentationFile = "abExperimentation.json";
		private const string savedTranslationsFile = "translations.json";
		private const string savedDocumentsTranslationsFile = "documents.json";
		private const string developerOptionsFile = "developerOptions.json";

		private const string logDirectory = "logs";
		private const string cacheDirectory = "cache";
		private string UserSettingsDirectory { get; }
	}
}
