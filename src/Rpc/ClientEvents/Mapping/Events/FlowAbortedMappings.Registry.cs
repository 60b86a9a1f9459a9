/*
 * Maps cancel, close and failure events of multi-step flows to flow-aborted events. Flow builds
 * the payload from a flow ID with an optional reason and step, and the small helpers fix the
 * trigger area and context for quick-write and sign-in flows. The feature-introduction wizard is
 * the one case that can yield a flow-completed event instead, when its closing trigger says it
 * finished.
 */
using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static partial class FlowAbortedMappings
{
    /// <summary>
    /// Reason and step default to null, so callers name only the fields they know.
    /// </summary>
    private static FlowAbortedPayload Flow(
        string flowId,
        FlowAbortedPayload.AbortReasonValue? abortReason = null,
        string? abortStep = null) => new()
    {
        FlowId = flowId,
        AbortReason = abortReason,
        AbortStep = abortStep
    };

    /// <summary>
    /// Quick-write aborts use the write area and pass the quick-write ambient in place of the raw
    /// statistic.
    /// </summary>
    private static ClientEvent OnQuickWrite(WindowsStatistic statistic, FlowAbortedPayload payload) =>
        Target.Of(
            payload,
            TriggerArea.write_text,
            Ambients.QuickWrite(statistic));

    /// <summary>
    /// Sign-up and login share this builder. The abort step is always "oidc" and the area is always
    /// the panel.
    /// </summary>
    private static ClientEvent OnOidc(
        WindowsStatistic statistic,
        string flowId,
        FlowAbortedPayload.AbortReasonValue abortReason) =>
        Target.Of(
            Flow(flowId, abortReason, "oidc"),
            TriggerArea.panel,
            statistic);

    private static ClientEvent FeatureIntroductionWizardClosed(WindowsStatistic statistic)
    {
        var data = statistic.FeatureIntroductionWizardData;

        // A wizard closed by completion is reported through the flow-completed payload with a
        // Success result, not as an abort.
        if (data?.ClosingTrigger == FeatureIntroductionClosedTrigger.Completed)
        {
            return Target.Of(
                FlowCompletedMappings.Flow("feature_introduction_wizard"),
                TriggerArea.floating_icon,
                statistic,
                EventResult.Success);
        }

        // Any other trigger, or missing data, leaves the abort reason null.
        var reason = data?.ClosingTrigger switch
        {
            FeatureIntroductionClosedTrigger.ClosedByUser => FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED,
            FeatureIntroductionClosedTrigger.CanceledFromNotificationWindow => FlowAbortedPayload.AbortReasonValue.ABORT_REASON_OTHER_FLOW_STARTED,
            _ => (FlowAbortedPayload.AbortReasonValue?)null
        };

        // Only the floating-icon page is named as the step; any other page leaves the step null.
        var step = data?.FeatureIntroductionPage == FeatureIntroductionPage.FloatingIcon
            ? "floating_icon"
            : null;

        return Target.Of(
            Flow("feature_introduction_wizard", reason, step),
            TriggerArea.floating_icon,
            statistic);
    }

    /// <summary>
    /// Document cancels carry the cancel status as the step when that status is non-empty. The
    /// quick-write refresh-data entry counts as a user cancel of the rewrite flow, and the
    /// refresh-error entry uses the decoded error slug as its step.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        [EventID.DocumentTranslationCanceled] = new(s => Target.Of(
            Flow("document_translation_canceled", FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED,
                Wire.NullIfEmpty(s.DocumentTranslationCanceledData?.Status)),
            TriggerArea.translate_document,
            s)),
        [EventID.BulkDocumentTranslationCancelInvoked] = new(s => Target.Of(
            Flow("bulk_document_translation", FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED),
            TriggerArea.translate_document,
            s)),
        [EventID.QuickTranslateEndCapture] = new(s => Target.Of(
            Flow("quick_translate_translation", FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED),
            TriggerArea.translate_text,
            Ambients.QuickTranslate(s, QuickTranslateAmbient.None))),
        [EventID.QuickWriteWindowRefreshData] = new(s => OnQuickWrite(s, Flow(
            "quick_write_rewrite", FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED))),
        [EventID.QuickWriteWindowRefreshError] = new(s => OnQuickWrite(s, Flow(
            "quick_write_replace_text",
            FlowAbortedPayload.AbortReasonValue.ABORT_REASON_ERROR,
            LegacyDecode.QuickWriteErrorSlug(s.QuickWriteData?.Error)))),
        [EventID.OnboardingWizardClosed] = new(s =>
        {
            const string flowId = "onboarding_wizard";

            // The onboarding close sets no abort reason, only the step decoded from the wizard
            // data. When that data is missing, null is passed to the decoder.
            var step = LegacyDecode.OnboardingStepSlug(s.OnboardingWizardData?.OnboardingWizardStep);

            return Target.Of(
                Flow(flowId, abortStep: step),
                TriggerArea.floating_icon,
                s);
        }),
        [EventID.FeatureIntroductionWizardClosed] = new(FeatureIntroductionWizardClosed),
        [EventID.SignUpProcessObserverCanceled] = new(s => OnOidc(s, "free_account_signup", FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED)),
        [EventID.SignUpProcessObserverCanceledWithException] = new(s => OnOidc(s, "free_account_signup", FlowAbortedPayload.AbortReasonValue.ABORT_REASON_ERROR)),
        [EventID.LoginProcessObserverCanceled] = new(s => OnOidc(s, "login", FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED)),
        [EventID.LoginProcessObserverCanceledWithException] = new(s => OnOidc(s, "login", FlowAbortedPayload.AbortReasonValue.ABORT_REASON_ERROR))
    };
}
