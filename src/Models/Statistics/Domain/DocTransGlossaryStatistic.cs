namespace DeepL.Models.Statistics.Domain;

/// <summary>A click on the glossary selector of document translation.</summary>
public sealed class DocTransGlossaryStatistic : Statistic
{
    public Kind ClickKind { get; init; }

    public enum Kind
    {
        ClickOpenSelectGlossary,
        ClickCreateGlossaryFromSelect,
    }
}
