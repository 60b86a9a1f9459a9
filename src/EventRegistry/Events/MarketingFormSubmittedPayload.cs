using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Marketing-business activity: a user records the act of submitting one of the three public form types — the fact that submission occurred and the form type, with no PII on the wire as the act records only that a submission happened rather than any field values.
    /// </summary>
    public sealed class MarketingFormSubmittedPayload : IEventPayload
    {
        public const string Name = "marketing_form_submitted";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Submit;

        /// <summary>
        /// Which public marketing form was submitted. [deepl_technical_identifier=internal] [enum_source_missing=true]
        /// </summary>
        public FormTypeValue? FormType { get; init; }

        /// <summary>
        /// App location where the form was submitted. [transformations_required=value_mapping]
        /// </summary>
        public string? SourcePage { get; init; }

        /// <summary>
        /// Opaque marketing-form submission identifier from the marketing-DB join. Distinct from the event_id device-activity log id. [regex=^[a-zA-Z0-9_\-]+$|^$] [default_value=""] [pool=marketing_form_submission_id]
        /// </summary>
        public string? FormSubmissionId { get; init; }

        /// <summary>
        /// FormType is mapped through MarketingFormSubmittedPayloadEnums, which is not defined in
        /// this file; FormSubmissionId is passed as given, so an empty string stays empty and is
        /// not turned into null.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("form_type", MarketingFormSubmittedPayloadEnums.ToWire(FormType))
            .Set("source_page", SourcePage)
            .Set("form_submission_id", FormSubmissionId)
            .Build();

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>
        /// The three members are the three public form types; EVENT_REGISTRATION is 0 and therefore
        /// the default, which is why FormType is nullable.
        /// </summary>
        public enum FormTypeValue
        {
            MARKETING_FORM_TYPE_EVENT_REGISTRATION = 0,
            MARKETING_FORM_TYPE_CONTENT_DOWNLOAD = 1,
            MARKETING_FORM_TYPE_EMAIL_COLLECTION = 2,
        }
    }
}
