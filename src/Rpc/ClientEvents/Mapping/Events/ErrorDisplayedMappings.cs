/*
 * Helpers that build error-displayed payloads and events for the registry entries in the companion
 * partial class file. Each helper tolerates a null data block and falls back to a generic error
 * code and message. Every number placed into a code or message goes through Invariant, so the text
 * does not depend on culture.
 */
using System.Linq;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Web;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static partial class ErrorDisplayedMappings
{
    /// <summary>
    /// Document errors carry only the code, tagged with the document-translation code type, and are
    /// attributed to the translate-document area.
    /// </summary>
    private static ClientEvent OnDocument(WindowsStatistic statistic, string errorCode) =>
        Target.Of(
            new ErrorDisplayedPayload
            {
                ErrorCode = errorCode,
                ErrorCodeType = ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_DOCUMENT_TRANSLATION
            },
            TriggerArea.translate_document,
            statistic);

    private static ErrorDisplayedPayload TranslatorError(TranslatorErrorDisplayedData? data)
    {
        var trigger = TranslatorErrorTrigger(data?.Trigger);
        // Parts that stay null are dropped by the join below. For ErrorCode 5, StatusCode 404 and
        // a Translation trigger, the message is "translator_5 trigger=translation status=404
        // code=5".
        var parts = new[]
        {
            data is not null ? $"translator_{Invariant(data.ErrorCode)}" : null,
            trigger is not null ? $"trigger={trigger}" : null,
            data is { StatusCode: > 0 } ? $"status={Invariant(data.StatusCode)}" : null,
            data is { ErrorCode: not 0 } ? $"code={Invariant(data.ErrorCode)}" : null
        };

        // With null data, the code is "translator_unspecified" and the message is empty. A
        // negative status still fills ErrorCodeValue but leaves ErrorCodeType null, because the
        // HTTP type needs a positive status.
        return new ErrorDisplayedPayload
        {
            ErrorCode = data is { ErrorCode: not 0 }
                ? $"translator_{Invariant(data.ErrorCode)}"
                : "translator_unspecified",
            ErrorMessage = string.Join(" ", parts.Where(part => part is not null)),
            ErrorCodeValue = data is { StatusCode: not 0 } ? data.StatusCode : null,
            ErrorCodeType = data is { StatusCode: > 0 }
                ? ErrorDisplayedPayload.ErrorCodeTypeValue.ERROR_CODE_TYPE_HTTP
                : null,
            ContextId = trigger
        };
    }

    /// <summary>
    /// A nonzero status becomes the code itself, for example "503"; otherwise the code is
    /// "ita_connection_failed". A duration of 1200 gives "ITA connection failed duration=1200ms".
    /// </summary>
    private static ErrorDisplayedPayload ItaConnectionError(FailedITAConnectionData? data) =>
        new()
        {
            ErrorCode = data is { StatusCode: not 0 } ? Invariant(data.StatusCode) : "ita_connection_failed",
            ErrorMessage = $"ITA connection failed{(data is { Duration: not 0 } ? $" duration={Invariant(data.Duration)}ms" : "")}",
            ErrorCodeValue = data is { StatusCode: not 0 } ? data.StatusCode : null
        };

    /// <summary>
    /// A non-empty Code wins. Otherwise both the code and the ErrorType string follow Type, and any
    /// other type or null data gives "any_ita_error" with a null ErrorType.
    /// </summary>
    private static ErrorDisplayedPayload AnyItaError(AnyITAErrorData? data) =>
        new()
        {
            ErrorCode = Wire.NullIfEmpty(data?.Code) ?? data?.Type switch
            {
                ITAErrorType.Session => "ita_session_error",
                ITAErrorType.Connection => "ita_connection_error",
                _ => "any_ita_error"
            },
            ErrorMessage = Wire.NullIfEmpty(data?.Message) ?? "Unknown ITA error",
            ErrorType = data?.Type switch
            {
                ITAErrorType.Session => "ITA_ERROR_TYPE_SESSION",
                ITAErrorType.Connection => "ITA_ERROR_TYPE_CONNECTION",
                _ => null
            }
        };

    private static ClientEvent QuickTranslateError(
        WindowsStatistic statistic,
        string fallbackErrorCode,
        string contextId)
    {
        // The decoded slug takes precedence over the caller's fallback, and the same text is used
        // as both code and message.
        var errorCode = LegacyDecode.QuickTranslateErrorSlug(statistic.QuickTranslateData?.Error)
                        ?? fallbackErrorCode;

        // The event context comes from the quick-translate ambient built from the statistic, not
        // from the statistic directly.
        return Target.Of(
            new ErrorDisplayedPayload
            {
                ErrorCode = errorCode,
                ErrorMessage = errorCode,
                ContextId = contextId,
                ErrorSurface = ErrorDisplayedPayload.ErrorSurfaceValue.ERROR_SURFACE_TOAST
            },
            TriggerArea.translate_text,
            Ambients.QuickTranslate(statistic, QuickTranslateAmbient.None),
            null);
    }

    private static string? TranslatorErrorTrigger(TranslatorErrorDisplayedTrigger? trigger) => trigger switch
    {
        TranslatorErrorDisplayedTrigger.Splitting => "splitting",
        TranslatorErrorDisplayedTrigger.Translation => "translation",
        TranslatorErrorDisplayedTrigger.Ita => "ita",
        _ => null
    };

    /// <summary>
    /// Formatting with the invariant culture keeps digits and signs the same whatever the user's
    /// regional settings.
    /// </summary>
    private static string Invariant(long value) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);

    private static string Invariant(ulong value) => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
}
