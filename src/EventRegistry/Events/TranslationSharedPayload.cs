using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using DeepL.EventRegistry;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Typed payload for event <c>translation_shared</c>. Trigger event.
    /// </summary>
    public sealed class TranslationSharedPayload : IEventPayload
    {
        /// <summary>Event name as defined in the visualhub registry.</summary>
        public const string Name = "translation_shared";

        /// <summary>Tracking type for this event; sent as <c>type</c> in ClientEvent.</summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>Attribute <c>share_method</c>: Method by which the translation is shared. SHARE_METHOD_COPY is generic copy-to-clipboard (any target destination — email, WhatsApp, doc); SHARE_METHOD_LINK is the website-preview-boxes API copy flow; SHARE_METHOD_NATIVE_SHARE_SHEET is the iOS share sheet (user may route to email/link/QR/copy).</summary>
        public ShareMethodValue? ShareMethod { get; init; }

        /// <summary>Attribute <c>source_lang</c>: ISO 639-1 source language code.</summary>
        public string SourceLang { get; init; }

        /// <summary>Attribute <c>target_lang</c>: ISO 639-1 target language code.</summary>
        public string TargetLang { get; init; }

        /// <summary>Attribute <c>destination_app</c>: Target configured for the share being performed.</summary>
        public string DestinationApp { get; init; }

        /// <summary>Attribute <c>share_surface</c>: Surface where the Share action was triggered. "translator" = main Translator screen ("Share" in the hamburger menu); "saved_translations" = Saved Translations screen (per-translation Share icon).</summary>
        public string ShareSurface { get; init; }

        /// <summary>Attribute <c>char_count</c>: Length of the text being shared — the full content for SHARE_METHOD_COPY, the title length alone for SHARE_METHOD_LINK / NATIVE_SHARE_SHEET. NOT a billing character count.</summary>
        public double? CharCount { get; init; }

        /// <summary>Attribute <c>source_char_count</c>: Character count of the source text included in the shared content. For the copy flow this is the source text (when the user chose "Source & Target" or "Source only"); NULL for Active Link API copies and for Native Share Sheet payloads, which omit the source. NOT a billing character count.</summary>
        public double? SourceCharCount { get; init; }

        /// <summary>Attribute <c>saved_translation_id</c>: ID of the saved translation the user shared from the Saved Translations screen. NULL when shared from the main Translator screen.</summary>
        public string SavedTranslationId { get; init; }

        /// <summary>Attribute <c>title_char_count</c>: Character count of the title. Pairs with SHARE_METHOD_LINK / NATIVE_SHARE_SHEET (Active Link API and iOS Share Sheet copies). NULL for SHARE_METHOD_COPY.</summary>
        public double? TitleCharCount { get; init; }

        /// <summary>Attribute <c>entry_point</c>: Entry point of the user within the webapp.</summary>
        public string EntryPoint { get; init; }

        /// <summary>Attribute <c>saved_translations_count</c>: User's total number of saved translations at the time of the share.</summary>
        public double? SavedTranslationsCount { get; init; }

        /// <summary>Attribute <c>translation_type</c>: Translation type. App sends exactly "text".</summary>
        public string TranslationType { get; init; }

        /// <summary>Attribute <c>user_rights</c>: User rights level.</summary>
        public string UserRights { get; init; }

        /// <summary>Builds the protobuf <c>Struct</c> wire payload from this typed instance. Enum-valued properties are emitted as their visualhub wire tokens.</summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("share_method", ShareMethod?.ToWire())
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Set("destination_app", DestinationApp)
            .Set("share_surface", ShareSurface)
            .Set("char_count", CharCount)
            .Set("source_char_count", SourceCharCount)
            .Set("saved_translation_id", SavedTranslationId)
            .Set("title_char_count", TitleCharCount)
            .Set("entry_point", EntryPoint)
            .Set("saved_translations_count", SavedTranslationsCount)
            .Set("translation_type", TranslationType)
            .Set("user_rights", UserRights)
            .Build();

        /// <summary>
        /// Explicit implementation keeps EventName and EventType off the public surface of the
        /// class; the Name and Type constants carry the same values.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Specific values for <see cref="ShareMethod"/>.</summary>
        public enum ShareMethodValue
        {
            /// <summary>
            /// Order sets the numeric values: LINK = 0 through NATIVE_SHARE_SHEET = 5. Appending
            /// keeps existing numbers. Inserting or reordering shifts them, and changes which
            /// member default() and a failed TryParse produce.
            /// </summary>
            SHARE_METHOD_LINK,
            SHARE_METHOD_EMAIL,
            SHARE_METHOD_COPY,
            SHARE_METHOD_SOCIAL,
            SHARE_METHOD_QR,
            SHARE_METHOD_NATIVE_SHARE_SHEET,
        }
    }

    /// <summary>Wire-token mappings for the <see cref="TranslationSharedPayload"/> enum properties. <c>Value.ToWire()</c> returns the visualhub token; <c>TryParse*</c> reports unrecognised tokens instead of throwing.</summary>
    public static class TranslationSharedPayloadEnums
    {
        /// <summary>
        /// Each arm returns a fixed string equal to the member name. Adding a member without an arm
        /// here makes ToWire throw for that member at run time, not at compile time.
        /// </summary>
        public static string ToWire(this TranslationSharedPayload.ShareMethodValue value) => value switch
        {
            TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_LINK => "SHARE_METHOD_LINK",
            TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_EMAIL => "SHARE_METHOD_EMAIL",
            TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_COPY => "SHARE_METHOD_COPY",
            TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_SOCIAL => "SHARE_METHOD_SOCIAL",
            TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_QR => "SHARE_METHOD_QR",
            TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_NATIVE_SHARE_SHEET => "SHARE_METHOD_NATIVE_SHARE_SHEET",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationSharedPayload.ShareMethodValue."),
        };
        /// <summary>
        /// Lets a nullable ShareMethodValue map straight to a nullable token; null in gives null
        /// out and never reaches the throwing arm.
        /// </summary>
        public static string ToWire(this TranslationSharedPayload.ShareMethodValue? value) => value?.ToWire();
        /// <summary>
        /// Matching is ordinal and case-sensitive, and it accepts only the six tokens listed; any
        /// other string, including null or empty, returns false.
        /// </summary>
        public static bool TryParseShareMethod(string wire, out TranslationSharedPayload.ShareMethodValue value)
        {
            switch (wire)
            {
                case "SHARE_METHOD_LINK": value = TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_LINK; return true;
                case "SHARE_METHOD_EMAIL": value = TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_EMAIL; return true;
                case "SHARE_METHOD_COPY": value = TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_COPY; return true;
                case "SHARE_METHOD_SOCIAL": value = TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_SOCIAL; return true;
                case "SHARE_METHOD_QR": value = TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_QR; return true;
                case "SHARE_METHOD_NATIVE_SHARE_SHEET": value = TranslationSharedPayload.ShareMethodValue.SHARE_METHOD_NATIVE_SHARE_SHEET; return true;
                // On failure value is SHARE_METHOD_LINK, the zero member, which is
                // indistinguishable from a real parse unless the return value is checked.
                default: value = default; return false;
            }
        }
    }
}
