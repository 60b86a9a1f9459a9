/*
 * Defines typed tracking-event payloads. Each is a sealed class with init-only optional
 * properties, a constant event name and a constant protobuf EventType tag; the name and tag are
 * also exposed through explicit IEventPayload members. ToStruct copies the current property values
 * into a fresh protobuf Struct, using fixed snake_case keys. Enum-typed properties use nested
 * enums and are first turned into wire strings by the payload's companion ...Enums class. In the
 * companion classes shown here, each wire string is spelled exactly like its member name, and a
 * TryParse method reverses the mapping. Payloads share no state.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
using Pt = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>
    /// Typed payload for event <c>onboarding_survey_submitted</c>.
    /// </summary>
    public sealed class OnboardingSurveySubmittedPayload : IEventPayload
    {
        /// <summary>Event name as it appears on the wire.</summary>
        public const string Name = "onboarding_survey_submitted";

        /// <summary>Protobuf event type tag.</summary>
        public const Pt.EventType Type = Pt.EventType.Submit;

        /// <summary>
        /// Optional <c>survey_id</c>.
        /// </summary>
        public string? SurveyId { get; init; }

        /// <summary>
        /// Optional <c>question_count</c>.
        /// </summary>
        public double? QuestionCount { get; init; }

        /// <summary>
        /// Optional <c>answered_count</c>.
        /// </summary>
        public double? AnsweredCount { get; init; }

        /// <summary>
        /// Optional <c>primary_use_choice</c>.
        /// </summary>
        public PrimaryUseChoiceValue? PrimaryUseChoice { get; init; }

        /// <summary>
        /// Optional <c>respondent_type</c>.
        /// </summary>
        public RespondentTypeValue? RespondentType { get; init; }

        /// <summary>
        /// Optional <c>organisation_size</c>.
        /// </summary>
        public OrganisationSizeValue? OrganisationSize { get; init; }

        /// <summary>
        /// Optional <c>usage_contexts_selected</c>.
        /// </summary>
        public IReadOnlyList<string>? UsageContextsSelected { get; init; }

        /// <summary>
        /// Optional <c>usage_contexts_declined</c>.
        /// </summary>
        public IReadOnlyList<string>? UsageContextsDeclined { get; init; }

        /// <summary>
        /// Optional <c>app_use_cases_selected</c>.
        /// </summary>
        public IReadOnlyList<string>? AppUseCasesSelected { get; init; }

        /// <summary>
        /// Optional <c>app_use_cases_declined</c>.
        /// </summary>
        public IReadOnlyList<string>? AppUseCasesDeclined { get; init; }

        /// <summary>
        /// Optional <c>survey_variant</c>.
        /// </summary>
        public string? SurveyVariant { get; init; }

        /// <summary>Serializes this payload to a protobuf Struct.</summary>
        public Struct ToStruct()
        {
            // Keys are literal strings, so renaming a C# property leaves its key unchanged, while
            // editing a key string changes what is sent. Scalars go through Set and string lists
            // go through SetList. Enum properties first become their wire string, or null when
            // unset, through the nullable ToWire overload. If an enum property holds an integer
            // cast that names no member, this chain throws ArgumentOutOfRangeException and no
            // Struct is built.
            var builder = new StructBuilder()
                .Set("survey_id", SurveyId)
                .Set("question_count", QuestionCount)
                .Set("answered_count", AnsweredCount)
                .Set("primary_use_choice", OnboardingSurveySubmittedPayloadEnums.ToWire(PrimaryUseChoice))
                .Set("respondent_type", OnboardingSurveySubmittedPayloadEnums.ToWire(RespondentType))
                .Set("organisation_size", OnboardingSurveySubmittedPayloadEnums.ToWire(OrganisationSize))
                .SetList("usage_contexts_selected", UsageContextsSelected)
                .SetList("usage_contexts_declined", UsageContextsDeclined)
                .SetList("app_use_cases_selected", AppUseCasesSelected)
                .SetList("app_use_cases_declined", AppUseCasesDeclined)
                .Set("survey_variant", SurveyVariant);
            // Build runs once, after every field has been set. Each ToStruct call creates its own
            // StructBuilder, so repeated or concurrent calls on one payload never share a builder.
            return builder.Build();
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IEventPayload
        /// reference, and it returns the Name constant. Code that holds the concrete type reads
        /// Name directly.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// Returns the Type constant, Submit for this event. Because Type is a const, callers that
        /// read OnboardingSurveySubmittedPayload.Type directly get the value compiled into their
        /// own assembly.
        /// </summary>
        Pt.EventType IEventPayload.EventType => Type;

        /// <summary>Allowed values for <c>OnboardingSurveySubmittedPayload.PrimaryUseChoice</c>.</summary>
        public enum PrimaryUseChoiceValue
        {
            /// <summary>Allowed value <c>PRIMARY_USE_SHORT_TEXT</c>.</summary>
            PRIMARY_USE_SHORT_TEXT,

            /// <summary>Allowed value <c>PRIMARY_USE_LONG_TEXT</c>.</summary>
            PRIMARY_USE_LONG_TEXT,

            /// <summary>Allowed value <c>PRIMARY_USE_DOC_TRANS</c>.</summary>
            PRIMARY_USE_DOC_TRANS,

            /// <summary>Allowed value <c>PRIMARY_USE_NOT_SURE</c>.</summary>
            PRIMARY_USE_NOT_SURE,
        }

        /// <summary>Allowed values for <c>OnboardingSurveySubmittedPayload.RespondentType</c>.</summary>
        public enum RespondentTypeValue
        {
            /// <summary>Allowed value <c>RESPONDENT_TYPE_NEW_USER</c>.</summary>
            RESPONDENT_TYPE_NEW_USER,

            /// <summary>Allowed value <c>RESPONDENT_TYPE_EXISTING_USER</c>.</summary>
            RESPONDENT_TYPE_EXISTING_USER,
            /// <summary>
            /// Members are numbered in declaration order, so this member is 2 and the next is 3.
            /// ToWire and TryParseRespondentType map them by name, not by number.
            /// </summary>
            RESPONDENT_TYPE_INDIVIDUAL,
            /// <summary>
            /// Last member, value 3. A member added after it needs a case in both ToWire and
            /// TryParseRespondentType; otherwise ToWire throws for it and parsing its string
            /// returns false.
            /// </summary>
            RESPONDENT_TYPE_ORGANIZATION,
        }

        /// <summary>Allowed values for <c>OnboardingSurveySubmittedPayload.OrganisationSize</c>.</summary>
        public enum OrganisationSizeValue
        {
            /// <summary>Allowed value <c>ORGANISATION_SIZE_PRIVATE</c>.</summary>
            ORGANISATION_SIZE_PRIVATE,

            /// <summary>Allowed value <c>ORGANISATION_SIZE_2_TO_9</c>.</summary>
            ORGANISATION_SIZE_2_TO_9,

            /// <summary>Allowed value <c>ORGANISATION_SIZE_10_TO_499</c>.</summary>
            ORGANISATION_SIZE_10_TO_499,

            /// <summary>Allowed value <c>ORGANISATION_SIZE_500_TO_4999</c>.</summary>
            ORGANISATION_SIZE_500_TO_4999,

            /// <summary>Allowed value <c>ORGANISATION_SIZE_5000_PLUS</c>.</summary>
            ORGANISATION_SIZE_5000_PLUS,
            /// <summary>
            /// A second set of size buckets, numbered 5 to 9, follows the first five members (0 to
            /// 4). Both sets are valid, and each member converts to its own wire string. Nothing
            /// here maps one set onto the other.
            /// </summary>
            ORGANISATION_SIZE_1_TO_19,
            /// <summary>
            /// Value 6. Its name falls inside the range named by ORGANISATION_SIZE_10_TO_499, but
            /// the two are separate members and are never converted into each other.
            /// </summary>
            ORGANISATION_SIZE_20_TO_249,
            /// <summary>
            /// Value 7. Parsing "ORGANISATION_SIZE_250_TO_999" yields exactly this member, never a
            /// member of the first set whose range overlaps it by name.
            /// </summary>
            ORGANISATION_SIZE_250_TO_999,
            /// <summary>
            /// Value 8. Like every member of this enum, it round-trips only because ToWire and
            /// TryParseOrganisationSize each carry a case for it.
            /// </summary>
            ORGANISATION_SIZE_1000_TO_2999,
            /// <summary>
            /// Value 9, the last member. A cast such as (OrganisationSizeValue)10 names no member,
            /// so ToWire reaches its default case and throws.
            /// </summary>
            ORGANISATION_SIZE_3000_PLUS,
        }
    }

    /// <summary>
    /// Wire-format conversions for <see cref="OnboardingSurveySubmittedPayload"/> enum properties.
    /// </summary>
    public static class OnboardingSurveySubmittedPayloadEnums
    {
        /// <summary>Converts a <see cref="OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue"/> value to its wire format.</summary>
        public static string ToWire(this OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue value)
        {
            // Maps each declared member to a string spelled exactly like its name. An integer cast
            // into the enum outside 0..3 reaches the default case and throws, so ToStruct fails
            // instead of sending an unknown value.
            switch (value)
            {
                // Value 0. This is also default(PrimaryUseChoiceValue), and
                // TryParsePrimaryUseChoice falls back to it on failure.
                case OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_SHORT_TEXT: return "PRIMARY_USE_SHORT_TEXT";
                case OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_LONG_TEXT: return "PRIMARY_USE_LONG_TEXT";
                case OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_DOC_TRANS: return "PRIMARY_USE_DOC_TRANS";
                case OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_NOT_SURE: return "PRIMARY_USE_NOT_SURE";
                // The exception carries the parameter name and the offending value. For example,
                // (PrimaryUseChoiceValue)4 lands here.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.");
            }
        }

        /// <summary>Converts a nullable <see cref="OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue"/> value to its wire format.</summary>
        public static string? ToWire(this OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue? value)
        {
            // An unset property returns null rather than a wire string, so ToStruct hands null to
            // the builder for the primary_use_choice key.
            if (!value.HasValue) return null;
            // Delegates to the non-nullable overload above, so an out-of-range value throws from
            // there.
            return value.Value.ToWire();
        }

        /// <summary>Tries to parse <see cref="OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue"/> from its wire format.</summary>
        public static bool TryParsePrimaryUseChoice(string wire, out OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue value)
        {
            // Matches the whole string exactly and case-sensitively. "primary_use_short_text", or
            // a valid name with surrounding spaces, returns false. A null string matches no case
            // and also falls to the default case.
            switch (wire)
            {
                // Each case is the inverse of the matching ToWire case, so parsing ToWire(x) gives
                // back x for every declared member.
                case "PRIMARY_USE_SHORT_TEXT": value = OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_SHORT_TEXT; return true;
                case "PRIMARY_USE_LONG_TEXT": value = OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_LONG_TEXT; return true;
                case "PRIMARY_USE_DOC_TRANS": value = OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_DOC_TRANS; return true;
                case "PRIMARY_USE_NOT_SURE": value = OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_NOT_SURE; return true;
                // On failure the out value is still assigned, to member 0. That value cannot be
                // told apart from a genuine PRIMARY_USE_SHORT_TEXT, so callers must check the
                // return value.
                default: value = OnboardingSurveySubmittedPayload.PrimaryUseChoiceValue.PRIMARY_USE_SHORT_TEXT; return false;
            }
        }

        /// <summary>Converts a <see cref="OnboardingSurveySubmittedPayload.RespondentTypeValue"/> value to its wire format.</summary>
        public static string ToWire(this OnboardingSurveySubmittedPayload.RespondentTypeValue value)
        {
            // Same pattern as the primary-use conversion: each of the four declared members, 0 to
            // 3, returns its own name as a string, and any other integer cast throws.
            switch (value)
            {
                case OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_NEW_USER: return "RESPONDENT_TYPE_NEW_USER";
                case OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_EXISTING_USER: return "RESPONDENT_TYPE_EXISTING_USER";
                // This case and the next cover members 2 and 3. Without them, ToWire would throw
                // for those members and ToStruct would fail.
                case OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_INDIVIDUAL: return "RESPONDENT_TYPE_INDIVIDUAL";
                case OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_ORGANIZATION: return "RESPONDENT_TYPE_ORGANIZATION";
                // Reached only by values cast from integers outside 0..3, for example
                // (RespondentTypeValue)4.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a OnboardingSurveySubmittedPayload.RespondentTypeValue.");
            }
        }

        /// <summary>Converts a nullable <see cref="OnboardingSurveySubmittedPayload.RespondentTypeValue"/> value to its wire format.</summary>
        public static string? ToWire(this OnboardingSurveySubmittedPayload.RespondentTypeValue? value)
        {
            // Returns null for an unset RespondentType, so the respondent_type key receives null
            // instead of a string.
            if (!value.HasValue) return null;
            // For a set value, the result is exactly what the non-nullable overload returns or
            // throws.
            return value.Value.ToWire();
        }

        /// <summary>Tries to parse <see cref="OnboardingSurveySubmittedPayload.RespondentTypeValue"/> from its wire format.</summary>
        public static bool TryParseRespondentType(string wire, out OnboardingSurveySubmittedPayload.RespondentTypeValue value)
        {
            // Exact, case-sensitive string match; anything else, including null, goes to the
            // default case.
            switch (wire)
            {
                case "RESPONDENT_TYPE_NEW_USER": value = OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_NEW_USER; return true;
                case "RESPONDENT_TYPE_EXISTING_USER": value = OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_EXISTING_USER; return true;
                // "RESPONDENT_TYPE_INDIVIDUAL" parses to member 2, mirroring the ToWire case for
                // the same member.
                case "RESPONDENT_TYPE_INDIVIDUAL": value = OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_INDIVIDUAL; return true;
                case "RESPONDENT_TYPE_ORGANIZATION": value = OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_ORGANIZATION; return true;
                // The fallback value is member 0, RESPONDENT_TYPE_NEW_USER, so only the false
                // return marks failure; the value alone does not.
                default: value = OnboardingSurveySubmittedPayload.RespondentTypeValue.RESPONDENT_TYPE_NEW_USER; return false;
            }
        }

        /// <summary>Converts a <see cref="OnboardingSurveySubmittedPayload.OrganisationSizeValue"/> value to its wire format.</summary>
        public static string ToWire(this OnboardingSurveySubmittedPayload.OrganisationSizeValue value)
        {
            // Covers all ten members, 0 to 9, across both size sets. Each returns its own name,
            // and a value cast from outside 0..9 throws.
            switch (value)
            {
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_PRIVATE: return "ORGANISATION_SIZE_PRIVATE";
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_2_TO_9: return "ORGANISATION_SIZE_2_TO_9";
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_10_TO_499: return "ORGANISATION_SIZE_10_TO_499";
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_500_TO_4999: return "ORGANISATION_SIZE_500_TO_4999";
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_5000_PLUS: return "ORGANISATION_SIZE_5000_PLUS";
                // The first case for the second size set. Members 5 to 9 convert exactly like the
                // first five, by their own names.
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_1_TO_19: return "ORGANISATION_SIZE_1_TO_19";
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_20_TO_249: return "ORGANISATION_SIZE_20_TO_249";
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_250_TO_999: return "ORGANISATION_SIZE_250_TO_999";
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_1000_TO_2999: return "ORGANISATION_SIZE_1000_TO_2999";
                case OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_3000_PLUS: return "ORGANISATION_SIZE_3000_PLUS";
                // Reached only by integer casts that name no member, such as
                // (OrganisationSizeValue)10 or -1.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a OnboardingSurveySubmittedPayload.OrganisationSizeValue.");
            }
        }

        /// <summary>Converts a nullable <see cref="OnboardingSurveySubmittedPayload.OrganisationSizeValue"/> value to its wire format.</summary>
        public static string? ToWire(this OnboardingSurveySubmittedPayload.OrganisationSizeValue? value)
        {
            // Returns null for an unset OrganisationSize, so the organisation_size key gets null.
            if (!value.HasValue) return null;
            // Delegates to the ten-case overload above, so out-of-range values throw there, not
            // here.
            return value.Value.ToWire();
        }

        /// <summary>Tries to parse <see cref="OnboardingSurveySubmittedPayload.OrganisationSizeValue"/> from its wire format.</summary>
        public static bool TryParseOrganisationSize(string wire, out OnboardingSurveySubmittedPayload.OrganisationSizeValue value)
        {
            // Exact, case-sensitive match against all ten wire names. Unknown strings, differently
            // cased strings and null all return false.
            switch (wire)
            {
                case "ORGANISATION_SIZE_PRIVATE": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_PRIVATE; return true;
                case "ORGANISATION_SIZE_2_TO_9": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_2_TO_9; return true;
                case "ORGANISATION_SIZE_10_TO_499": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_10_TO_499; return true;
                case "ORGANISATION_SIZE_500_TO_4999": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_500_TO_4999; return true;
                case "ORGANISATION_SIZE_5000_PLUS": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_5000_PLUS; return true;
                // Strings from the second size set parse to members 5 to 9. They are not folded
                // into the first five.
                case "ORGANISATION_SIZE_1_TO_19": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_1_TO_19; return true;
                case "ORGANISATION_SIZE_20_TO_249": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_20_TO_249; return true;
                case "ORGANISATION_SIZE_250_TO_999": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_250_TO_999; return true;
                case "ORGANISATION_SIZE_1000_TO_2999": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_1000_TO_2999; return true;
                case "ORGANISATION_SIZE_3000_PLUS": value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_3000_PLUS; return true;
                // On failure the out value is member 0, ORGANISATION_SIZE_PRIVATE, which is also a
                // valid parse result; rely on the returned bool.
                default: value = OnboardingSurveySubmittedPayload.OrganisationSizeValue.ORGANISATION_SIZE_PRIVATE; return false;
            }
        }
    }

    /// <summary>
    /// Typed payload for event <c>pageview</c>.
    /// </summary>
    public sealed class PageviewPayload : IEventPayload
    {
        /// <summary>Event name as it appears on the wire.</summary>
        public const string Name = "pageview";

        /// <summary>Protobuf event type tag.</summary>
        public const Pt.EventType Type = Pt.EventType.View;

        /// <summary>
        /// Optional <c>referrer</c>.
        /// </summary>
        public string? Referrer { get; init; }

        /// <summary>
        /// Optional <c>page_variant</c>.
        /// </summary>
        public PageVariantValue? PageVariant { get; init; }

        /// <summary>
        /// Optional <c>is_multi_subscription_enabled</c>.
        /// </summary>
        public bool? IsMultiSubscriptionEnabled { get; init; }

        /// <summary>
        /// Optional <c>contentful_entry_id</c>.
        /// </summary>
        public string? ContentfulEntryId { get; init; }

        /// <summary>Serializes this payload to a protobuf Struct.</summary>
        public Struct ToStruct()
        {
            // Builds the pageview Struct from four optional fields. The bool? property goes
            // through Set like the strings, and page_variant is first converted by
            // PageviewPayloadEnums.ToWire, giving null when unset.
            var builder = new StructBuilder()
                .Set("referrer", Referrer)
                .Set("page_variant", PageviewPayloadEnums.ToWire(PageVariant))
                .Set("is_multi_subscription_enabled", IsMultiSubscriptionEnabled)
                .Set("contentful_entry_id", ContentfulEntryId);
            // A new builder is built per call, so the returned Struct reflects the property values
            // at the moment of the call.
            return builder.Build();
        }

        /// <summary>
        /// Returns the Name constant "pageview", but only when the payload is accessed through
        /// IEventPayload.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// Returns the View tag. Like the other payloads, the tag is fixed per class and does not
        /// depend on property values.
        /// </summary>
        Pt.EventType IEventPayload.EventType => Type;

        /// <summary>Allowed values for <c>PageviewPayload.PageVariant</c>.</summary>
        public enum PageVariantValue
        {
            /// <summary>Allowed value <c>PAGE_VARIANT_CLASSIC</c>.</summary>
            PAGE_VARIANT_CLASSIC,

            /// <summary>Allowed value <c>PAGE_VARIANT_GATSBY</c>.</summary>
            PAGE_VARIANT_GATSBY,
        }
    }

    /// <summary>
    /// Wire-format conversions for <see cref="PageviewPayload"/> enum properties.
    /// </summary>
    public static class PageviewPayloadEnums
    {
        /// <summary>Converts a <see cref="PageviewPayload.PageVariantValue"/> value to its wire format.</summary>
        public static string ToWire(this PageviewPayload.PageVariantValue value)
        {
            // Only the two declared members, 0 and 1, have wire strings. Any other integer cast to
            // PageVariantValue throws.
            switch (value)
            {
                case PageviewPayload.PageVariantValue.PAGE_VARIANT_CLASSIC: return "PAGE_VARIANT_CLASSIC";
                case PageviewPayload.PageVariantValue.PAGE_VARIANT_GATSBY: return "PAGE_VARIANT_GATSBY";
                // For example, (PageVariantValue)2 lands here, and ToStruct propagates the
                // exception.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a PageviewPayload.PageVariantValue.");
            }
        }

        /// <summary>Converts a nullable <see cref="PageviewPayload.PageVariantValue"/> value to its wire format.</summary>
        public static string? ToWire(this PageviewPayload.PageVariantValue? value)
        {
            // Returns null for an unset PageVariant, so page_variant is passed to the builder as
            // null.
            if (!value.HasValue) return null;
            // For a set value, delegates to the two-case overload above.
            return value.Value.ToWire();
        }

        /// <summary>Tries to parse <see cref="PageviewPayload.PageVariantValue"/> from its wire format.</summary>
        public static bool TryParsePageVariant(string wire, out PageviewPayload.PageVariantValue value)
        {
            // Accepts only the two exact, case-sensitive names; anything else returns false.
            switch (wire)
            {
                case "PAGE_VARIANT_CLASSIC": value = PageviewPayload.PageVariantValue.PAGE_VARIANT_CLASSIC; return true;
                case "PAGE_VARIANT_GATSBY": value = PageviewPayload.PageVariantValue.PAGE_VARIANT_GATSBY; return true;
                // On failure the value falls back to member 0, PAGE_VARIANT_CLASSIC, so the
                // returned bool is the only failure signal.
                default: value = PageviewPayload.PageVariantValue.PAGE_VARIANT_CLASSIC; return false;
            }
        }
    }

    /// <summary>
    /// Typed payload for event <c>plan_cta_clicked</c>.
    /// </summary>
    public sealed class PlanCtaClickedPayload : IEventPayload
    {
        /// <summary>Event name as it appears on the wire.</summary>
        public const string Name = "plan_cta_clicked";

        /// <summary>Protobuf event type tag.</summary>
        public const Pt.EventType Type = Pt.EventType.Click;

        /// <summary>
        /// Optional <c>plan_name</c>.
        /// </summary>
        public string? PlanName { get; init; }

        /// <summary>
        /// Optional <c>source</c>.
        /// </summary>
        public string? Source { get; init; }

        /// <summary>
        /// Optional <c>billing_period</c>.
        /// </summary>
        public BillingPeriodValue? BillingPeriod { get; init; }

        /// <summary>
        /// Optional <c>has_trial</c>.
        /// </summary>
        public bool? HasTrial { get; init; }

        /// <summary>
        /// Optional <c>country</c>.
        /// </summary>
        public string? Country { get; init; }

        /// <summary>
        /// Optional <c>currency</c>.
        /// </summary>
        public string? Currency { get; init; }

        /// <summary>Serializes this payload to a protobuf Struct.</summary>
        public Struct ToStruct()
        {
            // Six optional fields, set in order. billing_period is converted to its wire string,
            // or null, first; has_trial is a bool? and the rest are strings passed through
            // unchanged.
            var builder = new StructBuilder()
                .Set("plan_name", PlanName)
                .Set("source", Source)
                .Set("billing_period", PlanCtaClickedPayloadEnums.ToWire(BillingPeriod))
                .Set("has_trial", HasTrial)
                .Set("country", Country)
                .Set("currency", Currency);
            // Returns the Struct built from this call's own builder.
            return builder.Build();
        }

        /// <summary>
        /// Exposes the Name constant "plan_cta_clicked" through the IEventPayload interface only.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// Returns the Click tag, which this payload shares with PqlCustomerDomainClickedPayload.
        /// </summary>
        Pt.EventType IEventPayload.EventType => Type;

        /// <summary>Allowed values for <c>PlanCtaClickedPayload.BillingPeriod</c>.</summary>
        public enum BillingPeriodValue
        {
            /// <summary>Allowed value <c>BILLING_PERIOD_MONTHLY</c>.</summary>
            BILLING_PERIOD_MONTHLY,

            /// <summary>Allowed value <c>BILLING_PERIOD_YEARLY</c>.</summary>
            BILLING_PERIOD_YEARLY,
        }
    }

    /// <summary>
    /// Wire-format conversions for <see cref="PlanCtaClickedPayload"/> enum properties.
    /// </summary>
    public static class PlanCtaClickedPayloadEnums
    {
        /// <summary>Converts a <see cref="PlanCtaClickedPayload.BillingPeriodValue"/> value to its wire format.</summary>
        public static string ToWire(this PlanCtaClickedPayload.BillingPeriodValue value)
        {
            // Maps members 0 and 1 to their names. Any other integer cast throws instead of
            // producing a string.
            switch (value)
            {
                case PlanCtaClickedPayload.BillingPeriodValue.BILLING_PERIOD_MONTHLY: return "BILLING_PERIOD_MONTHLY";
                case PlanCtaClickedPayload.BillingPeriodValue.BILLING_PERIOD_YEARLY: return "BILLING_PERIOD_YEARLY";
                // Reached by values cast from outside 0..1; the exception message names the enum
                // type.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a PlanCtaClickedPayload.BillingPeriodValue.");
            }
        }

        /// <summary>Converts a nullable <see cref="PlanCtaClickedPayload.BillingPeriodValue"/> value to its wire format.</summary>
        public static string? ToWire(this PlanCtaClickedPayload.BillingPeriodValue? value)
        {
            // Returns null for an unset BillingPeriod, so the billing_period key receives null.
            if (!value.HasValue) return null;
            // Delegates to the non-nullable overload, which returns or throws.
            return value.Value.ToWire();
        }

        /// <summary>Tries to parse <see cref="PlanCtaClickedPayload.BillingPeriodValue"/> from its wire format.</summary>
        public static bool TryParseBillingPeriod(string wire, out PlanCtaClickedPayload.BillingPeriodValue value)
        {
            // Only "BILLING_PERIOD_MONTHLY" and "BILLING_PERIOD_YEARLY", exactly as written,
            // succeed.
            switch (wire)
            {
                case "BILLING_PERIOD_MONTHLY": value = PlanCtaClickedPayload.BillingPeriodValue.BILLING_PERIOD_MONTHLY; return true;
                case "BILLING_PERIOD_YEARLY": value = PlanCtaClickedPayload.BillingPeriodValue.BILLING_PERIOD_YEARLY; return true;
                // On failure the value falls back to BILLING_PERIOD_MONTHLY, member 0, which is
                // also a valid parse result, so check the bool.
                default: value = PlanCtaClickedPayload.BillingPeriodValue.BILLING_PERIOD_MONTHLY; return false;
            }
        }
    }

    /// <summary>
    /// Typed payload for event <c>pql_ai_message_generated</c>.
    /// </summary>
    public sealed class PqlAiMessageGeneratedPayload : IEventPayload
    {
        /// <summary>Event name as it appears on the wire.</summary>
        public const string Name = "pql_ai_message_generated";

        /// <summary>Protobuf event type tag.</summary>
        public const Pt.EventType Type = Pt.EventType.Trigger;

        /// <summary>
        /// Optional <c>username</c>.
        /// </summary>
        public string? Username { get; init; }

        /// <summary>
        /// Optional <c>active_view</c>.
        /// </summary>
        public ActiveViewValue? ActiveView { get; init; }

        /// <summary>
        /// Optional <c>salesforce_account_id</c>.
        /// </summary>
        public string? SalesforceAccountId { get; init; }

        /// <summary>
        /// Optional <c>email</c>.
        /// </summary>
        public string? Email { get; init; }

        /// <summary>Serializes this payload to a protobuf Struct.</summary>
        public Struct ToStruct()
        {
            // Four optional fields: three strings, plus active_view converted through
            // PqlAiMessageGeneratedPayloadEnums. That class's own ActiveViewValue is a different
            // type from the same-named enums in other payloads.
            var builder = new StructBuilder()
                .Set("username", Username)
                .Set("active_view", PqlAiMessageGeneratedPayloadEnums.ToWire(ActiveView))
                .Set("salesforce_account_id", SalesforceAccountId)
                .Set("email", Email);
            // Returns a fresh Struct on each call.
            return builder.Build();
        }

        /// <summary>
        /// Returns the Name constant "pql_ai_message_generated" through IEventPayload.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// Returns the Trigger tag, the only payload here that uses it.
        /// </summary>
        Pt.EventType IEventPayload.EventType => Type;

        /// <summary>Allowed values for <c>PqlAiMessageGeneratedPayload.ActiveView</c>.</summary>
        public enum ActiveViewValue
        {
            /// <summary>Allowed value <c>ACTIVE_VIEW_PORTFOLIO</c>.</summary>
            ACTIVE_VIEW_PORTFOLIO,

            /// <summary>Allowed value <c>ACTIVE_VIEW_ACCOUNT_FOCUS</c>.</summary>
            ACTIVE_VIEW_ACCOUNT_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_INDIVIDUAL_FOCUS</c>.</summary>
            ACTIVE_VIEW_INDIVIDUAL_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PLAYS</c>.</summary>
            ACTIVE_VIEW_PLAYS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_MANAGER</c>.</summary>
            ACTIVE_VIEW_MANAGER,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PARTNERSHIP</c>.</summary>
            ACTIVE_VIEW_PARTNERSHIP,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PARTNERSHIP_FOCUS</c>.</summary>
            ACTIVE_VIEW_PARTNERSHIP_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_DOMAIN_OVERVIEW</c>.</summary>
            ACTIVE_VIEW_DOMAIN_OVERVIEW,
        }
    }

    /// <summary>
    /// Wire-format conversions for <see cref="PqlAiMessageGeneratedPayload"/> enum properties.
    /// </summary>
    public static class PqlAiMessageGeneratedPayloadEnums
    {
        /// <summary>Converts a <see cref="PqlAiMessageGeneratedPayload.ActiveViewValue"/> value to its wire format.</summary>
        public static string ToWire(this PqlAiMessageGeneratedPayload.ActiveViewValue value)
        {
            // Handles the eight members of this payload's ActiveViewValue, numbered 0 to 7. The
            // nested enums in other payloads are separate types and cannot be passed to this
            // method.
            switch (value)
            {
                case PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO: return "ACTIVE_VIEW_PORTFOLIO";
                case PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS: return "ACTIVE_VIEW_ACCOUNT_FOCUS";
                case PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS: return "ACTIVE_VIEW_INDIVIDUAL_FOCUS";
                case PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS: return "ACTIVE_VIEW_PLAYS";
                case PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER: return "ACTIVE_VIEW_MANAGER";
                case PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP: return "ACTIVE_VIEW_PARTNERSHIP";
                case PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS: return "ACTIVE_VIEW_PARTNERSHIP_FOCUS";
                case PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW: return "ACTIVE_VIEW_DOMAIN_OVERVIEW";
                // For example, (ActiveViewValue)8 lands here. That integer is a declared member
                // only in PqlDashboardViewedPayload's own enum, not in this one.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a PqlAiMessageGeneratedPayload.ActiveViewValue.");
            }
        }

        /// <summary>Converts a nullable <see cref="PqlAiMessageGeneratedPayload.ActiveViewValue"/> value to its wire format.</summary>
        public static string? ToWire(this PqlAiMessageGeneratedPayload.ActiveViewValue? value)
        {
            // Returns null for an unset ActiveView, so active_view receives null.
            if (!value.HasValue) return null;
            // Delegates to the eight-case overload above.
            return value.Value.ToWire();
        }

        /// <summary>Tries to parse <see cref="PqlAiMessageGeneratedPayload.ActiveViewValue"/> from its wire format.</summary>
        public static bool TryParseActiveView(string wire, out PqlAiMessageGeneratedPayload.ActiveViewValue value)
        {
            // Exact, case-sensitive match against the eight names. Names valid only in another
            // payload's ActiveViewValue, such as "ACTIVE_VIEW_MORNING_BRIEF", return false here.
            switch (wire)
            {
                case "ACTIVE_VIEW_PORTFOLIO": value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO; return true;
                case "ACTIVE_VIEW_ACCOUNT_FOCUS": value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS; return true;
                case "ACTIVE_VIEW_INDIVIDUAL_FOCUS": value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS; return true;
                case "ACTIVE_VIEW_PLAYS": value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS; return true;
                case "ACTIVE_VIEW_MANAGER": value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER; return true;
                case "ACTIVE_VIEW_PARTNERSHIP": value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP; return true;
                case "ACTIVE_VIEW_PARTNERSHIP_FOCUS": value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS; return true;
                case "ACTIVE_VIEW_DOMAIN_OVERVIEW": value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW; return true;
                // The failure fallback is ACTIVE_VIEW_PORTFOLIO, member 0; only the false return
                // distinguishes it from a real match.
                default: value = PqlAiMessageGeneratedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO; return false;
            }
        }
    }

    /// <summary>
    /// Typed payload for event <c>pql_customer_domain_clicked</c>.
    /// </summary>
    public sealed class PqlCustomerDomainClickedPayload : IEventPayload
    {
        /// <summary>Event name as it appears on the wire.</summary>
        public const string Name = "pql_customer_domain_clicked";

        /// <summary>Protobuf event type tag.</summary>
        public const Pt.EventType Type = Pt.EventType.Click;

        /// <summary>
        /// Optional <c>username</c>.
        /// </summary>
        public string? Username { get; init; }

        /// <summary>
        /// Optional <c>active_view</c>.
        /// </summary>
        public ActiveViewValue? ActiveView { get; init; }

        /// <summary>
        /// Optional <c>domains</c>.
        /// </summary>
        public IReadOnlyList<string>? Domains { get; init; }

        /// <summary>Serializes this payload to a protobuf Struct.</summary>
        public Struct ToStruct()
        {
            // Three optional fields: username as a string, active_view converted to its wire
            // string or null, and domains as a string list through SetList.
            var builder = new StructBuilder()
                .Set("username", Username)
                .Set("active_view", PqlCustomerDomainClickedPayloadEnums.ToWire(ActiveView))
                .SetList("domains", Domains);
            // Builds and returns a new Struct for each call.
            return builder.Build();
        }

        /// <summary>
        /// Returns the Name constant "pql_customer_domain_clicked" through IEventPayload.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// Returns the Click tag; the event name, not the tag, distinguishes this payload from
        /// plan_cta_clicked.
        /// </summary>
        Pt.EventType IEventPayload.EventType => Type;

        /// <summary>Allowed values for <c>PqlCustomerDomainClickedPayload.ActiveView</c>.</summary>
        public enum ActiveViewValue
        {
            /// <summary>Allowed value <c>ACTIVE_VIEW_PORTFOLIO</c>.</summary>
            ACTIVE_VIEW_PORTFOLIO,

            /// <summary>Allowed value <c>ACTIVE_VIEW_ACCOUNT_FOCUS</c>.</summary>
            ACTIVE_VIEW_ACCOUNT_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_INDIVIDUAL_FOCUS</c>.</summary>
            ACTIVE_VIEW_INDIVIDUAL_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PLAYS</c>.</summary>
            ACTIVE_VIEW_PLAYS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_MANAGER</c>.</summary>
            ACTIVE_VIEW_MANAGER,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PARTNERSHIP</c>.</summary>
            ACTIVE_VIEW_PARTNERSHIP,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PARTNERSHIP_FOCUS</c>.</summary>
            ACTIVE_VIEW_PARTNERSHIP_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_DOMAIN_OVERVIEW</c>.</summary>
            ACTIVE_VIEW_DOMAIN_OVERVIEW,
        }
    }

    /// <summary>
    /// Wire-format conversions for <see cref="PqlCustomerDomainClickedPayload"/> enum properties.
    /// </summary>
    public static class PqlCustomerDomainClickedPayloadEnums
    {
        /// <summary>Converts a <see cref="PqlCustomerDomainClickedPayload.ActiveViewValue"/> value to its wire format.</summary>
        public static string ToWire(this PqlCustomerDomainClickedPayload.ActiveViewValue value)
        {
            // Same eight names as the other PQL conversions, but typed to
            // PqlCustomerDomainClickedPayload.ActiveViewValue. Members 0 to 7 convert, and
            // anything else throws.
            switch (value)
            {
                case PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO: return "ACTIVE_VIEW_PORTFOLIO";
                case PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS: return "ACTIVE_VIEW_ACCOUNT_FOCUS";
                case PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS: return "ACTIVE_VIEW_INDIVIDUAL_FOCUS";
                case PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS: return "ACTIVE_VIEW_PLAYS";
                case PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER: return "ACTIVE_VIEW_MANAGER";
                case PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP: return "ACTIVE_VIEW_PARTNERSHIP";
                case PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS: return "ACTIVE_VIEW_PARTNERSHIP_FOCUS";
                case PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW: return "ACTIVE_VIEW_DOMAIN_OVERVIEW";
                // Reached only by integer casts outside 0..7.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a PqlCustomerDomainClickedPayload.ActiveViewValue.");
            }
        }

        /// <summary>Converts a nullable <see cref="PqlCustomerDomainClickedPayload.ActiveViewValue"/> value to its wire format.</summary>
        public static string? ToWire(this PqlCustomerDomainClickedPayload.ActiveViewValue? value)
        {
            // Returns null for an unset ActiveView.
            if (!value.HasValue) return null;
            // Delegates to the eight-case overload, which returns or throws.
            return value.Value.ToWire();
        }

        /// <summary>Tries to parse <see cref="PqlCustomerDomainClickedPayload.ActiveViewValue"/> from its wire format.</summary>
        public static bool TryParseActiveView(string wire, out PqlCustomerDomainClickedPayload.ActiveViewValue value)
        {
            // Exact, case-sensitive match against the eight names; null or any other string
            // returns false.
            switch (wire)
            {
                case "ACTIVE_VIEW_PORTFOLIO": value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO; return true;
                case "ACTIVE_VIEW_ACCOUNT_FOCUS": value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_ACCOUNT_FOCUS; return true;
                case "ACTIVE_VIEW_INDIVIDUAL_FOCUS": value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_INDIVIDUAL_FOCUS; return true;
                case "ACTIVE_VIEW_PLAYS": value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PLAYS; return true;
                case "ACTIVE_VIEW_MANAGER": value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_MANAGER; return true;
                case "ACTIVE_VIEW_PARTNERSHIP": value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP; return true;
                case "ACTIVE_VIEW_PARTNERSHIP_FOCUS": value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PARTNERSHIP_FOCUS; return true;
                case "ACTIVE_VIEW_DOMAIN_OVERVIEW": value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_DOMAIN_OVERVIEW; return true;
                // Falls back to ACTIVE_VIEW_PORTFOLIO with a false return, so callers must test
                // the bool before using the value.
                default: value = PqlCustomerDomainClickedPayload.ActiveViewValue.ACTIVE_VIEW_PORTFOLIO; return false;
            }
        }
    }

    /// <summary>
    /// Typed payload for event <c>pql_dashboard_viewed</c>.
    /// </summary>
    public sealed class PqlDashboardViewedPayload : IEventPayload
    {
        /// <summary>Event name as it appears on the wire.</summary>
        public const string Name = "pql_dashboard_viewed";

        /// <summary>Protobuf event type tag.</summary>
        public const Pt.EventType Type = Pt.EventType.View;

        /// <summary>
        /// Optional <c>username</c>.
        /// </summary>
        public string? Username { get; init; }

        /// <summary>
        /// Optional <c>active_view</c>.
        /// </summary>
        public ActiveViewValue? ActiveView { get; init; }

        /// <summary>
        /// Optional <c>salesforce_account_id</c>.
        /// </summary>
        public string? SalesforceAccountId { get; init; }

        /// <summary>
        /// Optional <c>email</c>.
        /// </summary>
        public string? Email { get; init; }

        /// <summary>
        /// Optional <c>subtab</c>.
        /// </summary>
        public string? Subtab { get; init; }

        /// <summary>
        /// Optional <c>subscription_ids</c>.
        /// </summary>
        public IReadOnlyList<string>? SubscriptionIds { get; init; }

        /// <summary>Serializes this payload to a protobuf Struct.</summary>
        public Struct ToStruct()
        {
            // Six optional fields. active_view goes through PqlDashboardViewedPayloadEnums.ToWire,
            // and subscription_ids through SetList; the rest are strings.
            var builder = new StructBuilder()
                .Set("username", Username)
                .Set("active_view", PqlDashboardViewedPayloadEnums.ToWire(ActiveView))
                .Set("salesforce_account_id", SalesforceAccountId)
                .Set("email", Email)
                .Set("subtab", Subtab)
                .SetList("subscription_ids", SubscriptionIds);
            // Returns the Struct built by this call's own builder.
            return builder.Build();
        }

        /// <summary>
        /// Returns the Name constant "pql_dashboard_viewed" through IEventPayload.
        /// </summary>
        string IEventPayload.EventName => Name;
        /// <summary>
        /// Returns the View tag, shared with PageviewPayload; the event name separates the two.
        /// This payload's ActiveViewValue has eleven members, 0 to 10, three more than the other
        /// PQL payloads' enums.
        /// </summary>
        Pt.EventType IEventPayload.EventType => Type;

        /// <summary>Allowed values for <c>PqlDashboardViewedPayload.ActiveView</c>.</summary>
        public enum ActiveViewValue
        {
            /// <summary>Allowed value <c>ACTIVE_VIEW_PORTFOLIO</c>.</summary>
            ACTIVE_VIEW_PORTFOLIO,

            /// <summary>Allowed value <c>ACTIVE_VIEW_ACCOUNT_FOCUS</c>.</summary>
            ACTIVE_VIEW_ACCOUNT_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_INDIVIDUAL_FOCUS</c>.</summary>
            ACTIVE_VIEW_INDIVIDUAL_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PLAYS</c>.</summary>
            ACTIVE_VIEW_PLAYS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_MANAGER</c>.</summary>
            ACTIVE_VIEW_MANAGER,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PARTNERSHIP</c>.</summary>
            ACTIVE_VIEW_PARTNERSHIP,

            /// <summary>Allowed value <c>ACTIVE_VIEW_PARTNERSHIP_FOCUS</c>.</summary>
            ACTIVE_VIEW_PARTNERSHIP_FOCUS,

            /// <summary>Allowed value <c>ACTIVE_VIEW_DOMAIN_OVERVIEW</c>.</summary>
            ACTIVE_VIEW_DOMAIN_OVERVIEW,

            /// <summary>Allowed value <c>ACTIVE_VIEW_MORNING_BRIEF</c>.</summary>
            ACTIVE_VIEW_MORNING_BRIEF,

            /// <summary>Allowed value <c>ACTIVE_VIEW_CSM_LANDING_PAGE</c>.</summary>
            ACTIVE_VIEW_CSM_LANDING_PAGE,

            /// <summary>Allowed value <c>ACTIVE_VIEW_SUBSCRIPTION_OVERVIEW</c>.</summary>
            ACTIVE_VIEW_SUBSCRIPTION_OVERVIEW,
        }
    }
}
