using TA = DeepL.PB.Tracking.ClientEvent.TriggerArea;

namespace DeepL.EventRegistry.Ambient;

/// <summary>Ambient context fields scoped to the <c>navigation</c> trigger area.</summary>
public sealed class NavigationAmbientContext : IAmbientContext
{
    /// <summary>
    /// Navigation-area context. Every field is optional.
    /// </summary>
    public const TA Area = TA.Navigation;

    /// <summary>Indicates the screen or view the user was on when interacting (e.g., login_page, account_page, translate_page, text_box, feedback_form)</summary>
    public string? PageLabel { get; init; }
    /// <summary>Application that redirected the user to DeepL, in &lt;origin&gt;-&lt;application&gt; format (e.g., chrome-extension, office_add_in_word, office_add_in_power_point,
    /// teams, teams_messenger, web_plugin, web_plugin-wordpress, windows_app, ios_app)</summary>
    public string? SourceApplication { get; init; }
    /// <summary>Identifier of the Call-to-Action (CTA) section that was interacted with</summary>
    public string? CtaId { get; init; }

    /// <summary>
    /// The keys are snake_case copies of the property names. The wire names come from these
    /// strings, not from the properties.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("page_label", PageLabel)
        .Set("source_application", SourceApplication)
        .Set("cta_id", CtaId)
        .Build();

    TA IAmbientContext.TriggerArea => Area;
}
