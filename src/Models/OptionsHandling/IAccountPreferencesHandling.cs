namespace DeepL.Models.OptionsHandling;

/// <summary>
/// The preferences of the signed-in account.
/// </summary>
public interface IAccountPreferencesHandling
{
    bool HasInactiveSubscriptionWindowBeenShown { get; set; }
}
