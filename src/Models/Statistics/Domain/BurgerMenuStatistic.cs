namespace DeepL.Models.Statistics.Domain;

/// <summary>A click on a burger menu item.</summary>
public sealed class BurgerMenuStatistic : Statistic
{
    public BurgerMenuItem Item { get; init; }

    /// <summary>
    /// Members are alphabetical; an unset Item reads About, the first one.
    /// </summary>
    public enum BurgerMenuItem
    {
        About,
        Account,
        Dictionary,
        Feedback,
        Glossary,
        Help,
        History,
        Integrations,
        Logout,
        Quit,
        SignIn,
        Upgrade,
    }
}
