/*
 * Holds the optional request, region, language, file and identifier fields for the TQE trigger
 * area and turns them into a protobuf Struct. ToStruct hands each property to StructBuilder under
 * a fixed snake_case key. The one enum property first goes through TqeAmbientContextEnums.ToWire,
 * so the Struct holds its name string and not its integer. TryParseInvokingService maps such a
 * string back to the enum.
 */
using System;
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'tqe'.
    /// </summary>
    public sealed class TqeAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Compile-time copy of the area that can be read without an instance; it must name the
        /// same member as the explicit TriggerArea at the bottom.
        /// </summary>
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.Tqe;

        public string? RequestId { get; init; }

        public string? ServerRegion { get; init; }

        /// <summary>
        /// Null means unset; a set value is written as its wire string, never as the enum's number.
        /// </summary>
        public InvokingServiceValue? InvokingService { get; init; }

        public string? SourceLanguage { get; init; }

        public string? TargetLanguage { get; init; }

        public string? FileExtension { get; init; }

        public string? SubscriptionId { get; init; }

        public string? DocumentId { get; init; }

        public string? AssetId { get; init; }

        /// <summary>
        /// Each member needs a matching arm in ToWire and a case in TryParseInvokingService.
        /// Without both, ToWire throws for the new member and parsing rejects its string.
        /// </summary>
        public enum InvokingServiceValue
        {
            INVOKING_SERVICE_UNKNOWN,
            INVOKING_SERVICE_PUBLIC_API,
            INVOKING_SERVICE_EXPERT_EDITOR,
            INVOKING_SERVICE_SAVED_TRANSLATIONS,
            INVOKING_SERVICE_TQE_TOOL,
            INVOKING_SERVICE_MCP,
            INVOKING_SERVICE_WORKFLOWS,
            INVOKING_SERVICE_DOCUMENT_TRANSLATION,
        }

        /// <summary>
        /// The nullable ToWire overload turns an unset InvokingService into null, so no enum string
        /// is produced for it.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("request_id", RequestId)
            .Set("server_region", ServerRegion)
            .Set("invoking_service", InvokingService.ToWire())
            .Set("source_language", SourceLanguage)
            .Set("target_language", TargetLanguage)
            .Set("file_extension", FileExtension)
            .Set("subscription_id", SubscriptionId)
            .Set("document_id", DocumentId)
            .Set("asset_id", AssetId)
            .Build();

        /// <summary>
        /// Explicit interface implementation, visible only through IAmbientContext, so code holding
        /// the concrete type reads Area instead.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.Tqe;
    }

    public static class TqeAmbientContextEnums
    {
        /// <summary>
        /// Maps each declared member to a string equal to its name. The literals are written out,
        /// so the wire text stays fixed even if a member is renamed.
        /// </summary>
        public static string ToWire(this TqeAmbientContext.InvokingServiceValue value)
        {
            // The discard arm catches values cast from integers outside the declared members, such
            // as (InvokingServiceValue)99, and throws ArgumentOutOfRangeException instead of
            // emitting a string.
            return value switch
            {
                TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_UNKNOWN => "INVOKING_SERVICE_UNKNOWN",
                TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_PUBLIC_API => "INVOKING_SERVICE_PUBLIC_API",
                TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_EXPERT_EDITOR => "INVOKING_SERVICE_EXPERT_EDITOR",
                TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_SAVED_TRANSLATIONS => "INVOKING_SERVICE_SAVED_TRANSLATIONS",
                TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_TQE_TOOL => "INVOKING_SERVICE_TQE_TOOL",
                TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_MCP => "INVOKING_SERVICE_MCP",
                TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_WORKFLOWS => "INVOKING_SERVICE_WORKFLOWS",
                TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_DOCUMENT_TRANSLATION => "INVOKING_SERVICE_DOCUMENT_TRANSLATION",
                _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TqeAmbientContext.InvokingServiceValue."),
            };
        }

        /// <summary>
        /// Null in gives null out; a set value is passed to the non-nullable overload above.
        /// </summary>
        public static string? ToWire(this TqeAmbientContext.InvokingServiceValue? value) => value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseInvokingService(string wire, out TqeAmbientContext.InvokingServiceValue value)
        {
            // Matching is exact and case-sensitive, so "invoking_service_mcp" fails; a null or
            // unknown string goes to the default case.
            switch (wire)
            {
                case "INVOKING_SERVICE_UNKNOWN":
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_UNKNOWN;
                    return true;
                case "INVOKING_SERVICE_PUBLIC_API":
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_PUBLIC_API;
                    return true;
                case "INVOKING_SERVICE_EXPERT_EDITOR":
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_EXPERT_EDITOR;
                    return true;
                case "INVOKING_SERVICE_SAVED_TRANSLATIONS":
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_SAVED_TRANSLATIONS;
                    return true;
                case "INVOKING_SERVICE_TQE_TOOL":
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_TQE_TOOL;
                    return true;
                case "INVOKING_SERVICE_MCP":
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_MCP;
                    return true;
                case "INVOKING_SERVICE_WORKFLOWS":
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_WORKFLOWS;
                    return true;
                case "INVOKING_SERVICE_DOCUMENT_TRANSLATION":
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_DOCUMENT_TRANSLATION;
                    return true;
                default:
                    // The out parameter must be assigned, so a rejected string still yields
                    // UNKNOWN; only the false return tells it apart from a real
                    // "INVOKING_SERVICE_UNKNOWN".
                    value = TqeAmbientContext.InvokingServiceValue.INVOKING_SERVICE_UNKNOWN;
                    return false;
            }
        }
    }
}
