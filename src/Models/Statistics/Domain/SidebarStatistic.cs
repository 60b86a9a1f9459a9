namespace DeepL.Models.Statistics.Domain;

/// <summary>An action in the sidebar.</summary>
public sealed class SidebarStatistic : Statistic
{
    public Action UserAction { get; init; }
    /// <summary>
    /// Item counts read zero when unset, the same as for empty lists.
    /// </summary>
    public int FavoriteItemCount { get; init; }
    public int HistoryItemCount { get; init; }

    public enum Action
    {
        ButtonClick,
        HideWindow,
        ShowWindow,
        CloseWindow,
    }
}
