using TA = DeepL.PB.Tracking.ClientEvent.TriggerArea;

namespace DeepL.EventRegistry.Ambient;

/// <summary>Ambient context fields scoped to the <c>customization</c> trigger area.</summary>
public sealed class CustomizationAmbientContext : IAmbientContext
{
    /// <summary>
    /// All customization fields below are optional. Each one is written under its own snake_case
    /// key, whether set or null.
    /// </summary>
    public const TA Area = TA.Customization;

    /// <summary>The customization&apos;s ID in Cheesegrater</summary>
    public string? CustomizationId { get; init; }
    /// <summary>User-defined label for the customization (e.g., social_media_process)</summary>
    public string? CustomizationType { get; init; }
    /// <summary>The customization group&apos;s ID in Cheesegrater</summary>
    public string? ContainerCustomizationId { get; init; }
    /// <summary>Where the interaction was triggered (e.g., context_menu, write_text_box,ticket_list, ticket_details, conversation)</summary>
    public string? Location { get; init; }
    /// <summary>Number of customizations saved</summary>
    public double? EntryCount { get; init; }
    /// <summary>BCP-47 language code of the language the text is being translated to, if translating</summary>
    public string? Language { get; init; }
    /// <summary>Platform surface where the event was triggered</summary>
    public string? UiLocation { get; init; }
    /// <summary>Name of the niche integrations</summary>
    public string? NicheIntegration { get; init; }
    /// <summary>Language code ISO-1 of agent accessing the Zendesk widget</summary>
    public string? AgentLanguage { get; init; }
    /// <summary>Language code of ticket</summary>
    public string? TicketLanguage { get; init; }
    /// <summary>Whether the ticket language value was auto-detected by Zendesk (true) or manually specified by the agent/admin (false)</summary>
    public bool? IsTicketLanguageAutodetected { get; init; }
    /// <summary>true if DeepL supports the ticket language being translated</summary>
    public bool? IsTicketLanguageSupported { get; init; }
    /// <summary>Whether the Zendesk widget auto-translate toggle is currently enabled (ticket-reply translation returns translatedText)</summary>
    public bool? IsAutoTranslateEnabled { get; init; }
    /// <summary>Whether the user has an active text selection in the input field (enables VoC rephrase vs default rephrase routing)</summary>
    public bool? InputHasSelection { get; init; }

    /// <summary>
    /// Fourteen keys in a fixed order. The key strings are the wire contract, so renaming a C#
    /// property must not change them. Language and UiLocation share their key names with other
    /// contexts but belong to this area.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("customization_id", CustomizationId)
        .Set("customization_type", CustomizationType)
        .Set("container_customization_id", ContainerCustomizationId)
        .Set("location", Location)
        .Set("entry_count", EntryCount)
        .Set("language", Language)
        .Set("ui_location", UiLocation)
        .Set("niche_integration", NicheIntegration)
        .Set("agent_language", AgentLanguage)
        .Set("ticket_language", TicketLanguage)
        .Set("is_ticket_language_autodetected", IsTicketLanguageAutodetected)
        .Set("is_ticket_language_supported", IsTicketLanguageSupported)
        .Set("is_auto_translate_enabled", IsAutoTranslateEnabled)
        .Set("input_has_selection", InputHasSelection)
        .Build();

    TA IAmbientContext.TriggerArea => Area;
}
