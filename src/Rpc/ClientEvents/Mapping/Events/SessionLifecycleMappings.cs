/*
 * Maps login, logout, app-open, fast-close, landscape-update and navigation event IDs to builders
 * that produce SessionLifecyclePayload events. Most entries go through OnNavigation, which reports
 * from the System area with the statistic itself as context. The login entries shown report from
 * TitlebarMenu and derive the transition trigger from the account data. App-open and fast-close
 * pass the reporting process name to Ambients.Navigation instead.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class SessionLifecycleMappings
{
    /// <summary>
    /// Some IDs give equal results: LogoutEvent and LoggedoutEvent both yield LIFECYCLE_LOGGED_OUT,
    /// and LoggedinNonAutoEvent and LoggedinAutoEvent build identical payloads with no login
    /// method. LoggedinButtonShow differs only by LOGIN_METHOD_BUTTON. For OpenedEvent,
    /// ShortcutTimeMs is set only when OpenedData exists and ShortcutTime is nonzero, so zero is
    /// reported as null; OpenedFrom is decoded from the label by LegacyDecode, then converted with
    /// Wire.ToEnum.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.LoggedinEvent] = new(s => OnNavigation(s, SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_IN)),
        [EventID.LoggedinButtonShow] = new(s => Target.Of(Payload(SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_IN, loginMethod: SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_BUTTON, transitionTrigger: AutomaticTransition(s)),
            TriggerArea.TitlebarMenu, s)),
        [EventID.LogoutEvent] = new(s => OnNavigation(s, SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_OUT)),
        [EventID.OpenedEvent] = new(s => Target.Of(new SessionLifecyclePayload { LifecycleEvent = SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_OPENED,
                OpenedFrom = Wire.ToEnum<SessionLifecyclePayload.OpenedFromValue>(LegacyDecode.OpenedFromLabel(s.OpenedData?.From)),
                ShortcutTimeMs = s.OpenedData is { ShortcutTime: not 0 } od ? od.ShortcutTime : null },
            TriggerArea.System, Ambients.Navigation(s, Wire.NullIfEmpty(s.OpenedData?.Process)))),
        [EventID.FastClosedEvent] = new(s => Target.Of(Payload(SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_APP_CLOSED_FAST),
            TriggerArea.System, Ambients.Navigation(s, Wire.NullIfEmpty(s.ClosedFastData?.Process)))),
        [EventID.UpdateLandscapes] = new(s => OnNavigation(s, SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_UPDATE_LANDSCAPE)),
        [EventID.LoggedoutEvent] = new(s => OnNavigation(s, SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_OUT)),
        [EventID.NavigationFrameNavigatedEvent] = new(s => OnNavigation(s, SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_NAVIGATION)),
        [EventID.LoggedinNonAutoEvent] = new(s => Target.Of(Payload(SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_IN, transitionTrigger: AutomaticTransition(s)),
            TriggerArea.TitlebarMenu, s)),
        [EventID.LoggedinAutoEvent] = new(s => Target.Of(Payload(SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_IN, transitionTrigger: AutomaticTransition(s)),
            TriggerArea.TitlebarMenu, s)),
        [EventID.LoggedoutAutoEvent] = new(s => Target.Of(Payload(SessionLifecyclePayload.LifecycleEventValue.LIFECYCLE_LOGGED_IN, loginMethod: SessionLifecyclePayload.LoginMethodValue.LOGIN_METHOD_AUTOMATIC, transitionTrigger: AutomaticTransition(s)),
            TriggerArea.TitlebarMenu, s)),
    };

    /// <summary>
    /// Login method and transition trigger default to null so each entry sets only the fields that
    /// apply to it.
    /// </summary>
    private static SessionLifecyclePayload Payload(
        SessionLifecyclePayload.LifecycleEventValue lifecycleEvent,
        SessionLifecyclePayload.LoginMethodValue? loginMethod = null,
        SessionLifecyclePayload.TransitionTriggerValue? transitionTrigger = null) => new()
    {
        LifecycleEvent = lifecycleEvent,
        LoginMethod = loginMethod,
        TransitionTrigger = transitionTrigger,
    };

    /// <summary>
    /// Carries only the lifecycle event, with no login method or transition.
    /// </summary>
    private static ClientEvent OnNavigation(WindowsStatistic statistic, SessionLifecyclePayload.LifecycleEventValue lifecycleEvent) => Target.Of(
        Payload(lifecycleEvent), TriggerArea.System, statistic);

    /// <summary>
    /// With no AccountData the trigger is null; otherwise the IsAutomatic value is decoded by
    /// LegacyDecode and converted with Wire.ToEnum.
    /// </summary>
    private static SessionLifecyclePayload.TransitionTriggerValue? AutomaticTransition(WindowsStatistic statistic) => statistic.AccountData is { } account
        ? Wire.ToEnum<SessionLifecyclePayload.TransitionTriggerValue>(LegacyDecode.IsAutomaticTransition(account.IsAutomatic))
        : null;
}
