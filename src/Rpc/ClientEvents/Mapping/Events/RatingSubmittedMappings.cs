/*
 * Maps the rewrite rating event to a rating payload with fixed rated item "rephrase_suggestion",
 * the sidebar-actions trigger area, and write ambients keyed by the rated language.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.Pb.Analytics.Web;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class RatingSubmittedMappings
{
    /// <summary>
    /// When WriteRephraseRatingData is missing, or the option is neither Like nor Dislike, Rating
    /// is null. The character counts then stay null rather than zero, and the language passed to
    /// the ambients is null too.
    /// </summary>
    public static IReadOnlyDictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping> All { get; } = new Dictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping>
    {
        [EventID.MainApp_Rewrite_Rating_Submitted] = new(s => Target.Of(
            new RatingSubmittedPayload
            {
                Rating = s.WriteRephraseRatingData?.RatingOption switch
                {
                    WriteRephraseRatingOption.Like => RatingSubmittedPayload.RatingValue.RATING_LIKE,
                    WriteRephraseRatingOption.Dislike => RatingSubmittedPayload.RatingValue.RATING_DISLIKE,
                    _ => null,
                },
                RatedItem = "rephrase_suggestion",
                CharCountTarget = s.WriteRephraseRatingData?.NumberOfCharactersTargetField,
                CharCountSource = s.WriteRephraseRatingData?.NumberOfCharactersSourceField,
            },
            TriggerArea.SidebarActions,
            Ambients.Write(s, s.WriteRephraseRatingData?.LanguageData?.Language))),
    };
}
