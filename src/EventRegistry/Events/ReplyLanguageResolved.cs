#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>reply_language_resolved</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/reply_language_resolved.proto).</summary>
    public sealed class ReplyLanguageResolvedPayload : IEventPayload
    {
        /// <summary>
        /// Both resolutions and declines are reported as Complete events. Applied tells the two
        /// apart.
        /// </summary>
        public const string Name = "reply_language_resolved";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>True when a reply target language was resolved; false when declined. Whether the result was actually applied downstream is the consumer's job and is intentionally not on this payload.</summary>
        public bool? Applied { get; init; }
        /// <summary>Resolved reply language, as the niche integration names it. Omitted on decline.</summary>
        public string? Language { get; init; }
        /// <summary>Source language detected from the conversation, as the niche integration names it. Omitted on decline.</summary>
        public string? DetectedLang { get; init; }
        /// <summary>Character count of displayed text.</summary>
        public double? CharCount { get; init; }
        /// <summary>Per-conversation attribution quality of the message facts. ATTRIBUTION_RELIABLE every message in the window could be attributed; ATTRIBUTION_PARTIAL at least one could not (viewer-dependent rendering or an error marker) — requester selection then rests only on the attributed messages and the missing minority may shift it; ATTRIBUTION_UNAVAILABLE none could be attributed and no cross-locale fallback was available. Diagnostic, carried on every emit including declines.</summary>
        public AttributionValue? Attribution { get; init; }
        /// <summary>The niche integration that emitted this outcome. Enforced controlled; new niches add values. Diagnostic, carried on every emit including declines.</summary>
        public NicheIntegrationValue? NicheIntegration { get; init; }
        /// <summary>The conversation channel, as the niche integration names it (free text). Diagnostic, carried on every emit including declines.</summary>
        public string? Channel { get; init; }
        /// <summary>Why the resolver declined the target language. Omitted on decline when the evidence DTO is unavailable (legacy null-result path); the invariant "decline_reason present exactly when applied is false" holds on the migrated path. ReplyLanguageResolver.resolveConcurrently applies the decline reasons in this order: TEXT_TOO_SHORT, LOW_CONFIDENCE, UNDETECTED, UNSUPPORTED_TARGET, NO_REQUESTER_MESSAGE — per-niche resolvers apply that order; other legacy paths may decline for other reasons.</summary>
        public DeclineReasonValue? DeclineReason { get; init; }

        /// <summary>
        /// Field order follows the proto listing. Language and DetectedLang are expected to be null
        /// on decline, while Attribution, NicheIntegration and Channel are sent on every emit.
        /// DeclineReason should be present exactly when Applied is false on the migrated path, but
        /// nothing here enforces that pairing.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("applied", Applied)
            .Set("language", Language)
            .Set("detected_lang", DetectedLang)
            .Set("char_count", CharCount)
            .Set("attribution", Attribution.ToWire())
            .Set("niche_integration", NicheIntegration.ToWire())
            .Set("channel", Channel)
            .Set("decline_reason", DeclineReason.ToWire())
            .Build();

        /// <summary>
        /// ATTRIBUTION_RELIABLE is 0, so a defaulted value claims full attribution. Leave the
        /// property null when the quality is unknown.
        /// </summary>
        public enum AttributionValue
        {
            ATTRIBUTION_RELIABLE = 0,
            ATTRIBUTION_PARTIAL = 1,
            ATTRIBUTION_UNAVAILABLE = 2,
        }

        /// <summary>
        /// The first five members follow the resolver's check order (TEXT_TOO_SHORT through
        /// NO_REQUESTER_MESSAGE). The last three are outside that documented order. The numbers are
        /// only C# values, since the wire carries the names.
        /// </summary>
        public enum DeclineReasonValue
        {
            DECLINE_REASON_TEXT_TOO_SHORT = 0,
            DECLINE_REASON_LOW_CONFIDENCE = 1,
            DECLINE_REASON_UNDETECTED = 2,
            DECLINE_REASON_UNSUPPORTED_TARGET = 3,
            DECLINE_REASON_NO_REQUESTER_MESSAGE = 4,
            DECLINE_REASON_NOT_VISIBLE = 5,
            DECLINE_REASON_AUTHORSHIP_NOT_RECORDED = 6,
            DECLINE_REASON_CONVERSATION_TRUNCATED = 7,
        }

        /// <summary>
        /// ZENDESK is the only niche and is also the default. A new niche needs a member here plus
        /// matching arms in ToWire and TryParseNicheIntegration.
        /// </summary>
        public enum NicheIntegrationValue
        {
            NICHE_INTEGRATION_ZENDESK = 0,
        }
    }

    /// <summary>Attribution, NicheIntegration and DeclineReason wire values.</summary>
    public static class ReplyLanguageResolvedPayloadEnums
    {
        /// <summary>
        /// Each of the three attribution names maps to itself. Any other value throws.
        /// </summary>
        public static string ToWire(this ReplyLanguageResolvedPayload.AttributionValue value) => value switch
        {
            ReplyLanguageResolvedPayload.AttributionValue.ATTRIBUTION_RELIABLE => "ATTRIBUTION_RELIABLE",
            ReplyLanguageResolvedPayload.AttributionValue.ATTRIBUTION_PARTIAL => "ATTRIBUTION_PARTIAL",
            ReplyLanguageResolvedPayload.AttributionValue.ATTRIBUTION_UNAVAILABLE => "ATTRIBUTION_UNAVAILABLE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a ReplyLanguageResolvedPayload.AttributionValue."),
        };

        public static string? ToWire(this ReplyLanguageResolvedPayload.AttributionValue? value) => value?.ToWire();

        /// <summary>
        /// A failed parse sets value to ATTRIBUTION_RELIABLE, so a bad string could look reliable
        /// if the return value is ignored.
        /// </summary>
        public static bool TryParseAttribution(string wire, out ReplyLanguageResolvedPayload.AttributionValue value)
        {
            switch (wire)
            {
                case "ATTRIBUTION_RELIABLE": value = ReplyLanguageResolvedPayload.AttributionValue.ATTRIBUTION_RELIABLE; return true;
                case "ATTRIBUTION_PARTIAL": value = ReplyLanguageResolvedPayload.AttributionValue.ATTRIBUTION_PARTIAL; return true;
                case "ATTRIBUTION_UNAVAILABLE": value = ReplyLanguageResolvedPayload.AttributionValue.ATTRIBUTION_UNAVAILABLE; return true;
                default: value = default; return false;
            }
        }

        /// <summary>
        /// Only the Zendesk niche is accepted. A cast integer such as 1 throws until a member
        /// exists for it.
        /// </summary>
        public static string ToWire(this ReplyLanguageResolvedPayload.NicheIntegrationValue value) => value switch
        {
            ReplyLanguageResolvedPayload.NicheIntegrationValue.NICHE_INTEGRATION_ZENDESK => "NICHE_INTEGRATION_ZENDESK",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a ReplyLanguageResolvedPayload.NicheIntegrationValue."),
        };

        public static string? ToWire(this ReplyLanguageResolvedPayload.NicheIntegrationValue? value) => value?.ToWire();

        /// <summary>
        /// An unknown niche string returns false, and value is set to ZENDESK only as the default.
        /// </summary>
        public static bool TryParseNicheIntegration(string wire, out ReplyLanguageResolvedPayload.NicheIntegrationValue value)
        {
            switch (wire)
            {
                case "NICHE_INTEGRATION_ZENDESK": value = ReplyLanguageResolvedPayload.NicheIntegrationValue.NICHE_INTEGRATION_ZENDESK; return true;
                default: value = default; return false;
            }
        }

        /// <summary>
        /// All eight decline reasons map to their own names. Values 8 and above throw.
        /// </summary>
        public static string ToWire(this ReplyLanguageResolvedPayload.DeclineReasonValue value) => value switch
        {
            ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_TEXT_TOO_SHORT => "DECLINE_REASON_TEXT_TOO_SHORT",
            ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_LOW_CONFIDENCE => "DECLINE_REASON_LOW_CONFIDENCE",
            ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_UNDETECTED => "DECLINE_REASON_UNDETECTED",
            ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_UNSUPPORTED_TARGET => "DECLINE_REASON_UNSUPPORTED_TARGET",
            ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_NO_REQUESTER_MESSAGE => "DECLINE_REASON_NO_REQUESTER_MESSAGE",
            ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_NOT_VISIBLE => "DECLINE_REASON_NOT_VISIBLE",
            ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_AUTHORSHIP_NOT_RECORDED => "DECLINE_REASON_AUTHORSHIP_NOT_RECORDED",
            ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_CONVERSATION_TRUNCATED => "DECLINE_REASON_CONVERSATION_TRUNCATED",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a ReplyLanguageResolvedPayload.DeclineReasonValue."),
        };

        public static string? ToWire(this ReplyLanguageResolvedPayload.DeclineReasonValue? value) => value?.ToWire();

        /// <summary>
        /// Any string outside the eight names returns false with value TEXT_TOO_SHORT, so a failed
        /// parse must not be counted as that reason.
        /// </summary>
        public static bool TryParseDeclineReason(string wire, out ReplyLanguageResolvedPayload.DeclineReasonValue value)
        {
            switch (wire)
            {
                case "DECLINE_REASON_TEXT_TOO_SHORT": value = ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_TEXT_TOO_SHORT; return true;
                case "DECLINE_REASON_LOW_CONFIDENCE": value = ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_LOW_CONFIDENCE; return true;
                case "DECLINE_REASON_UNDETECTED": value = ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_UNDETECTED; return true;
                case "DECLINE_REASON_UNSUPPORTED_TARGET": value = ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_UNSUPPORTED_TARGET; return true;
                case "DECLINE_REASON_NO_REQUESTER_MESSAGE": value = ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_NO_REQUESTER_MESSAGE; return true;
                case "DECLINE_REASON_NOT_VISIBLE": value = ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_NOT_VISIBLE; return true;
                case "DECLINE_REASON_AUTHORSHIP_NOT_RECORDED": value = ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_AUTHORSHIP_NOT_RECORDED; return true;
                case "DECLINE_REASON_CONVERSATION_TRUNCATED": value = ReplyLanguageResolvedPayload.DeclineReasonValue.DECLINE_REASON_CONVERSATION_TRUNCATED; return true;
                default: value = default; return false;
            }
        }
    }
}
