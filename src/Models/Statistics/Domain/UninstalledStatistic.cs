namespace DeepL.Models.Statistics.Domain;

/// <summary>The app was uninstalled.</summary>
public sealed class UninstalledStatistic : Statistic
{
}
