/*
 * Defines the engagement-side event payloads: field views and interactions, file downloads, the
 * start, abort and completion of flows, form submissions, model fetches and glossary hints. Each
 * payload class pairs a fixed event name and event type with init-only nullable properties. Its
 * ToStruct copies those properties into a protobuf Struct under snake_case keys. Where a payload
 * has enum properties, a companion static Enums class supplies the ToWire overloads used by
 * ToStruct, and TryParse methods that accept only the exact member names. The three flow payloads
 * all write a "flow_id" key, and counts, sizes and durations are carried as double.
 */
using System;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Both enums of the field detail payload get a throwing ToWire, a null-passing ToWire and a
    /// case-sensitive TryParse. The wire text is the member name itself.
    /// </summary>
    public static class FieldDetailPayloadEnums
    {
        public static string ToWire(
            this FieldDetailPayload.ActorTypeValue value)
        {
            switch (value)
            {
                case FieldDetailPayload.ActorTypeValue.ANONYMOUS: return "ANONYMOUS";
                // ActorTypeValue has a single member, so any value other than ANONYMOUS, for
                // example (ActorTypeValue)1, throws.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a FieldDetailPayload.ActorTypeValue.");
            }
        }

        /// <summary>
        /// ToStruct picks this overload because ActorType is nullable. An unset property gives null
        /// and never reaches the throwing switch.
        /// </summary>
        public static string? ToWire(
            this FieldDetailPayload.ActorTypeValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// Shares its name with GetModelPayloadEnums.TryParseActorType. Callers pick the version by
        /// class, and the two accept different strings: "ANONYMOUS" here and "USER" there.
        /// </summary>
        public static bool TryParseActorType(
            string? wire,
            out FieldDetailPayload.ActorTypeValue value)
        {
            switch (wire)
            {
                case "ANONYMOUS":
                    value = FieldDetailPayload.ActorTypeValue.ANONYMOUS;
                    return true;
            }
            // With only one member, a failed parse leaves value as ANONYMOUS just as a successful
            // one does, so only the returned bool tells them apart.
            value = default;
            return false;
        }

        /// <summary>
        /// Each status member returns its own name. Any other number, such as (StatusValue)2,
        /// throws.
        /// </summary>
        public static string ToWire(
            this FieldDetailPayload.StatusValue value)
        {
            switch (value)
            {
                case FieldDetailPayload.StatusValue.OK: return "OK";
                case FieldDetailPayload.StatusValue.ERROR: return "ERROR";
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a FieldDetailPayload.StatusValue.");
            }
        }

        public static string? ToWire(
            this FieldDetailPayload.StatusValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// Accepts only "OK" and "ERROR" in that exact case. "ok" or null returns false with value
        /// set to OK, the zero member.
        /// </summary>
        public static bool TryParseStatus(
            string? wire,
            out FieldDetailPayload.StatusValue value)
        {
            switch (wire)
            {
                case "OK":
                    value = FieldDetailPayload.StatusValue.OK;
                    return true;
                case "ERROR":
                    value = FieldDetailPayload.StatusValue.ERROR;
                    return true;
            }
            value = default;
            return false;
        }
    }

    /// <summary>
    /// Field detail view for an information element.
    /// </summary>
    public sealed class FieldDetailPayload : IEventPayload
    {
        public const string Name = "field_detail";
        /// <summary>
        /// Must match the literal in the explicit EventType at the end of the class, which repeats
        /// View instead of reading this constant.
        /// </summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.View;

        /// <summary>
        /// Enum for `actor_type`.
        /// </summary>
        public enum ActorTypeValue
        {
            ANONYMOUS,
        }

        /// <summary>
        /// Enum for `status`.
        /// </summary>
        public enum StatusValue
        {
            /// <summary>
            /// This enum is separate from GetModelPayload.StatusValue even though the members and
            /// wire strings are identical, so a value of one cannot be assigned directly to the
            /// other.
            /// </summary>
            OK,
            ERROR,
        }

        /// <summary>
        /// Email of user.
        /// </summary>
        public string? Actor { get; init; }

        /// <summary>
        /// Enum value.
        /// </summary>
        public ActorTypeValue? ActorType { get; init; }

        /// <summary>
        /// Session UUID.
        /// </summary>
        public string? SessionId { get; init; }

        /// <summary>
        /// Enum value.
        /// </summary>
        public StatusValue? Status { get; init; }

        /// <summary>
        /// hub_api_get_model latency in ms.
        /// </summary>
        public double? LatencyMs { get; init; }

        /// <summary>
        /// Model identifier.
        /// </summary>
        public string? Model { get; init; }

        /// <summary>
        /// Target column.
        /// </summary>
        public string? Column { get; init; }

        /// <summary>
        /// Emits seven keys in declaration order. ActorType and Status go through the nullable
        /// ToWire overloads, so an out-of-range enum value set on the object throws here rather
        /// than at construction.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("actor", Actor)
            .Set("actor_type", FieldDetailPayloadEnums.ToWire(ActorType))
            .Set("session_id", SessionId)
            .Set("status", FieldDetailPayloadEnums.ToWire(Status))
            .Set("latency_ms", LatencyMs)
            .Set("model", Model)
            .Set("column", Column)
            .Build();

        /// <summary>
        /// Explicit members are visible only through IEventPayload. EventName returns Name, so
        /// editing Name also changes what the interface reports.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.View;
    }

    public static class FieldInteractionPayloadEnums
    {
        public static string ToWire(
            this FieldInteractionPayload.InteractionTypeValue value)
        {
            // The five interaction kinds map one to one onto their names. Undeclared numbers fall
            // to the throwing default.
            switch (value)
            {
                case FieldInteractionPayload.InteractionTypeValue.INPUT_STARTED: return "INPUT_STARTED";
                case FieldInteractionPayload.InteractionTypeValue.EDITED: return "EDITED";
                case FieldInteractionPayload.InteractionTypeValue.CLEARED: return "CLEARED";
                case FieldInteractionPayload.InteractionTypeValue.AUTO_FILLED: return "AUTO_FILLED";
                case FieldInteractionPayload.InteractionTypeValue.FOCUSED: return "FOCUSED";
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a FieldInteractionPayload.InteractionTypeValue.");
            }
        }

        public static string? ToWire(
            this FieldInteractionPayload.InteractionTypeValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// The string switch compares exactly, so "EDITED" succeeds while "Edited" or "edited"
        /// fail.
        /// </summary>
        public static bool TryParseInteractionType(
            string? wire,
            out FieldInteractionPayload.InteractionTypeValue value)
        {
            switch (wire)
            {
                case "INPUT_STARTED":
                    value = FieldInteractionPayload.InteractionTypeValue.INPUT_STARTED;
                    return true;
                case "EDITED":
                    value = FieldInteractionPayload.InteractionTypeValue.EDITED;
                    return true;
                case "CLEARED":
                    value = FieldInteractionPayload.InteractionTypeValue.CLEARED;
                    return true;
                case "AUTO_FILLED":
                    value = FieldInteractionPayload.InteractionTypeValue.AUTO_FILLED;
                    return true;
                case "FOCUSED":
                    value = FieldInteractionPayload.InteractionTypeValue.FOCUSED;
                    return true;
            }
            // value becomes INPUT_STARTED, the zero member, whenever the string is null or not one
            // of the five exact names.
            value = default;
            return false;
        }
    }

    /// <summary>
    /// Interaction with an information element field.
    /// </summary>
    public sealed class FieldInteractionPayload : IEventPayload
    {
        public const string Name = "field_interaction";
        /// <summary>
        /// Kept in step with the Change literal returned by the explicit EventType below.
        /// </summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Change;

        /// <summary>
        /// Enum for `interaction_type`.
        /// </summary>
        public enum InteractionTypeValue
        {
            /// <summary>
            /// Declaration order sets the numeric values 0 to 4, and therefore the default left by
            /// a failed TryParseInteractionType.
            /// </summary>
            INPUT_STARTED,
            EDITED,
            CLEARED,
            AUTO_FILLED,
            FOCUSED,
        }

        /// <summary>
        /// Dom ID of field.
        /// </summary>
        public string? FieldId { get; init; }

        /// <summary>
        /// Enum value.
        /// </summary>
        public InteractionTypeValue? InteractionType { get; init; }

        /// <summary>
        /// Dom ID of form.
        /// </summary>
        public string? FormId { get; init; }

        /// <summary>
        /// Character count in field value.
        /// </summary>
        public double? CharCount { get; init; }

        /// <summary>
        /// CharCount is a double?, so a count of 42 is held as 42.0. Whole numbers stay exact up to
        /// 2^53.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("field_id", FieldId)
            .Set("interaction_type", FieldInteractionPayloadEnums.ToWire(InteractionType))
            .Set("form_id", FormId)
            .Set("char_count", CharCount)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Change;
    }

    /// <summary>
    /// File download completion.
    /// </summary>
    public sealed class FileDownloadCompletedPayload : IEventPayload
    {
        /// <summary>
        /// This payload has no enum properties, so its ToStruct needs no ToWire calls.
        /// </summary>
        public const string Name = "file_download_completed";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

        /// <summary>
        /// File extension, e.g. `.docx`.
        /// </summary>
        public string? FileExtension { get; init; }

        /// <summary>
        /// Byte count held as a double, exact for whole numbers up to 2^53 (about 9 petabytes).
        /// </summary>
        public double? FileSizeBytes { get; init; }

        /// <summary>
        /// Writes only the two keys. The name and type stay on the class constants.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("file_extension", FileExtension)
            .Set("file_size_bytes", FileSizeBytes)
            .Build();

        /// <summary>
        /// EventName and EventType are explicit, so they appear only when the object is used as an
        /// IEventPayload.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Complete;
    }

    /// <summary>
    /// TryParseAbortReason and both ToWire overloads cover the five abort reasons by their full
    /// names, such as "ABORT_REASON_TIMEOUT".
    /// </summary>
    public static class FlowAbortedPayloadEnums
    {
        public static string ToWire(
            this FlowAbortedPayload.AbortReasonValue value)
        {
            switch (value)
            {
                case FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED: return "ABORT_REASON_USER_CANCELLED";
                case FlowAbortedPayload.AbortReasonValue.ABORT_REASON_NAVIGATION: return "ABORT_REASON_NAVIGATION";
                case FlowAbortedPayload.AbortReasonValue.ABORT_REASON_TIMEOUT: return "ABORT_REASON_TIMEOUT";
                case FlowAbortedPayload.AbortReasonValue.ABORT_REASON_ERROR: return "ABORT_REASON_ERROR";
                case FlowAbortedPayload.AbortReasonValue.ABORT_REASON_OTHER_FLOW_STARTED: return "ABORT_REASON_OTHER_FLOW_STARTED";
                // Thrown from ToStruct when AbortReason holds a number outside 0 to 4, because
                // init accepts any cast value.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a FlowAbortedPayload.AbortReasonValue.");
            }
        }

        public static string? ToWire(
            this FlowAbortedPayload.AbortReasonValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseAbortReason(
            string? wire,
            out FlowAbortedPayload.AbortReasonValue value)
        {
            switch (wire)
            {
                case "ABORT_REASON_USER_CANCELLED":
                    value = FlowAbortedPayload.AbortReasonValue.ABORT_REASON_USER_CANCELLED;
                    return true;
                case "ABORT_REASON_NAVIGATION":
                    value = FlowAbortedPayload.AbortReasonValue.ABORT_REASON_NAVIGATION;
                    return true;
                case "ABORT_REASON_TIMEOUT":
                    value = FlowAbortedPayload.AbortReasonValue.ABORT_REASON_TIMEOUT;
                    return true;
                case "ABORT_REASON_ERROR":
                    value = FlowAbortedPayload.AbortReasonValue.ABORT_REASON_ERROR;
                    return true;
                case "ABORT_REASON_OTHER_FLOW_STARTED":
                    value = FlowAbortedPayload.AbortReasonValue.ABORT_REASON_OTHER_FLOW_STARTED;
                    return true;
            }
            // ABORT_REASON_USER_CANCELLED is the zero member, so it is the out value for every
            // failed parse, including a null string.
            value = default;
            return false;
        }
    }

    /// <summary>
    /// Flow abort (cancel, navigation-away, error tray).
    /// </summary>
    public sealed class FlowAbortedPayload : IEventPayload
    {
        public const string Name = "flow_aborted";
        /// <summary>
        /// Close, unlike FlowCompletedPayload's Complete, separates aborted flows from finished
        /// ones by event type as well as by name.
        /// </summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Close;

        /// <summary>
        /// Enum for `abort_reason`.
        /// </summary>
        public enum AbortReasonValue
        {
            /// <summary>
            /// Declaration order fixes the zero member returned by a failed TryParseAbortReason.
            /// Inserting a member before it changes that default.
            /// </summary>
            ABORT_REASON_USER_CANCELLED,
            ABORT_REASON_NAVIGATION,
            ABORT_REASON_TIMEOUT,
            ABORT_REASON_ERROR,
            ABORT_REASON_OTHER_FLOW_STARTED,
        }

        /// <summary>
        /// Flow UUID.
        /// </summary>
        public string? FlowId { get; init; }

        /// <summary>
        /// Step where the abort occurred.
        /// </summary>
        public string? AbortStep { get; init; }

        /// <summary>
        /// Enum value.
        /// </summary>
        public AbortReasonValue? AbortReason { get; init; }

        /// <summary>
        /// Snake_case error code if step failed.
        /// </summary>
        public string? ErrorCode { get; init; }

        public double? SizeBytes { get; init; }

        public double? DurationMs { get; init; }

        /// <summary>
        /// Shares the "flow_id" and "duration_ms" keys with FlowCompletedPayload, and "flow_id" and
        /// "size_bytes" with FlowStartedPayload, so the three flow events use matching key names
        /// for those values.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("flow_id", FlowId)
            .Set("abort_step", AbortStep)
            .Set("abort_reason", FlowAbortedPayloadEnums.ToWire(AbortReason))
            .Set("error_code", ErrorCode)
            .Set("size_bytes", SizeBytes)
            .Set("duration_ms", DurationMs)
            .Build();

        string IEventPayload.EventName => Name;
        /// <summary>
        /// The Close literal must match the Type constant above.
        /// </summary>
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Close;
    }

    /// <summary>
    /// Flow completion event.
    /// </summary>
    public sealed class FlowCompletedPayload : IEventPayload
    {
        /// <summary>
        /// FileDownloadCompletedPayload also uses Complete, so the two are told apart by Name, not
        /// by type.
        /// </summary>
        public const string Name = "flow_completed";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

        /// <summary>
        /// (Text) Flow UUID.
        /// </summary>
        public string? FlowId { get; init; }

        /// <summary>
        /// Nothing here checks the unit. The property name and the "duration_ms" key are the only
        /// sign that the value is in milliseconds.
        /// </summary>
        public double? DurationMs { get; init; }

        /// <summary>
        /// Counts such as RetryCount are doubles, so a value like 2 is carried as 2.0. Nothing here
        /// checks that they are whole or non-negative.
        /// </summary>
        public double? RetryCount { get; init; }

        /// <summary>
        /// Number of target locales/languages.
        /// </summary>
        public double? TargetLanguageCount { get; init; }

        /// <summary>
        /// The successful and failed counts are set independently. ToStruct does not check that
        /// they add up to TargetLanguageCount or FileCount.
        /// </summary>
        public double? SuccessfulLocaleCount { get; init; }

        public double? FailedLocaleCount { get; init; }

        /// <summary>
        /// Total source character count.
        /// </summary>
        public double? CharCount { get; init; }

        /// <summary>
        /// (Text) Target application.
        /// </summary>
        public string? DestinationApp { get; init; }

        /// <summary>
        /// (Text) Entry point.
        /// </summary>
        public string? EntryPoint { get; init; }

        public double? FileCount { get; init; }

        public double? SuccessfulFileCount { get; init; }

        public double? FailedFileCount { get; init; }

        /// <summary>
        /// Writes all twelve properties under their snake_case keys in declaration order, with no
        /// derived or computed fields.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("flow_id", FlowId)
            .Set("duration_ms", DurationMs)
            .Set("retry_count", RetryCount)
            .Set("target_language_count", TargetLanguageCount)
            .Set("successful_locale_count", SuccessfulLocaleCount)
            .Set("failed_locale_count", FailedLocaleCount)
            .Set("char_count", CharCount)
            .Set("destination_app", DestinationApp)
            .Set("entry_point", EntryPoint)
            .Set("file_count", FileCount)
            .Set("successful_file_count", SuccessfulFileCount)
            .Set("failed_file_count", FailedFileCount)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Complete;
    }

    /// <summary>
    /// Flow started event.
    /// </summary>
    public sealed class FlowStartedPayload : IEventPayload
    {
        /// <summary>
        /// Start pairs with Close for aborts and Complete for completions across the three flow
        /// payloads.
        /// </summary>
        public const string Name = "flow_started";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

        /// <summary>
        /// (Text) Flow UUID.
        /// </summary>
        public string? FlowId { get; init; }

        /// <summary>
        /// (Text) Entry point.
        /// </summary>
        public string? EntryPoint { get; init; }

        /// <summary>
        /// (Text) Flow variant.
        /// </summary>
        public string? Variant { get; init; }

        /// <summary>
        /// SourceLocale is written under "source_locale" as given, with no format check.
        /// </summary>
        public string? SourceLocale { get; init; }

        public double? FileCount { get; init; }

        public double? SizeBytes { get; init; }

        /// <summary>
        /// Writes six keys, all copied straight from the properties, since this payload has no enum
        /// fields.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("flow_id", FlowId)
            .Set("entry_point", EntryPoint)
            .Set("variant", Variant)
            .Set("source_locale", SourceLocale)
            .Set("file_count", FileCount)
            .Set("size_bytes", SizeBytes)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Start;
    }

    /// <summary>
    /// Authenticated form submission.
    /// </summary>
    public sealed class FormSubmittedPayload : IEventPayload
    {
        public const string Name = "form_submitted";
        /// <summary>
        /// In this file, only this payload uses the Submit event type.
        /// </summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Submit;

        /// <summary>
        /// (Text) UI identifier of the form (e.g. `ai_document_tool_feedback_form_response_0_278`).
        /// </summary>
        public string? FormId { get; init; }

        /// <summary>
        /// (Text) Snake_case error code, populated when the submission fails client-side or server-side.
        /// </summary>
        public string? ErrorCode { get; init; }

        /// <summary>
        /// (Integer) Rating value, applicable for rating-prompt forms (1-10 NPS scale).
        /// </summary>
        public double? RatingValue { get; init; }

        /// <summary>
        /// (Integer) Total items being submitted.
        /// </summary>
        public double? ItemCount { get; init; }

        /// <summary>
        /// RatingValue and ItemCount are doubles, so a rating of 7 is written as 7.0 and a
        /// fractional value passes through unchanged. No check against the 1-10 scale happens here.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("form_id", FormId)
            .Set("error_code", ErrorCode)
            .Set("rating_value", RatingValue)
            .Set("item_count", ItemCount)
            .Build();

        /// <summary>
        /// Returns Name, so the interface view and the constant stay in step for the event name,
        /// unlike the type literal below.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Submit;
    }

    /// <summary>
    /// Same shape as FieldDetailPayloadEnums but for the model fetch's own enums, with USER instead
    /// of ANONYMOUS as the only actor type.
    /// </summary>
    public static class GetModelPayloadEnums
    {
        public static string ToWire(
            this GetModelPayload.ActorTypeValue value)
        {
            switch (value)
            {
                case GetModelPayload.ActorTypeValue.USER: return "USER";
                // Any ActorTypeValue other than USER, for example (ActorTypeValue)1, lands here.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a GetModelPayload.ActorTypeValue.");
            }
        }

        public static string? ToWire(
            this GetModelPayload.ActorTypeValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseActorType(
            string? wire,
            out GetModelPayload.ActorTypeValue value)
        {
            switch (wire)
            {
                case "USER":
                    value = GetModelPayload.ActorTypeValue.USER;
                    return true;
            }
            // A failed parse still leaves value as USER, so the bool is the only signal.
            value = default;
            return false;
        }

        public static string ToWire(
            this GetModelPayload.StatusValue value)
        {
            switch (value)
            {
                case GetModelPayload.StatusValue.OK: return "OK";
                case GetModelPayload.StatusValue.ERROR: return "ERROR";
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a GetModelPayload.StatusValue.");
            }
        }

        public static string? ToWire(
            this GetModelPayload.StatusValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        /// <summary>
        /// Matches the same strings as FieldDetailPayloadEnums.TryParseStatus but yields this
        /// class's StatusValue. A failed parse gives OK and false.
        /// </summary>
        public static bool TryParseStatus(
            string? wire,
            out GetModelPayload.StatusValue value)
        {
            switch (wire)
            {
                case "OK":
                    value = GetModelPayload.StatusValue.OK;
                    return true;
                case "ERROR":
                    value = GetModelPayload.StatusValue.ERROR;
                    return true;
            }
            value = default;
            return false;
        }
    }

    /// <summary>
    /// `hub_api_get_model` to fetch translation model options.
    /// </summary>
    public sealed class GetModelPayload : IEventPayload
    {
        /// <summary>
        /// GlossaryAppliedPayload also uses Trigger, so Name is what distinguishes them.
        /// </summary>
        public const string Name = "get_model";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>
        /// Enum for `actor_type`.
        /// </summary>
        public enum ActorTypeValue
        {
            /// <summary>
            /// Because it is the only member, default(ActorTypeValue) is USER.
            /// </summary>
            USER,
        }

        /// <summary>
        /// Enum for `status`.
        /// </summary>
        public enum StatusValue
        {
            OK,
            ERROR,
        }

        /// <summary>
        /// Email of user.
        /// </summary>
        public string? Actor { get; init; }

        /// <summary>
        /// Enum value.
        /// </summary>
        public ActorTypeValue? ActorType { get; init; }

        /// <summary>
        /// Enum value.
        /// </summary>
        public StatusValue? Status { get; init; }

        /// <summary>
        /// hub_api_get_model latency in ms.
        /// </summary>
        public double? LatencyMs { get; init; }

        /// <summary>
        /// Model identifier.
        /// </summary>
        public string? Model { get; init; }

        /// <summary>
        /// Unlike FieldDetailPayload.ToStruct, this writes no "session_id" or "column" keys. Its
        /// five keys use the same names as the matching keys there.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("actor", Actor)
            .Set("actor_type", GetModelPayloadEnums.ToWire(ActorType))
            .Set("status", GetModelPayloadEnums.ToWire(Status))
            .Set("latency_ms", LatencyMs)
            .Set("model", Model)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Trigger;
    }

    /// <summary>
    /// Glossary hint surfaced on a translated row.
    /// </summary>
    public sealed class GlossaryAppliedPayload : IEventPayload
    {
        public const string Name = "glossary_applied";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>
        /// Parent translation-session UUID.
        /// </summary>
        public string? TextSessionId { get; init; }

        /// <summary>
        /// UUID of the glossary that has the hint.
        /// </summary>
        public string? GlossaryId { get; init; }

        /// <summary>
        /// client.ts UI name is `terms_matched`.
        /// </summary>
        public double? TermsMatched { get; init; }

        /// <summary>
        /// (Text) Source language.
        /// </summary>
        public string? SourceLang { get; init; }

        /// <summary>
        /// (Text) Target language.
        /// </summary>
        public string? TargetLang { get; init; }

        /// <summary>
        /// Copies the five properties unchanged. TermsMatched is written under "terms_matched" and
        /// held as a double.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("text_session_id", TextSessionId)
            .Set("glossary_id", GlossaryId)
            .Set("terms_matched", TermsMatched)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Build();

        string IEventPayload.EventName => Name;
        /// <summary>
        /// The Trigger literal must be kept equal to the Type constant.
        /// </summary>
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Trigger;
    }
}
