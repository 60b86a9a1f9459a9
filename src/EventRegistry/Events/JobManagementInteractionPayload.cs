using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Logged when a user interacts with the in-app Job Management screen.
    /// </summary>
    public sealed class JobManagementInteractionPayload : IEventPayload
    {
        public const string Name = "job_management_interaction";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Click;

        /// <summary>
        /// The type of interaction the user made in Job Management.
        /// </summary>
        public string? Interaction { get; init; }

        /// <summary>
        /// Server-side ID of the saved translation involved. Required when interaction is edit_translation, accept_edit_translation, or open_review.
        /// </summary>
        public string? SavedTranslationId { get; init; }

        /// <summary>
        /// Review status of the saved translation at the time of the interaction. Required when interaction is edit_translation, accept_edit_translation, or open_review.
        /// </summary>
        public string? ReviewStatus { get; init; }

        /// <summary>
        /// How the edit-confirmation dialog was resolved. Required when interaction is accept_edit_translation; omit (do not send an empty string) in all other cases.
        /// </summary>
        public string? DialogResolution { get; init; }

        /// <summary>
        /// Locale-agnostic count of characters in the source text of the saved translation.
        /// </summary>
        public double? SourceCharCount { get; init; }

        /// <summary>
        /// Locale-agnostic count of characters in the translated text of the saved translation.
        /// </summary>
        public double? TargetCharCount { get; init; }

        /// <summary>
        /// Source ISO 639-1 language of the saved translation. ISO 639-1 is functionally identical to ISO 639-3 in practice.
        /// </summary>
        public string? SourceLang { get; init; }

        /// <summary>
        /// Target ISO 639-1 language of the saved translation. ISO 639-1 is functionally identical to ISO 639-3 in practice.
        /// </summary>
        public string? TargetLang { get; init; }

        /// <summary>
        /// Count of saved translations in Job Management at the time of dialog_opened. Emit 0 when the list is empty.
        /// </summary>
        public double? SavedTranslationCount { get; init; }

        /// <summary>
        /// Whether the saved translation is a file or text translation.
        /// </summary>
        public string? TranslationType { get; init; }

        /// <summary>
        /// How the user navigated to Job Management.
        /// </summary>
        public string? EntryPoint { get; init; }

        /// <summary>
        /// Every field is a raw string or double with no enum mapping, so the rules in the
        /// summaries about when a field is required or must be left out are not enforced here and
        /// are up to the caller.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("interaction", Interaction)
            .Set("saved_translation_id", SavedTranslationId)
            .Set("review_status", ReviewStatus)
            .Set("dialog_resolution", DialogResolution)
            .Set("source_char_count", SourceCharCount)
            .Set("target_char_count", TargetCharCount)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("saved_translation_count", SavedTranslationCount)
            .Set("translation_type", TranslationType)
            .Set("entry_point", EntryPoint)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }
}
