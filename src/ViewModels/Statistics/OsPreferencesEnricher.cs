using DeepL.Models.Statistics;
using Microsoft.Win32;

namespace DeepL.ViewModels.Statistics
{
    /// <summary>
    /// Tells in each statistic the app theme and the text scaling that Windows is set to.
    /// </summary>
    internal sealed class OsPreferencesEnricher : IStatisticEnricher
    {
        private const string PersonalizeKey = @"Software\Microsoft\Windows\CurrentVersion\Themes\Personalize";
        private const string AccessibilityKey = @"Software\Microsoft\Accessibility";

        public void Enrich(Statistic statistic)
        {
            statistic.ClientInformation.OsUiTheme = OsUsesLightTheme() switch
            {
                true => ClientInformation.StatisticUiTheme.Light,
                false => ClientInformation.StatisticUiTheme.Dark,
                null => ClientInformation.StatisticUiTheme.Unknown,
            };
            // Windows stores the text size in percent; without a value the text is not scaled.
            statistic.ClientInformation.AccessibilityTextScalingFactor = ReadUserValue(AccessibilityKey, "TextScaleFactor") is int percent ? percent / 100f : 1f;
        }

        /// <summary>
        /// Null where Windows tells nothing.
        /// </summary>
        public static bool? OsUsesLightTheme() =>
            ReadUserValue(PersonalizeKey, "AppsUseLightTheme") is int useLightTheme ? useLightTheme != 0 : null;

        private static object? ReadUserValue(string key, string name)
        {
            if (!OperatingSystem.IsWindows())
            {
                return null;
            }

            using var registryKey = Registry.CurrentUser.OpenSubKey(key);
            return registryKey?.GetValue(name);
        }
    }
}
