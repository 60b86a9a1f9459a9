using TA = DeepL.PB.Tracking.ClientEvent.TriggerArea;

namespace DeepL.EventRegistry.Ambient;

/// <summary>Ambient context fields scoped to the <c>hub</c> trigger area.</summary>
public sealed class HubAmbientContext : IAmbientContext
{
    /// <summary>
    /// Hub-area context, describing where the customization widget was loaded.
    /// </summary>
    public const TA Area = TA.Hub;

    /// <summary>Name of the niche integrations</summary>
    public string? NicheIntegration { get; init; }
    /// <summary>Hostname portion of the URL where the customization widget loaded (e.g. mail.google.com). Lets teams with their own widget deployment (Freshdesk, Service Hub, TeamLink, …) attribute interactions without maintaining a Domain→niche mapping</summary>
    public string? DomainName { get; init; }
    /// <summary>Platform surface where the event was triggered</summary>
    public string? UiLocation { get; init; }
    /// <summary>Path segment of the URL where the customization widget loaded (e.g. /zendesk_app/assets/index.html#/settings)</summary>
    public string? PathName { get; init; }
    /// <summary>Chrome extension ID of the host page that loaded the customization widget. Available only in Chrome extension context</summary>
    public string? ExtensionId { get; init; }

    /// <summary>
    /// domain_name and path_name are separate keys. The hostname and the path are not combined into
    /// one URL value.
    /// </summary>
    public Google.Protobuf.WellKnownTypes.Struct ToStruct() => new StructBuilder()
        .Set("niche_integration", NicheIntegration)
        .Set("domain_name", DomainName)
        .Set("ui_location", UiLocation)
        .Set("path_name", PathName)
        .Set("extension_id", ExtensionId)
        .Build();

    TA IAmbientContext.TriggerArea => Area;
}
