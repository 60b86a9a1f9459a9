namespace DeepL.Models.Statistics;

/// <summary>What the translate shortcut opens.</summary>
public enum QuickAccessStatisticMode
{
    None,
    QuickTranslate,
    Both,
    AlwaysOn,
    AppsToWatch,
}
