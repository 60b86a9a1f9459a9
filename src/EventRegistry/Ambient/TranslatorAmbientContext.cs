/*
 * Holds the optional language, mode, flag, count and identifier fields for the translator trigger
 * area and turns them into a protobuf Struct. ToStruct passes all 25 properties to StructBuilder
 * in declaration order, each under a fixed snake_case key, with no enum conversion. The key
 * strings, not the property names, decide what appears in the Struct, so renaming a property
 * leaves its key unchanged.
 */
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'translator'.
    /// </summary>
    public sealed class TranslatorAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Compile-time copy of the area; it must match the explicit TriggerArea below.
        /// </summary>
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.Translator;

        public string? SourceLang { get; init; }

        public string? TargetLang { get; init; }

        /// <summary>
        /// Three-state: null leaves the flag unset, while false is a real value kept apart from
        /// unset.
        /// </summary>
        public bool? IsSourceLangDetected { get; init; }

        public string? FormalityMode { get; init; }

        public string? TranslatorMode { get; init; }

        public bool? TranscriptionAvailable { get; init; }

        public string? TextSource { get; init; }

        public bool? GlossaryEnabled { get; init; }

        public string? PageLabel { get; init; }

        public string? NicheIntegration { get; init; }

        public string? TriggerMode { get; init; }

        public string? DomainName { get; init; }

        public bool? IsKeyboardOpen { get; init; }

        public bool? IsSavedTranslation { get; init; }

        public string? TextSessionId { get; init; }

        /// <summary>
        /// Counts are doubles because a Struct number is a double; whole numbers stay exact up to
        /// 2^53, so 1200 characters is stored as 1200.0.
        /// </summary>
        public double? SourceCharCount { get; init; }

        public double? TargetCharCount { get; init; }

        public string? SourceApplication { get; init; }

        public string? InvocationMethod { get; init; }

        public string? TtsLanguage { get; init; }

        public double? SavedTranslationsCount { get; init; }

        public string? TranslationType { get; init; }

        public string? ActiveView { get; init; }

        public string? UiLocation { get; init; }

        public string? ContentProcessingMode { get; init; }

        /// <summary>
        /// A new property also needs a Set call here, or it never reaches the Struct.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("is_source_lang_detected", IsSourceLangDetected)
            .Set("formality_mode", FormalityMode)
            .Set("translator_mode", TranslatorMode)
            .Set("transcription_available", TranscriptionAvailable)
            .Set("text_source", TextSource)
            .Set("glossary_enabled", GlossaryEnabled)
            .Set("page_label", PageLabel)
            .Set("niche_integration", NicheIntegration)
            .Set("trigger_mode", TriggerMode)
            .Set("domain_name", DomainName)
            .Set("is_keyboard_open", IsKeyboardOpen)
            .Set("is_saved_translation", IsSavedTranslation)
            .Set("text_session_id", TextSessionId)
            .Set("source_char_count", SourceCharCount)
            .Set("target_char_count", TargetCharCount)
            .Set("source_application", SourceApplication)
            .Set("invocation_method", InvocationMethod)
            .Set("tts_language", TtsLanguage)
            .Set("saved_translations_count", SavedTranslationsCount)
            .Set("translation_type", TranslationType)
            .Set("active_view", ActiveView)
            .Set("ui_location", UiLocation)
            .Set("content_processing_mode", ContentProcessingMode)
            .Build();

        /// <summary>
        /// Explicit interface member, reachable only through IAmbientContext; keep it in step with
        /// Area.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.Translator;
    }
}
