#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>selection_changed</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/selection_changed.proto).</summary>
    public sealed class SelectionChangedPayload : IEventPayload
    {
        /// <summary>
        /// The same Change kind as sales_filter_changed, but this event also records the previous
        /// value.
        /// </summary>
        public const string Name = "selection_changed";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Identifier of the control.</summary>
        public string? ControlId { get; init; }
        /// <summary>Previous selection.</summary>
        public string? FromValue { get; init; }
        /// <summary>New selection.</summary>
        public string? ToValue { get; init; }
        /// <summary>Time elapsed since the 'to' screen opened, in milliseconds, as rounded by voltage_request_completed.durationMs (e.g. to=target_language, to=settings_or_back).</summary>
        public double? DurationMs { get; init; }
        /// <summary>Character count of the displayed text (source or translation depending on control).</summary>
        public double? TextLength { get; init; }
        /// <summary>True when the detection was reliable.</summary>
        public bool? IsReliable { get; init; }
        /// <summary>Milliseconds elapsed since onboarding was shown to the user (the elapsed field on the onboarding_completed event). Present only on transitions that reflect a user action.</summary>
        public double? OnboardingDurationMs { get; init; }
        /// <summary>Milliseconds of tutorialScreenState that just ended (the source step). Present only on transitions that reflect a user action; null for entry/completion transitions.</summary>
        public double? PreviousStepDurationMs { get; init; }
        /// <summary>Origin of the navigation: 'next_button' for the wrapped platform events where the user pressed Next/Continue, 'back_button' for strictly-previous transitions to onboardingWelcome, null for CURRENT_TASK_FINISHED (loading screen).</summary>
        public string? NavigationTrigger { get; init; }

        /// <summary>
        /// Every field is optional and passed through unchanged. The onboarding timings and
        /// NavigationTrigger are expected only on onboarding transitions and are otherwise null.
        /// Keys are the snake_case wire names.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("control_id", ControlId)
            .Set("from_value", FromValue)
            .Set("to_value", ToValue)
            .Set("duration_ms", DurationMs)
            .Set("text_length", TextLength)
            .Set("is_reliable", IsReliable)
            .Set("onboarding_duration_ms", OnboardingDurationMs)
            .Set("previous_step_duration_ms", PreviousStepDurationMs)
            .Set("navigation_trigger", NavigationTrigger)
            .Build();
    }
}
