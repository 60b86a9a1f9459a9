namespace DeepL.Models.Statistics.Domain;

/// <summary>The user switched the main window tab.</summary>
public sealed class TabSwitchStatistic : Statistic
{
    public Tab SwitchedTab { get; init; }

    public enum Tab
    {
        None,
        TextTab,
        DocumentTab,
        ImageTab,
        WriteTab,
        AudioTab,
    }
}
