namespace DeepL.Models.Statistics.Domain;

/// <summary>The app was installed.</summary>
public sealed class InstalledStatistic : Statistic
{
}
