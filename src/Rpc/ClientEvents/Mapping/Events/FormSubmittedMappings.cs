using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// Mappings for <c>form_submitted</c> of the in-app feedback form — the feedback topic picks
/// the form id and a non-zero rating becomes the rating value.
/// </summary>
internal static class FormSubmittedMappings
{
    // The feedback topic picks the form id. None -> base 'app_feedback'.
    private static string FeedbackFormId(FeedbackTopic? topic) => topic switch
    {
        FeedbackTopic.Suggestion => "app_feedback__suggestion",
        FeedbackTopic.BugReport => "app_feedback__bug",
        FeedbackTopic.Compliment => "app_feedback__compliment",
        _ => "app_feedback",
    };

    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.TrackClientEventFeedbackSend] = new(s =>
            {
                // A rating of zero or less, or missing feedback data, is sent as an absent rating
                // rather than as zero. A missing or unknown topic falls back to the base form id
                // app_feedback.
                var payload = new FormSubmittedPayload
                {
                    FormId = FeedbackFormId(s.FeedbackSendData?.FeedbackTopic),
                    RatingValue = s.FeedbackSendData is { Rating: > 0 } fd
                        ? fd.Rating
                        : null,
                };
                // Feedback submission is always reported as Success in the MainWindow area, with
                // the statistic itself as context.
                return Target.Of(payload, TriggerArea.MainWindow, s, EventResult.Success);
            }),
        };
}
