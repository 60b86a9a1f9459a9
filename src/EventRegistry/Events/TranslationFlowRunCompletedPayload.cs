using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// One target language of a Translation Flow run has finished, regardless of outcome.
///
/// This event covers both successful completions and failures.
/// The <c>job_status</c> field indicates the outcome of the run.
///
/// # Triggered in these situations
///
/// - A target language job finishes successfully and the result is available.
/// - A target language job fails or is cancelled, or is rejected.
///
/// # Not triggered in these situations
///
/// - Individual translation steps *inside* the run — that's covered by other events.
/// - A flow being saved — that's the "Translation Flow Created" event.
///
/// # Metadata
///
/// Includes information related to the outcome of the executed target language job,
/// including information related to Quality Estimation and Human Evaluation.
/// </summary>
public sealed class TranslationFlowRunCompletedPayload : IEventPayload
{
    /// <summary>
    /// One event is sent per target language, not per run; a run over three languages yields three
    /// of these.
    /// </summary>
    public const string Name = "translation_flow_run_completed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

    /// <summary>
    /// REJECTED exists both here and in ReviewStatusValue; the two enums are separate types, and
    /// each converts with its own ToWire overload.
    /// </summary>
    public enum JobStatusValue
    {
        COMPLETED,
        FAILED,
        CANCELLED,
        REJECTED,
    }

    /// <summary>
    /// UNKNOWN is a real member that is sent as "UNKNOWN"; it is not the same as leaving
    /// ReviewStatus null, which sends null.
    /// </summary>
    public enum ReviewStatusValue
    {
        APPROVED,
        REJECTED,
        AUTO_APPROVED,
        TRANSLATE_ONLY,
        UNKNOWN,
    }

    /// <summary>
    /// Only meaningful when the job failed or was cancelled; the type does not enforce this, so any
    /// combination with JobStatus can be sent.
    /// </summary>
    public enum FailedDuringValue
    {
        TRANSLATING,
        EVALUATING,
        GATING_REVIEW,
        REVIEWING,
        DELIVERING,
        EXPORTING,
    }

    /// <summary>Target language of the run this job belongs to.</summary>
    public string TargetLanguage { get; init; }

    /// <summary>
    /// Outcome of the executed target language job.
    /// <list type="bullet">
    /// <item><description><c>COMPLETED</c> — The target language job completed successfully.</description></item>
    /// <item><description><c>FAILED</c> — The target language job failed.</description></item>
    /// <item><description><c>CANCELLED</c> — The target language job was cancelled.</description></item>
    /// <item><description><c>REJECTED</c> — The target language job was rejected by human evaluation.</description></item>
    /// </list>
    /// </summary>
    public JobStatusValue? JobStatus { get; init; }

    /// <summary>LanguageJob identifier (UUID).</summary>
    public string LanguageJobId { get; init; }

    /// <summary>Whether a reviewer was assigned for this target language job.</summary>
    public bool? ReviewerAssigned { get; init; }

    /// <summary>
    /// Final review status of the target language job.
    /// <list type="bullet">
    /// <item><description><c>APPROVED</c> — Human Evaluation approved the translation.</description></item>
    /// <item><description><c>REJECTED</c> — Human Evaluation rejected the translation.</description></item>
    /// <item><description><c>AUTO_APPROVED</c> — The translation was automatically approved (Translate Only routing or no quality threshold defined).</description></item>
    /// <item><description><c>TRANSLATE_ONLY</c> — Translation step completed without going through quality assessment.</description></item>
    /// <item><description><c>UNKNOWN</c> — Review status not applicable (e.g. FAILED/CANCELLED jobs).</description></item>
    /// </list>
    /// </summary>
    public ReviewStatusValue? ReviewStatus { get; init; }

    /// <summary>
    /// Quality score from DeepL's internal Quality Estimation system.
    /// </summary>
    public double? GateScore { get; init; }

    /// <summary>TQE threshold used in the quality gate decision for this target.</summary>
    public double? TqeThreshold { get; init; }

    /// <summary>Unique work item identifier (UUID).</summary>
    public string WorkItemId { get; init; }

    /// <summary>Id of the saved translation after the run completed.</summary>
    public string SavedTranslationId { get; init; }

    /// <summary>Failure code if the target language job failed or was cancelled.</summary>
    public string FailureCode { get; init; }

    /// <summary>
    /// Pipeline stage where the target language job failed or was cancelled.
    /// <list type="bullet">
    /// <item><description><c>TRANSLATING</c> — Failed/cancelled during the Translation step.</description></item>
    /// <item><description><c>EVALUATING</c> — Failed/cancelled during the Quality-Estimation step.</description></item>
    /// <item><description><c>GATING_REVIEW</c> — Failed/cancelled during the Quality-Review Gating step (Human Evaluation assignment).</description></item>
    /// <item><description><c>REVIEWING</c> — Failed/cancelled during the Human Evaluation review step.</description></item>
    /// <item><description><c>DELIVERING</c> — Failed/cancelled while delivering the translated file.</description></item>
    /// <item><description><c>EXPORTING</c> — Failed/cancelled during the export step.</description></item>
    /// </list>
    /// </summary>
    public FailedDuringValue? FailedDuring { get; init; }

    /// <summary>
    /// Three separate enums are converted here, and each nullable ToWire returns null for an unset
    /// field; a cast value outside an enum throws out of ToStruct.
    /// </summary>
    public Struct ToStruct()
    {
        // GateScore and TqeThreshold are sent side by side so the gate decision can be compared
        // afterwards; nothing here checks one against the other.
        return new StructBuilder()
            .Set("target_language", TargetLanguage)
            .Set("job_status", JobStatus.ToWire())
            .Set("language_job_id", LanguageJobId)
            .Set("reviewer_assigned", ReviewerAssigned)
            .Set("review_status", ReviewStatus.ToWire())
            .Set("gate_score", GateScore)
            .Set("tqe_threshold", TqeThreshold)
            .Set("work_item_id", WorkItemId)
            .Set("saved_translation_id", SavedTranslationId)
            .Set("failure_code", FailureCode)
            .Set("failed_during", FailedDuring.ToWire())
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}

/// <summary>
/// Each enum has its own ToWire and TryParse pair; when a member is added, all three of its places
/// (enum, ToWire, TryParse) must change together.
/// </summary>
public static class TranslationFlowRunCompletedPayloadEnums
{
    /// <summary>Converts a <see cref="TranslationFlowRunCompletedPayload.JobStatusValue"/> to its wire-format string.</summary>
    public static string ToWire(this TranslationFlowRunCompletedPayload.JobStatusValue value)
    {
        // Wire strings match the member names exactly.
        switch (value)
        {
            case TranslationFlowRunCompletedPayload.JobStatusValue.COMPLETED:
                return "COMPLETED";
            case TranslationFlowRunCompletedPayload.JobStatusValue.FAILED:
                return "FAILED";
            case TranslationFlowRunCompletedPayload.JobStatusValue.CANCELLED:
                return "CANCELLED";
            case TranslationFlowRunCompletedPayload.JobStatusValue.REJECTED:
                return "REJECTED";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationFlowRunCompletedPayload.JobStatusValue.");
        }
    }

    /// <summary>Converts a nullable <see cref="TranslationFlowRunCompletedPayload.JobStatusValue"/> to its wire string, or <c>null</c> when the value is null.</summary>
    public static string ToWire(this TranslationFlowRunCompletedPayload.JobStatusValue? value)
        => value is { } v ? v.ToWire() : null;

    /// <summary>Tries to parse a wire string into a <see cref="TranslationFlowRunCompletedPayload.JobStatusValue"/>.</summary>
    public static bool TryParseJobStatus(string wire, out TranslationFlowRunCompletedPayload.JobStatusValue value)
    {
        switch (wire)
        {
            case "COMPLETED":
                value = TranslationFlowRunCompletedPayload.JobStatusValue.COMPLETED;
                return true;
            case "FAILED":
                value = TranslationFlowRunCompletedPayload.JobStatusValue.FAILED;
                return true;
            case "CANCELLED":
                value = TranslationFlowRunCompletedPayload.JobStatusValue.CANCELLED;
                return true;
            case "REJECTED":
                value = TranslationFlowRunCompletedPayload.JobStatusValue.REJECTED;
                return true;
            default:
                // On failure the out value is COMPLETED, the enum default, so a false return must
                // not be read as a completed job.
                value = default;
                return false;
        }
    }

    /// <summary>Converts a <see cref="TranslationFlowRunCompletedPayload.ReviewStatusValue"/> to its wire-format string.</summary>
    public static string ToWire(this TranslationFlowRunCompletedPayload.ReviewStatusValue value)
    {
        switch (value)
        {
            case TranslationFlowRunCompletedPayload.ReviewStatusValue.APPROVED:
                return "APPROVED";
            case TranslationFlowRunCompletedPayload.ReviewStatusValue.REJECTED:
                return "REJECTED";
            case TranslationFlowRunCompletedPayload.ReviewStatusValue.AUTO_APPROVED:
                return "AUTO_APPROVED";
            case TranslationFlowRunCompletedPayload.ReviewStatusValue.TRANSLATE_ONLY:
                return "TRANSLATE_ONLY";
            case TranslationFlowRunCompletedPayload.ReviewStatusValue.UNKNOWN:
                return "UNKNOWN";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationFlowRunCompletedPayload.ReviewStatusValue.");
        }
    }

    /// <summary>Converts a nullable <see cref="TranslationFlowRunCompletedPayload.ReviewStatusValue"/> to its wire string, or <c>null</c> when the value is null.</summary>
    public static string ToWire(this TranslationFlowRunCompletedPayload.ReviewStatusValue? value)
        => value is { } v ? v.ToWire() : null;

    /// <summary>Tries to parse a wire string into a <see cref="TranslationFlowRunCompletedPayload.ReviewStatusValue"/>.</summary>
    public static bool TryParseReviewStatus(string wire, out TranslationFlowRunCompletedPayload.ReviewStatusValue value)
    {
        switch (wire)
        {
            case "APPROVED":
                value = TranslationFlowRunCompletedPayload.ReviewStatusValue.APPROVED;
                return true;
            case "REJECTED":
                value = TranslationFlowRunCompletedPayload.ReviewStatusValue.REJECTED;
                return true;
            case "AUTO_APPROVED":
                value = TranslationFlowRunCompletedPayload.ReviewStatusValue.AUTO_APPROVED;
                return true;
            case "TRANSLATE_ONLY":
                value = TranslationFlowRunCompletedPayload.ReviewStatusValue.TRANSLATE_ONLY;
                return true;
            case "UNKNOWN":
                value = TranslationFlowRunCompletedPayload.ReviewStatusValue.UNKNOWN;
                return true;
            default:
                // On failure the out value is APPROVED, the enum default, so the return value must
                // be checked.
                value = default;
                return false;
        }
    }

    /// <summary>Converts a <see cref="TranslationFlowRunCompletedPayload.FailedDuringValue"/> to its wire-format string.</summary>
    public static string ToWire(this TranslationFlowRunCompletedPayload.FailedDuringValue value)
    {
        switch (value)
        {
            case TranslationFlowRunCompletedPayload.FailedDuringValue.TRANSLATING:
                return "TRANSLATING";
            case TranslationFlowRunCompletedPayload.FailedDuringValue.EVALUATING:
                return "EVALUATING";
            case TranslationFlowRunCompletedPayload.FailedDuringValue.GATING_REVIEW:
                return "GATING_REVIEW";
            case TranslationFlowRunCompletedPayload.FailedDuringValue.REVIEWING:
                return "REVIEWING";
            case TranslationFlowRunCompletedPayload.FailedDuringValue.DELIVERING:
                return "DELIVERING";
            case TranslationFlowRunCompletedPayload.FailedDuringValue.EXPORTING:
                return "EXPORTING";
            default:
                throw new ArgumentOutOfRangeException(nameof(value), value, "Not a TranslationFlowRunCompletedPayload.FailedDuringValue.");
        }
    }

    /// <summary>Converts a nullable <see cref="TranslationFlowRunCompletedPayload.FailedDuringValue"/> to its wire string, or <c>null</c> when the value is null.</summary>
    public static string ToWire(this TranslationFlowRunCompletedPayload.FailedDuringValue? value)
        => value is { } v ? v.ToWire() : null;

    /// <summary>Tries to parse a wire string into a <see cref="TranslationFlowRunCompletedPayload.FailedDuringValue"/>.</summary>
    public static bool TryParseFailedDuring(string wire, out TranslationFlowRunCompletedPayload.FailedDuringValue value)
    {
        switch (wire)
        {
            case "TRANSLATING":
                value = TranslationFlowRunCompletedPayload.FailedDuringValue.TRANSLATING;
                return true;
            case "EVALUATING":
                value = TranslationFlowRunCompletedPayload.FailedDuringValue.EVALUATING;
                return true;
            case "GATING_REVIEW":
                value = TranslationFlowRunCompletedPayload.FailedDuringValue.GATING_REVIEW;
                return true;
            case "REVIEWING":
                value = TranslationFlowRunCompletedPayload.FailedDuringValue.REVIEWING;
                return true;
            case "DELIVERING":
                value = TranslationFlowRunCompletedPayload.FailedDuringValue.DELIVERING;
                return true;
            case "EXPORTING":
                value = TranslationFlowRunCompletedPayload.FailedDuringValue.EXPORTING;
                return true;
            default:
                // On failure the out value is TRANSLATING, the enum default.
                value = default;
                return false;
        }
    }
}
