/*
 * Converts GlossaryMergedPayload's merge mode to and from its wire string, which is exactly the
 * member name. ToWire throws on an undefined value, while TryParseMergeMode reports failure
 * through its return value.
 */
using DeepL.PB.Tracking;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Events
{
    public static class GlossaryMergedPayloadEnums
    {
        public static string ToWire(this GlossaryMergedPayload.MergeModeValue value) => value switch
        {
            GlossaryMergedPayload.MergeModeValue.MERGE_MODE_CREATE => "MERGE_MODE_CREATE",
            GlossaryMergedPayload.MergeModeValue.MERGE_MODE_UPDATE => "MERGE_MODE_UPDATE",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a GlossaryMergedPayload.MergeModeValue.")
        };

        public static string? ToWire(this GlossaryMergedPayload.MergeModeValue? value) => value?.ToWire();

        /// <summary>
        /// The match is exact and case-sensitive, so "merge_mode_create" or a null string falls
        /// through to the default branch.
        /// </summary>
        public static bool TryParseMergeMode(string wire, out GlossaryMergedPayload.MergeModeValue value)
        {
            switch (wire)
            {
                case "MERGE_MODE_CREATE":
                    value = GlossaryMergedPayload.MergeModeValue.MERGE_MODE_CREATE;
                    return true;
                case "MERGE_MODE_UPDATE":
                    value = GlossaryMergedPayload.MergeModeValue.MERGE_MODE_UPDATE;
                    return true;
                default:
                    // On failure, value holds the enum's zero value, so callers must check the
                    // returned bool.
                    value = default;
                    return false;
            }
        }
    }
}
