/*
 * Gives the app's file and folder locations, built from the executable folder, the user's
 * Documents folder, and the local and roaming application data folders. Most settings and database
 * files sit under a user-settings folder chosen in the constructor. Normally that is the local
 * app-data company folder; in debug runs it is the parent of the executable folder. Paths are
 * computed on each read, and apart from the lock-file path, nothing here creates folders or files.
 */
using System;
using System.IO;
using DeepL.Models.App;
using DeepL.Utilities.Environment;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.App
{
	internal class AppSpecificPaths : IAppSpecificPaths, ILogDirectoryProvider, IAppSpecificPathsViewModel
	{
		/// <summary>
		/// Falls back to the current working directory when there is no entry assembly or the
		/// lookup yields null.
		/// </summary>
		public string ExecutableDirectory => System.Reflection.Assembly.GetEntryAssembly()?.Location.GetDirectory() ?? System.IO.Directory.GetCurrentDirectory();
		public string DeepLExeConfigFile => Path.Combine(ExecutableDirectory, deeplExeConfigName);
		/// <summary>
		/// Sits under the user's Documents folder rather than app data; the hidden-menu environment
		/// and config files are placed here.
		/// </summary>
		public string HiddenMenuFolder => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), hiddenMenuFolderName);
		/// <summary>
		/// These files follow UserSettingsDirectory, so in debug runs they move to the parent of
		/// the executable folder.
		/// </summary>
		public string DeveloperOptionsFile => Path.Combine(UserSettingsDirectory, developerOptionsFile);
		public string UserSettingsFile => Path.Combine(UserSettingsDirectory, settingsFile);
		public string ABExperimentationOverridesFile => Path.Combine(UserSettingsDirectory, abExperimentationOverridesFile);
		public string ABExperimentationFile => Path.Combine(UserSettingsDirectory, abExperimentationFile);
		public string SavedTranslationsFile => Path.Combine(UserSettingsDirectory, savedTranslationsFile);
		public string SavedDocumentTranslationsFile => Path.Combine(UserSettingsDirectory, savedDocumentsTranslationsFile);
		public string FeatureGatesDatabaseFile => Path.Combine(UserSettingsDirectory, featureGatesDatabaseFile);
		public string FeatureUsageHistoryDatabaseFile => Path.Combine(UserSettingsDirectory, featureUsageHistoryDatabaseFile);
		/// <summary>
		/// The statsig folder, the logs and the default cache always use local app data, whatever
		/// the run mode.
		/// </summary>
		public string StatsigStorageDirectory => Path.Combine(DeepLLocalAppDataDirectory, statsigDirectory);
		public string HiddenMenuEnvironmentConfigFile => Path.Combine(HiddenMenuFolder, hiddenMenuEnvironmentFileName);

		/// <summary>
		/// One database per user, all in one folder.
		/// </summary>
		public string DetermineTranslationHistoryFile(Guid userId)
			=> Path.Combine(UserSettingsDirectory, translationHistoryDirectory, $"{userId}.db");

		/// <summary>
		/// Read before any container exists, by the program's single-instance check. The folder is
		/// created here, so the lock file can be created on the first start.
		/// </summary>
		public static string DeepLLockFile => Path.Combine(Directory.CreateDirectory(LocalAppDataDirectory).FullName, lockFileName);

		/// <summary>
		/// The browser engine keeps its lock file in the root of its cache folder.
		/// </summary>
		public static string CefSharpLockFile => Path.Combine(LocalAppDataDirectory, cacheDirectory, cefLockFileName);

		/// <summary>
		/// Example: configName "test" gives settings.test.xml inside the hidden menu folder.
		/// </summary>
		public string GenerateHiddenMenuConfigFile(string configName)
			=> Path.Combine(HiddenMenuFolder, string.Format(hiddenMenuConfigFileTemplateName, configName));

		public string LogDirectory => Path.Combine(DeepLLocalAppDataDirectory, logDirectory);
		public string DefaultCacheDirectory => Path.Combine(DeepLLocalAppDataDirectory, cacheDirectory);
		/// <summary>
		/// Read once at construction from LocalAppDataDirectory, which the static members use
		/// directly because they run without an instance.
		/// </summary>
		public string DeepLLocalAppDataDirectory { get; } = LocalAppDataDirectory;
		private static string LocalAppDataDirectory => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), companyFolderName);
		/// <summary>
		/// Uses a different folder name from the one used for settings, logs and cache.
		/// </summary>
		public string DeepLLocalAppDataExecutableDirectory { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), companyExecutableFolderName);
		public string DeepLRoamingAppDataDirectory { get; } = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), companyFolderName);

		public AppSpecificPaths(IRunMode runMode)
		{
			// In debug runs, settings go one level above the executable folder, which keeps them
			// out of the per-user app data.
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
		private const string featureGatesDatabaseFile = "featureGates.db";
		private const string featureUsageHistoryDatabaseFile = "featureUsageHistory.db";
		private const string translationHistoryDirectory = "TranslationHistory";
		private const string hiddenMenuEnvironmentFileName = "environment.json";
		private const string statsigDirectory = "statsig";
		private const string lockFileName = "app.lock";
		private const string cefLockFileName = "lockfile";

		private const string logDirectory = "logs";
		private const string cacheDirectory = "cache";
		/// <summary>
		/// Set only in the constructor, and every settings path reads it, so it fixes where user
		/// data lives for the whole lifetime of the instance.
		/// </summary>
		private string UserSettingsDirectory { get; }
	}
}
