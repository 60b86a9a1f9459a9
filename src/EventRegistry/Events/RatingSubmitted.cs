#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>rating_submitted</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/rating_submitted.proto).</summary>
    public sealed class RatingSubmittedPayload : IEventPayload
    {
        /// <summary>
        /// A rating is a Trigger event, unlike Submit, which is used for the sales form.
        /// </summary>
        public const string Name = "rating_submitted";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>What the user was rating (e.g. a translation, an answer).</summary>
        public string? RatedItem { get; init; }
        /// <summary>The rating direction. Mirrors the database enum <c>text_translation_rating</c> and the import type <c>TextTranslationRatingType</c>; enforcement-only here — we ingest raw further attributes, the enum only governs how the rating is recorded.</summary>
        public RatingValue? Rating { get; init; }
        /// <summary>Source text length in characters (snapshot at shapeTextResult time). Omitted when no translation is attached.</summary>
        public double? CharCountSource { get; init; }
        /// <summary>Translation result length in characters (snapshot at shapeTextResult time). Omitted when no translation is attached.</summary>
        public double? CharCountTarget { get; init; }
        /// <summary>Per-translation key minted by TextTranslationService at shapeTextResult and echoed by cli/js via state.data.translation_session_id. Cross-event attribution anchor for memory events.</summary>
        public string? TextSessionId { get; init; }

        /// <summary>
        /// The rating is turned into its wire string here. A null Rating gives null, and the
        /// nullable double counts are passed through without conversion.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("rated_item", RatedItem)
            .Set("rating", Rating.ToWire())
            .Set("char_count_source", CharCountSource)
            .Set("char_count_target", CharCountTarget)
            .Set("text_session_id", TextSessionId)
            .Build();

        /// <summary>
        /// RATING_LIKE is 0, so default(RatingValue) reads as a like. Keep Rating nullable so that
        /// "not given" stays separate from "like".
        /// </summary>
        public enum RatingValue
        {
            RATING_LIKE = 0,
            RATING_DISLIKE = 1,
        }
    }

    /// <summary>RatingValue — wire values that participate in validation; omitting <c>Rating</c> omits the field (no distinguished unspecified).</summary>
    public static class RatingSubmittedPayloadEnums
    {
        /// <summary>
        /// Only the two declared members map to wire strings. Any other underlying value throws.
        /// </summary>
        public static string ToWire(this RatingSubmittedPayload.RatingValue value) => value switch
        {
            RatingSubmittedPayload.RatingValue.RATING_LIKE => "RATING_LIKE",
            RatingSubmittedPayload.RatingValue.RATING_DISLIKE => "RATING_DISLIKE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a RatingSubmittedPayload.RatingValue."),
        };

        public static string? ToWire(this RatingSubmittedPayload.RatingValue? value) => value?.ToWire();

        /// <summary>
        /// An unknown or differently cased string returns false with value set to RATING_LIKE, so
        /// the out value is meaningful only when the method returns true.
        /// </summary>
        public static bool TryParseRating(string wire, out RatingSubmittedPayload.RatingValue value)
        {
            switch (wire)
            {
                case "RATING_LIKE": value = RatingSubmittedPayload.RatingValue.RATING_LIKE; return true;
                case "RATING_DISLIKE": value = RatingSubmittedPayload.RatingValue.RATING_DISLIKE; return true;
                default: value = default; return false;
            }
        }
    }
}
