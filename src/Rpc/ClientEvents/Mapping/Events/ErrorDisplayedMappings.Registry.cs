/*
 * Maps each error-related Windows statistic event ID to a builder that turns the statistic into an
 * error-displayed client event. Document errors go through OnDocument, translator and ITA errors
 * go through payload helpers, and quick-translate errors go through QuickTranslateError. All of
 * these helpers live in the companion partial class file, and the remaining entries build their
 * payload inline.
 */
using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Web;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static partial class ErrorDisplayedMappings
{
    /// <summary>
    /// Keyed lookup from event ID to mapping. Each lambda receives the raw statistic s and returns
    /// the event, and each entry chooses its own trigger area: document, text, write or floating
    /// icon.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.TranslatorErrorBlocked] = new(s => OnDocument(s, "document_translator_error_blocked")),
        [EventID.TranslatorErrorDisplayed] = new(s => Target.Of(
            TranslatorError(s.TranslatorErrorDisplayedData),
            TriggerArea.translate_text,
            s)),
        [EventID.TextareaTimeout] = new(s =>
        {
            var data = s.TextareaTimeoutData;

            // A timeout statistic without its data block yields null instead of an event. The
            // other entries here still build an event when their data is missing.
            if (data is null)
            {
                return null;
            }

            // Step and Time are appended only when nonzero, so Step 3 and Time 0 give "Textarea
            // update timeout step=3". The code switches to the detailed-align variant only for
            // that origin.
            return Target.Of(
                new ErrorDisplayedPayload
                {
                    ErrorCode = data.Origin == TextareaTimeoutOrigin.DetailedAlign
                        ? "textarea_timeout_detailed_align"
                        : "textarea_timeout",
                    ErrorMessage = $"Textarea update timeout{(data.Step != 0 ? $" step={Invariant(data.Step)}" : "")}{(data.Time != 0 ? $" time={Invariant(data.Time)}ms" : "")}"
                },
                TriggerArea.translate_text,
                s);
        }),
        [EventID.DocumentTranslationDownloadNotFinishedInTime] = new(s => OnDocument(s, "document_translation_download_not_finished_in_time")),
        [EventID.FailedItaConnectionError] = new(s => Target.Of(
            ItaConnectionError(s.FailedItaConnectionData),
            TriggerArea.translate_text,
            s)),
        [EventID.AnyItaError] = new(s => Target.Of(
            AnyItaError(s.AnyItaErrorData),
            TriggerArea.translate_text,
            s)),
        [EventID.UnsupportedLanguageCodeErrorDisplayed] = new(s => Target.Of(
            new ErrorDisplayedPayload { ErrorCode = "write_unsupported_language" },
            TriggerArea.write_text,
            s)),
        [EventID.TranslatorErrorDocumentNotEligible] = new(s => OnDocument(s, "document_translator_document_not_eligible")),
        [EventID.QuickTranslateError] = new(s => QuickTranslateError(s, "quick_translate__unknown", "quick_translate_translation")),
        [EventID.QuickTranslateErrorReplaceTextFailed] = new(s => QuickTranslateError(s, "quick_translate__replace_text_failed", "quick_translate_replace_text")),
        [EventID.QuickTranslateTranslationFailedOnboarding] = new(s => Target.Of(
            new ErrorDisplayedPayload
            {
                ErrorCode = "onboarding_quick_translate_translation_failed",
                ErrorMessage = "Quick Translate translation failed during the onboarding tutorial",
                ContextId = "onboarding_wizard"
            },
            TriggerArea.floating_icon,
            s))
    };
}
