/*
 * Covers two glossary events, an import and a merge, each with one enum property and a companion
 * Enums class. Each payload's ToStruct converts its enum through the nullable ToWire overload,
 * giving null when unset and the full uppercase member name otherwise. The remaining counts, flags
 * and strings are copied under snake_case keys. The TryParse methods accept only those exact
 * member names and report failure through the returned bool.
 */
using System;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    public static class GlossaryImportedPayloadEnums
    {
        /// <summary>
        /// Each of the four formats maps to its own member name, for example GLOSSARY_FORMAT_TBX to
        /// "GLOSSARY_FORMAT_TBX".
        /// </summary>
        public static string ToWire(
            this GlossaryImportedPayload.ImportFormatValue value)
        {
            switch (value)
            {
                case GlossaryImportedPayload.ImportFormatValue.GLOSSARY_FORMAT_CSV: return "GLOSSARY_FORMAT_CSV";
                case GlossaryImportedPayload.ImportFormatValue.GLOSSARY_FORMAT_TSV: return "GLOSSARY_FORMAT_TSV";
                case GlossaryImportedPayload.ImportFormatValue.GLOSSARY_FORMAT_TBX: return "GLOSSARY_FORMAT_TBX";
                case GlossaryImportedPayload.ImportFormatValue.GLOSSARY_FORMAT_XLSX: return "GLOSSARY_FORMAT_XLSX";
                // Any number outside 0 to 3, such as (ImportFormatValue)4, throws. Since
                // ImportFormat is init-only and unchecked, this surfaces when ToStruct runs.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a GlossaryImportedPayload.ImportFormatValue.");
            }
        }

        public static string? ToWire(
            this GlossaryImportedPayload.ImportFormatValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseImportFormat(
            string? wire,
            out GlossaryImportedPayload.ImportFormatValue value)
        {
            // Matching is exact and case-sensitive, so a file extension like "csv" or ".csv" is
            // not accepted; only "GLOSSARY_FORMAT_CSV" is.
            switch (wire)
            {
                case "GLOSSARY_FORMAT_CSV":
                    value = GlossaryImportedPayload.ImportFormatValue.GLOSSARY_FORMAT_CSV;
                    return true;
                case "GLOSSARY_FORMAT_TSV":
                    value = GlossaryImportedPayload.ImportFormatValue.GLOSSARY_FORMAT_TSV;
                    return true;
                case "GLOSSARY_FORMAT_TBX":
                    value = GlossaryImportedPayload.ImportFormatValue.GLOSSARY_FORMAT_TBX;
                    return true;
                case "GLOSSARY_FORMAT_XLSX":
                    value = GlossaryImportedPayload.ImportFormatValue.GLOSSARY_FORMAT_XLSX;
                    return true;
            }
            // Failure leaves GLOSSARY_FORMAT_CSV, the zero member, in value, so a false result
            // must not be read as CSV.
            value = default;
            return false;
        }
    }

    /// <summary>
    /// Glossary import event.
    /// </summary>
    public sealed class GlossaryImportedPayload : IEventPayload
    {
        public const string Name = "glossary_imported";
        /// <summary>
        /// This payload uses Trigger, while GlossaryMergedPayload uses Complete. The explicit
        /// EventType repeats this literal and must match it.
        /// </summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary>
        /// Enum for `import_format`.
        /// </summary>
        public enum ImportFormatValue
        {
            /// <summary>
            /// Declaration order sets values 0 to 3 and the failed-parse default. The wire strings
            /// are independent of it.
            /// </summary>
            GLOSSARY_FORMAT_CSV,
            GLOSSARY_FORMAT_TSV,
            GLOSSARY_FORMAT_TBX,
            GLOSSARY_FORMAT_XLSX,
        }

        /// <summary>
        /// (Text) Glossary UUID.
        /// </summary>
        public string? GlossaryId { get; init; }

        /// <summary>
        /// Number of imported terms.
        /// </summary>
        public double? TermCount { get; init; }

        /// <summary>
        /// Number of rejected terms.
        /// </summary>
        public double? RejectedCount { get; init; }

        /// <summary>
        /// Import file format.
        /// </summary>
        public ImportFormatValue? ImportFormat { get; init; }

        public double? FileSizeBytes { get; init; }

        /// <summary>
        /// The nullable bool keeps an unknown manager status (null) distinct from false, and it is
        /// passed to the builder as is.
        /// </summary>
        public bool? IsManager { get; init; }

        /// <summary>
        /// Writes six keys in declaration order. TermCount and RejectedCount are doubles, so an
        /// import of 120 terms with 3 rejected is written as 120.0 and 3.0, and nothing checks them
        /// against each other.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("glossary_id", GlossaryId)
            .Set("term_count", TermCount)
            .Set("rejected_count", RejectedCount)
            .Set("import_format", GlossaryImportedPayloadEnums.ToWire(ImportFormat))
            .Set("file_size_bytes", FileSizeBytes)
            .Set("is_manager", IsManager)
            .Build();

        /// <summary>
        /// The explicit members return Name and the Trigger literal only when the object is
        /// accessed through IEventPayload.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Trigger;
    }

    public static class GlossaryMergedPayloadEnums
    {
        public static string ToWire(
            this GlossaryMergedPayload.MergeModeValue value)
        {
            switch (value)
            {
                case GlossaryMergedPayload.MergeModeValue.MERGE_MODE_CREATE: return "MERGE_MODE_CREATE";
                case GlossaryMergedPayload.MergeModeValue.MERGE_MODE_UPDATE: return "MERGE_MODE_UPDATE";
                // Only two modes exist, so (MergeModeValue)2 throws.
                default: throw new ArgumentOutOfRangeException(nameof(value), value, "Not a GlossaryMergedPayload.MergeModeValue.");
            }
        }

        public static string? ToWire(
            this GlossaryMergedPayload.MergeModeValue? value) =>
            value.HasValue ? value.Value.ToWire() : null;

        public static bool TryParseMergeMode(
            string? wire,
            out GlossaryMergedPayload.MergeModeValue value)
        {
            switch (wire)
            {
                case "MERGE_MODE_CREATE":
                    value = GlossaryMergedPayload.MergeModeValue.MERGE_MODE_CREATE;
                    return true;
                case "MERGE_MODE_UPDATE":
                    value = GlossaryMergedPayload.MergeModeValue.MERGE_MODE_UPDATE;
                    return true;
            }
            // Failure yields MERGE_MODE_CREATE with false, so the bool has to be tested.
            value = default;
            return false;
        }
    }

    /// <summary>
    /// Glossary merge completion.
    /// </summary>
    public sealed class GlossaryMergedPayload : IEventPayload
    {
        public const string Name = "glossary_merged";
        /// <summary>
        /// The Complete type is kept in step with the literal in the explicit EventType.
        /// </summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Complete;

        /// <summary>
        /// Enum for `merge_mode`.
        /// </summary>
        public enum MergeModeValue
        {
            MERGE_MODE_CREATE,
            MERGE_MODE_UPDATE,
        }

        /// <summary>
        /// ToStruct writes this under "merge_mode" through the nullable ToWire, so an unset mode
        /// becomes null.
        /// </summary>
        public MergeModeValue? MergeMode { get; init; }

        public double? SourceGlossaryCount { get; init; }

        /// <summary>
        /// Total of all terms in the merged glossary.
        /// </summary>
        public double? TotalTermCount { get; init; }

        public double? ConflictCount { get; init; }

        /// <summary>
        /// ConflictCount and ConflictsResolved are independent doubles. Nothing ties the resolved
        /// count to at most the conflict count.
        /// </summary>
        public double? ConflictsResolved { get; init; }

        /// <summary>
        /// Count of unique source–target language pairs in the merged glossary.
        /// </summary>
        public double? LanguagePairCount { get; init; }

        /// <summary>
        /// Count of unique source or target terms.
        /// </summary>
        public double? UniqueTermCount { get; init; }

        /// <summary>
        /// Count of duplicate source or target terms.
        /// </summary>
        public double? DuplicateTermCount { get; init; }

        /// <summary>
        /// Conflict resolution scope when resolving multiple conflicts: `current`, `all`.
        /// </summary>
        public string? BulkResolveScope { get; init; }

        public double? DeletedGlossaryCount { get; init; }

        /// <summary>
        /// Error is free text written under the key "error", distinct from the "error_code" key
        /// used by other payloads.
        /// </summary>
        public string? Error { get; init; }

        /// <summary>
        /// Language pair of the merged glossary.
        /// </summary>
        public string? LanguagePair { get; init; }

        /// <summary>
        /// Writes all twelve properties under snake_case keys in declaration order.
        /// BulkResolveScope goes out as given, without checking that it is "current" or "all".
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("merge_mode", GlossaryMergedPayloadEnums.ToWire(MergeMode))
            .Set("source_glossary_count", SourceGlossaryCount)
            .Set("total_term_count", TotalTermCount)
            .Set("conflict_count", ConflictCount)
            .Set("conflicts_resolved", ConflictsResolved)
            .Set("language_pair_count", LanguagePairCount)
            .Set("unique_term_count", UniqueTermCount)
            .Set("duplicate_term_count", DuplicateTermCount)
            .Set("bulk_resolve_scope", BulkResolveScope)
            .Set("deleted_glossary_count", DeletedGlossaryCount)
            .Set("error", Error)
            .Set("language_pair", LanguagePair)
            .Build();

        string IEventPayload.EventName => Name;
        /// <summary>
        /// The Complete literal mirrors the Type constant above.
        /// </summary>
        ClientEvent.EventType IEventPayload.EventType => ClientEvent.EventType.Complete;
    }
}
