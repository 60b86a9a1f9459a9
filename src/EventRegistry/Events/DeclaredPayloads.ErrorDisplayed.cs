/*
 * Builds the payload for an error shown to the user, and defines the two enums that describe where
 * the error appeared and what kind of code it carries. Plain fields go into the Struct as they
 * are. Enum fields first pass through the nullable ToWire overloads in ErrorDisplayedPayloadEnums,
 * so they travel as member-name strings, not numbers. The enums class also gives TryParse methods
 * that turn those strings back into enum values.
 */
using System;
using Google.Protobuf.WellKnownTypes;
using PbClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Reported under the Error event type, with every field optional.
    /// </summary>
    public sealed class ErrorDisplayedPayload : IEventPayload
    {
        public const string Name = "error_displayed";
        public const PbClientEvent.EventType Type = PbClientEvent.EventType.Error;

        public string? ErrorCode { get; init; }

        public string? ErrorMessage { get; init; }

        /// <summary>
        /// This is stored as a typed enum but sent as text. See ToStruct and
        /// ErrorDisplayedPayloadEnums.
        /// </summary>
        public ErrorSurfaceValue? ErrorSurface { get; init; }

        public string? ContextId { get; init; }

        public string? ErrorType { get; init; }

        /// <summary>
        /// This is a numeric companion to the string ErrorCode. ErrorCodeType says which family of
        /// codes it belongs to, for example HTTP or gRPC.
        /// </summary>
        public double? ErrorCodeValue { get; init; }

        public ErrorCodeTypeValue? ErrorCodeType { get; init; }

        public string? CausingApi { get; init; }

        public string? ErrorTraceId { get; init; }

        public double? ItemCount { get; init; }

        public double? SizeBytes { get; init; }

        public double? SourceCharCount { get; init; }

        public double? TargetCharCount { get; init; }

        public string? SourceLang { get; init; }

        public string? TargetLang { get; init; }

        public string? WebsiteLanguage { get; init; }

        public string? ErrorCategory { get; init; }

        public bool? IsInputReviewUiUsed { get; init; }

        /// <summary>
        /// Enum properties are converted first. A null enum becomes a null string, and a defined
        /// one becomes its name; for example, ErrorSurface = ERROR_SURFACE_MODAL is sent as
        /// "ERROR_SURFACE_MODAL", not 2. An undefined enum value makes ToStruct throw
        /// ArgumentOutOfRangeException, because the converter does.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("error_code", ErrorCode)
            .Set("error_message", ErrorMessage)
            .Set("error_surface", ErrorDisplayedPayloadEnums.ToWire(ErrorSurface))
            .Set("context_id", ContextId)
            .Set("error_type", ErrorType)
            .Set("error_code_value", ErrorCodeValue)
            .Set("error_code_type", ErrorDisplayedPayloadEnums.ToWire(ErrorCodeType))
            .Set("causing_api", CausingApi)
            .Set("error_trace_id", ErrorTraceId)
            .Set("item_count", ItemCount)
            .Set("size_bytes", SizeBytes)
            .Set("source_char_count", SourceCharCount)
            .Set("target_char_count", TargetCharCount)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("website_language", WebsiteLanguage)
            .Set("error_category", ErrorCategory)
            .Set("is_input_review_ui_used", IsInputReviewUiUsed)
            .Build();

        /// <summary>
        /// Explicit implementation; the value matches the Name constant.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// This mirrors the Type constant. Keep the two equal.
        /// </summary>
        PbClientEvent.EventType IEventPayload.EventType => PbClientEvent.EventType.Error;

        /// <summary>
        /// The numbers are given explicitly but never go on the wire. ToWire sends member names, so
        /// renumbering does not change the output, while a new member needs new ToWire and TryParse
        /// cases.
        /// </summary>
        public enum ErrorSurfaceValue
        {
            ERROR_SURFACE_INLINE = 0,
            ERROR_SURFACE_TOAST = 1,
            ERROR_SURFACE_MODAL = 2,
            ERROR_SURFACE_PAGE = 3,
        }

        /// <summary>
        /// Eight code families, numbered 0 to 7. Each must have a case in both converters below, or
        /// ToWire throws for it and TryParse cannot recover it.
        /// </summary>
        public enum ErrorCodeTypeValue
        {
            ERROR_CODE_TYPE_HTTP = 0,
            ERROR_CODE_TYPE_GRPC = 1,
            ERROR_CODE_TYPE_OIDC = 2,
            ERROR_CODE_TYPE_ITA_BACKEND = 3,
            ERROR_CODE_TYPE_CONNECTION_FAILED = 4,
            ERROR_CODE_TYPE_GOOGLE_INTEGRITY = 5,
            ERROR_CODE_TYPE_DOCUMENT_TRANSLATION = 6,
            ERROR_CODE_TYPE_UNMAPPED = 7,
        }
    }

    /// <summary>
    /// This holds the string round-trip for the two nested enums of ErrorDisplayedPayload. ToStruct
    /// calls it to turn enum fields into wire strings.
    /// </summary>
    public static class ErrorDisplayedPayloadEnums
    {
        /// <summary>
        /// Each of the four surfaces maps to its own name. A value cast from an integer outside 0
        /// to 3 throws.
        /// </summary>
        public static string ToWire(this ErrorDisplayedPayload.ErrorSurfaceValue value) => value switch
        {
            ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_INLINE => "ERROR_SURFACE_INLINE",
            ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_TOAST => "ERROR_SURFACE_TOAST",
            ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_MODAL => "ERROR_SURFACE_MODAL",
            ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_PAGE => "ERROR_SURFACE_PAGE",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ErrorDisplayedPayload.ErrorSurfaceValue."),
        };

        /// <summary>
        /// This is the overload ToStruct uses: null gives null, and a defined value gives its name.
        /// </summary>
        public static string? ToWire(this ErrorDisplayedPayload.ErrorSurfaceValue? value) => value?.ToWire();

        /// <summary>
        /// This is the inverse of ToWire for ErrorSurfaceValue. For example, "ERROR_SURFACE_TOAST"
        /// gives ERROR_SURFACE_TOAST and true, while "toast" gives false.
        /// </summary>
        public static bool TryParseErrorSurface(string? wire, out ErrorDisplayedPayload.ErrorSurfaceValue value)
        {
            switch (wire)
            {
                case "ERROR_SURFACE_INLINE": value = ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_INLINE; return true;
                case "ERROR_SURFACE_TOAST": value = ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_TOAST; return true;
                case "ERROR_SURFACE_MODAL": value = ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_MODAL; return true;
                case "ERROR_SURFACE_PAGE": value = ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_PAGE; return true;
                default:
                    // On failure the out value is ERROR_SURFACE_INLINE, since that member is
                    // declared as 0. Rely on the bool, not the value.
                    value = default;
                    return false;
            }
        }

        /// <summary>
        /// This covers all eight ErrorCodeTypeValue members; anything else reaches the throwing
        /// discard arm.
        /// </summary>
        public static string ToWire(this ErrorDisplayedPayload.ErrorCodeTypeValue value) => value switch
        {
            ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_HTTP => "ERROR_CODE_TYPE_HTTP",
            ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_GRPC => "ERROR_CODE_TYPE_GRPC",
            ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_OIDC => "ERROR_CODE_TYPE_OIDC",
            ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_ITA_BACKEND => "ERROR_CODE_TYPE_ITA_BACKEND",
            ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_CONNECTION_FAILED => "ERROR_CODE_TYPE_CONNECTION_FAILED",
            ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_GOOGLE_INTEGRITY => "ERROR_CODE_TYPE_GOOGLE_INTEGRITY",
            ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_DOCUMENT_TRANSLATION => "ERROR_CODE_TYPE_DOCUMENT_TRANSLATION",
            ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_UNMAPPED => "ERROR_CODE_TYPE_UNMAPPED",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a ErrorDisplayedPayload.ErrorCodeTypeValue."),
        };

        /// <summary>
        /// The nullable form leaves a missing code type as null in the Struct.
        /// </summary>
        public static string? ToWire(this ErrorDisplayedPayload.ErrorCodeTypeValue? value) => value?.ToWire();

        /// <summary>
        /// Only the eight exact member-name strings parse. Matching is case-sensitive and does no
        /// trimming.
        /// </summary>
        public static bool TryParseErrorCodeType(string? wire, out ErrorDisplayedPayload.ErrorCodeTypeValue value)
        {
            switch (wire)
            {
                case "ERROR_CODE_TYPE_HTTP": value = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_HTTP; return true;
                case "ERROR_CODE_TYPE_GRPC": value = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_GRPC; return true;
                case "ERROR_CODE_TYPE_OIDC": value = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_OIDC; return true;
                case "ERROR_CODE_TYPE_ITA_BACKEND": value = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_ITA_BACKEND; return true;
                case "ERROR_CODE_TYPE_CONNECTION_FAILED": value = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_CONNECTION_FAILED; return true;
                case "ERROR_CODE_TYPE_GOOGLE_INTEGRITY": value = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_GOOGLE_INTEGRITY; return true;
                case "ERROR_CODE_TYPE_DOCUMENT_TRANSLATION": value = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_DOCUMENT_TRANSLATION; return true;
                case "ERROR_CODE_TYPE_UNMAPPED": value = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_UNMAPPED; return true;
                default:
                    value = default;
                    // On failure the out value is ERROR_CODE_TYPE_HTTP (0), which a caller could
                    // mistake for a real result unless it checks the return value.
                    return false;
            }
        }
    }
}
