#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>sales_contact_submitted</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/sales_contact_submitted.proto).</summary>
    public sealed class SalesContactSubmittedPayload : IEventPayload
    {
        /// <summary>
        /// A form submission is a Submit event.
        /// </summary>
        public const string Name = "sales_contact_submitted";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Submit;

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Form variant. "enterprise" is open-registry, not enum-constrained.</summary>
        public string? FormId { get; init; }
        /// <summary>Where the form was displayed (page path).</summary>
        public string? SourcePage { get; init; }
        /// <summary>Company-size bucket chosen in the form. Mirrors DTOs.ContactSalesEvent.CompanySize — free-text data we ingest as observed; drift across submitters is a query-layer concern.</summary>
        public string? CompanySize { get; init; }
        /// <summary>Contentful entry id of the enterprise-page form (enterprise form variant only).</summary>
        public string? ContentfulEntryId { get; init; }
        /// <summary>CTA that referred the visitor (query param <c>ref</c>), when present.</summary>
        public string? ReferrerCta { get; init; }
        /// <summary>HubSpot form submission id from the form submit response, when present.</summary>
        public string? FormSubmissionId { get; init; }
        /// <summary>Job title chosen in the scheduler form (scheduler form variant only).</summary>
        public string? JobTitle { get; init; }
        /// <summary>Country chosen in the scheduler form (scheduler form variant only).</summary>
        public string? Country { get; init; }
        /// <summary>Reason chosen in the scheduler form (scheduler form variant only).</summary>
        public string? RequestReason { get; init; }
        /// <summary>Product interest chosen in the scheduler form (scheduler form variant only).</summary>
        public string? ProductInterest { get; init; }

        /// <summary>
        /// All ten fields are optional strings. The variant-specific ones (ContentfulEntryId for
        /// the enterprise form; JobTitle, Country, RequestReason and ProductInterest for the
        /// scheduler form) are expected to be null for the other variant. Null values are passed to
        /// StructBuilder unchanged.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("form_id", FormId)
            .Set("source_page", SourcePage)
            .Set("company_size", CompanySize)
            .Set("contentful_entry_id", ContentfulEntryId)
            .Set("referrer_cta", ReferrerCta)
            .Set("form_submission_id", FormSubmissionId)
            .Set("job_title", JobTitle)
            .Set("country", Country)
            .Set("request_reason", RequestReason)
            .Set("product_interest", ProductInterest)
            .Build();
    }
}
