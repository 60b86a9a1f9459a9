namespace DeepL.Models.Statistics.Domain;

/// <summary>The app was installed again.</summary>
public sealed class ReinstalledStatistic : Statistic
{
}
