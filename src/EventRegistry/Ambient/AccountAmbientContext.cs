using TA = DeepL.PB.Tracking.ClientEvent.TriggerArea;

namespace DeepL.EventRegistry.Ambient;

/// <summary>Ambient context fields scoped to the <c>account</c> trigger area.</summary>
public sealed class AccountAmbientContext : IAmbientContext
{
    /// <summary>
    /// Fixes the trigger area for every instance. It is exposed through
    /// IAmbientContext.TriggerArea.
    /// </summary>
    public const TA Area = TA.Account;

    /// <summary>Indicates the screen or view the user was on when interacting (e.g., login_page, account_page, translate_page, text_box, feedback_form)</summary>
    public string? PageLabel { get; init; }
    /// <summary>Days since the user last logged in</summary>
    public double? DaysSinceLastLogin { get; init; }
    /// <summary>Whether the account has a custom contract.</summary>
    public bool? IsCustomContract { get; init; }
    /// <summary>Number of active sub-accounts. Computed from the SubscriptionData response for paid users</summary>
    public double? ActiveSubaccountCount { get; init; }
    /// <summary>Maximum number of accounts allowed by the subscription tier. Derived from the SubscriptionData response for paid users</summary>
    public double? AccountLimit { get; init; }
    /// <summary>The current user&apos;s subscription type</summary>
    public string? UserSubscriptionType { get; init; }

    /// <summary>
    /// Counts are typed double because protobuf Struct numbers are doubles. For example, 3
    /// sub-accounts are sent as 3.0. Unset properties are passed as null.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("page_label", PageLabel)
        .Set("days_since_last_login", DaysSinceLastLogin)
        .Set("is_custom_contract", IsCustomContract)
        .Set("active_subaccount_count", ActiveSubaccountCount)
        .Set("account_limit", AccountLimit)
        .Set("user_subscription_type", UserSubscriptionType)
        .Build();

    TA IAmbientContext.TriggerArea => Area;
}
