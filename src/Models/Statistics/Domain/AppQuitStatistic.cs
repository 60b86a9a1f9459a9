namespace DeepL.Models.Statistics.Domain;

/// <summary>The user quit the app.</summary>
public sealed class AppQuitStatistic : Statistic
{
}
