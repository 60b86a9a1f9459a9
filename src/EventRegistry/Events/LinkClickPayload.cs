using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Marketing-business activity: a user clicked a link on DeepL marketing properties.
    /// </summary>
    public sealed class LinkClickPayload : IEventPayload
    {
        public const string Name = "link_click";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Click;

        /// <summary>
        /// CMS internal ID or internal HTML ID
        /// </summary>
        public string? ElementId { get; init; }

        /// <summary>
        /// Caption or alt text of the element that was clicked
        /// </summary>
        public string? ElementLabel { get; init; }

        /// <summary>
        /// Destination URL of the clicked element
        /// </summary>
        public string? DestinationUrl { get; init; }

        /// <summary>
        /// Whether the destination is internal, external, a deeplink, or a download.
        /// </summary>
        public LinkKindValue? LinkKind { get; init; }

        /// <summary>
        /// deterministic id generated when clickout redirects to a non-check URL, deep-linking and downloads as a uuid. [regex=^(cms:[^\s]+|l:[^\s]+|0:[^\s]+|[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}|_:;)$]
        /// </summary>
        public string? ClickoutId { get; init; }

        /// <summary>
        /// [regex=.*]
        /// </summary>
        public string? UtmSource { get; init; }

        /// <summary>
        /// [regex=.*]
        /// </summary>
        public string? UtmMedium { get; init; }

        /// <summary>
        /// [regex=.*]
        /// </summary>
        public string? UtmCampaign { get; init; }

        /// <summary>
        /// Stable context identifier (section, card, or other UI-grouping context) the clicked element belongs to.
        /// </summary>
        public string? ContextId { get; init; }

        /// <summary>
        /// ClickoutId and the utm fields are passed unchecked; the regex notes in their summaries
        /// are not applied here.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("element_id", ElementId)
            .Set("element_label", ElementLabel)
            .Set("destination_url", DestinationUrl)
            .Set("link_kind", LinkClickPayloadEnums.ToWire(LinkKind))
            .Set("clickout_id", ClickoutId)
            .Set("utm_source", UtmSource)
            .Set("utm_medium", UtmMedium)
            .Set("utm_campaign", UtmCampaign)
            .Set("context_id", ContextId)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>
        /// LINK_KIND_INTERNAL is 0 and therefore the default; the numbers are not what is sent,
        /// because ToWire emits the member names.
        /// </summary>
        public enum LinkKindValue
        {
            LINK_KIND_INTERNAL = 0,
            LINK_KIND_EXTERNAL = 1,
            LINK_KIND_DEEPLINK = 2,
            LINK_KIND_DOWNLOAD = 3,
        }
    }

    public static class LinkClickPayloadEnums
    {
        /// <summary>
        /// Four named kinds; any other integer cast into the enum throws here.
        /// </summary>
        public static string ToWire(this LinkClickPayload.LinkKindValue value) => value switch
        {
            LinkClickPayload.LinkKindValue.LINK_KIND_INTERNAL => "LINK_KIND_INTERNAL",
            LinkClickPayload.LinkKindValue.LINK_KIND_EXTERNAL => "LINK_KIND_EXTERNAL",
            LinkClickPayload.LinkKindValue.LINK_KIND_DEEPLINK => "LINK_KIND_DEEPLINK",
            LinkClickPayload.LinkKindValue.LINK_KIND_DOWNLOAD => "LINK_KIND_DOWNLOAD",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a LinkClickPayload.LinkKindValue.")
        };

        public static string? ToWire(this LinkClickPayload.LinkKindValue? value) => value?.ToWire();

        /// <summary>
        /// Unknown strings return false and set value to LINK_KIND_INTERNAL, so a failed parse must
        /// not be read as an internal link.
        /// </summary>
        public static bool TryParseLinkKind(string wire, out LinkClickPayload.LinkKindValue value)
        {
            switch (wire)
            {
                case "LINK_KIND_INTERNAL":
                    value = LinkClickPayload.LinkKindValue.LINK_KIND_INTERNAL;
                    return true;
                case "LINK_KIND_EXTERNAL":
                    value = LinkClickPayload.LinkKindValue.LINK_KIND_EXTERNAL;
                    return true;
                case "LINK_KIND_DEEPLINK":
                    value = LinkClickPayload.LinkKindValue.LINK_KIND_DEEPLINK;
                    return true;
                case "LINK_KIND_DOWNLOAD":
                    value = LinkClickPayload.LinkKindValue.LINK_KIND_DOWNLOAD;
                    return true;
                default:
                    value = default;
                    return false;
            }
        }
    }
}
