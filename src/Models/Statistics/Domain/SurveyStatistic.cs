namespace DeepL.Models.Statistics.Domain;

/// <summary>A survey step was completed.</summary>
public sealed class SurveyStatistic : Statistic
{
    /// <summary>
    /// An unset type reads Step1, since there is no None member.
    /// </summary>
    public SurveyStatisticType Type { get; init; }

    public enum SurveyStatisticType
    {
        Step1,
        Step2,
        Step3,
    }
}
