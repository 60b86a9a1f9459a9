namespace DeepL.Models.Statistics.Domain;

/// <summary>A PDF file was dropped on the app.</summary>
public sealed class PdfFileDroppedStatistic : Statistic
{
}
