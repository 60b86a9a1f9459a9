using TA = DeepL.PB.Tracking.ClientEvent.TriggerArea;

namespace DeepL.EventRegistry.Ambient;

/// <summary>Ambient context fields scoped to the <c>onboarding</c> trigger area.</summary>
public sealed class OnboardingAmbientContext : IAmbientContext
{
    /// <summary>
    /// Onboarding-area context. It holds only the page label.
    /// </summary>
    public const TA Area = TA.Onboarding;

    /// <summary>Indicates the screen or view the user was on (e.g., signup,feature_select,language_select,share)</summary>
    public string? PageLabel { get; init; }

    /// <summary>
    /// Produces a one-key struct. page_label is null when not set.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("page_label", PageLabel)
        .Build();

    TA IAmbientContext.TriggerArea => Area;
}
