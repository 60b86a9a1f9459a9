namespace DeepL.Models.Statistics.Domain;

/// <summary>A click on a formality selector of document translation.</summary>
public sealed class DocTransFormalityStatistic : Statistic
{
    public Kind ClickKind { get; init; }
    public DocTransStatisticFormality? SelectedFormality { get; init; }

    public enum Kind
    {
        ClickOpenSelectOriginalDoc,
        ClickOpenSelectTargetDoc,
    }
}
