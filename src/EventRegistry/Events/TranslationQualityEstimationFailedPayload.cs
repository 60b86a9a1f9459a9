using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// A quality estimation for a specific translation has failed (transport error,
/// core error chunk, server error, or the user stopped the evaluation).
///
/// # Triggered in these situations
///
/// - A quality assessment has failed.
/// - A quality assessment has been cancelled.
///
/// # Not triggered in these situations
///
/// - The quality assessment has completed successfully.
///
/// # Metadata
///
/// including information about the failure, whether it is a user error, and
/// whether it is retryable.
/// </summary>
public sealed class TranslationQualityEstimationFailedPayload : IEventPayload
{
    /// <summary>
    /// Error type; it covers both failures and user cancellation.
    /// </summary>
    public const string Name = "translation_quality_estimation_failed";
    public const ClientEvent.EventType Type = ClientEvent.EventType.Error;

    /// <summary>gRPC error code (e.g. "UNAVAILABLE"), core machine-readable error code, or the syntax error type.</summary>
    public string ErrorCode { get; init; }

    /// <summary>Human-readable error description, if available.</summary>
    public string ErrorDescription { get; init; }

    /// <summary>lrwd status string, when the failure originates from transport.</summary>
    public string LrwdStatus { get; init; }

    /// <summary>Whether this is a user error.</summary>
    public bool? IsUserError { get; init; }

    /// <summary>Whether the error is retryable.</summary>
    public bool? IsRetryable { get; init; }

    /// <summary>
    /// All fields are optional; LrwdStatus is only described for transport failures and is passed
    /// as null otherwise.
    /// </summary>
    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("error_code", ErrorCode)
            .Set("error_description", ErrorDescription)
            .Set("lrwd_status", LrwdStatus)
            .Set("is_user_error", IsUserError)
            .Set("is_retryable", IsRetryable)
            .Build();
    }

    string IEventPayload.EventName => Name;

    ClientEvent.EventType IEventPayload.EventType => Type;
}
