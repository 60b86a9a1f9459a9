namespace DeepL.Models.Statistics.Domain;

/// <summary>The formality chosen for a document translation.</summary>
public enum DocTransStatisticFormality
{
    Default,
    Formal,
    Informal,
}
