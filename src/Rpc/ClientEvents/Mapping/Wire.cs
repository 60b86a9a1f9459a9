namespace DeepL.Rpc.ClientEvents.Mapping;

/// <summary>Tolerant wire decoding for the mapping-side enum inputs.</summary>
internal static class Wire
{
    /// <summary>
    /// Parses a wire name into a payload enum: null input or a value that is not a
    /// defined member yields null (omitted) - no throw, no default-substitution.
    /// </summary>
    public static T? ToEnum<T>(string? wire) where T : struct, Enum =>
        wire is not null && Enum.TryParse<T>(wire, out var value) && Enum.IsDefined(value) ? value : null;

    /// <summary>Null when the input is null or empty (convenience for decoding legacy strings).</summary>
    public static string? NullIfEmpty(string? value) => string.IsNullOrEmpty(value) ? null : value;

    /// <summary>
    /// Legacy boolean-wire merge: true if either is true; false only if both are recorded
    /// false; null otherwise.
    /// </summary>
    public static bool? Or(bool? first, bool? second) =>
        first == true || second == true ? true : first == false && second == false ? false : null;
}
