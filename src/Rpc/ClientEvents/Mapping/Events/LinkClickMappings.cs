using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for <c>link_click</c>. Every clickout lands on <c>link_click</c> with the link kind
/// 'external', carrying the clickout's URL, id and UTM parameters when present.
/// </summary>
internal static class LinkClickMappings
{
    /// <summary>
    /// Every link is tagged External regardless of its destination. Each clickout field goes
    /// through Wire.NullIfEmpty, so an empty or missing URL, id or UTM value is left out rather
    /// than sent as an empty string. With no clickout at all, only the element id and link kind
    /// remain.
    /// </summary>
    private static LinkClickPayload Link(
        string elementId,
        ClickoutData? clickout = null) =>
        new LinkClickPayload
        {
            ElementId = elementId,
            LinkKind = LinkClickPayload.LinkKindValue.LINK_KIND_EXTERNAL,
            DestinationUrl = Wire.NullIfEmpty(clickout?.Url),
            ClickoutId = Wire.NullIfEmpty(clickout?.Cid),
            UtmSource = Wire.NullIfEmpty(clickout?.UtmSource),
            UtmMedium = Wire.NullIfEmpty(clickout?.UtmMedium),
            UtmCampaign = Wire.NullIfEmpty(clickout?.UtmCampaign),
        };

    /// <summary>
    /// The element id names the kind of clickout, and the area records where it was clicked. The
    /// account menu passes no ClickoutData, so that event never carries a URL or UTM values, even
    /// if the statistic holds them.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            // Account menu link; carries no clickout data.
            [EventID.UserAccountMenu] = new(s => Target.Of(
                Link("account_clickout"), TriggerArea.AccountWindow, s)),

            // External site clickout.
            [EventID.ExternalSiteClicked] = new(s => Target.Of(
                Link("external_clickout", s.ClickoutData), TriggerArea.MainWindow, s)),

            // Pro conversion clickout.
            [EventID.ProConversionClickoutAll] = new(s => Target.Of(
                Link("pro_clickout", s.ClickoutData), TriggerArea.AccountWindow, s)),

            // Overlay free account registration clickout.
            [EventID.WindowsOverlayFreemiumIapClickoutClicked] =
                new(s => Target.Of(
                    Link("free_account_registration_clickout", s.ClickoutData),
                    TriggerArea.AccountWindow, s)),

            // Feature upgrade 'Learn' clickout.
            [EventID.FeatureUpgradeLearnClickoutAll] = new(s => Target.Of(
                Link("account_upgrade_clickout", s.ClickoutData), TriggerArea.Settings, s)),
        };
}
