/*
 * Converts WriteSessionStartedPayload.EntryPointValue to and from a string equal to the member
 * name. WriteSessionStartedPayload.ToStruct calls the nullable ToWire, so a null EntryPoint writes
 * null to entry_point. TryParseEntryPoint reverses the mapping for incoming strings.
 */
namespace DeepL.EventRegistry.Events;

/// <summary>
/// Enum↔wire helpers for the enums of <see cref="WriteSessionStartedPayload"/>. Pairs each
/// enum value with the upper-snake-case wire form actually carried in the event payload.
/// </summary>
public static class WriteSessionStartedPayloadEnums
{
    /// <summary>
    /// Maps each of the five named members to its own name. A cast integer such as
    /// (EntryPointValue)7 has no arm and throws ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this WriteSessionStartedPayload.EntryPointValue value) => value switch
    {
        WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_DIRECT => "WRITE_ENTRY_DIRECT",
        WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_TRANSLATOR_HANDOFF => "WRITE_ENTRY_TRANSLATOR_HANDOFF",
        WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_DEEPLINK => "WRITE_ENTRY_DEEPLINK",
        WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_DESKTOP_APP => "WRITE_ENTRY_DESKTOP_APP",
        WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_EXTENSION => "WRITE_ENTRY_EXTENSION",
        _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a WriteSessionStartedPayload.EntryPointValue."),
    };

    public static string? ToWire(this WriteSessionStartedPayload.EntryPointValue? value) =>
        value is null ? null : value.Value.ToWire();

    public static bool TryParseEntryPoint(string wire, out WriteSessionStartedPayload.EntryPointValue value)
    {
        switch (wire)
        {
            case "WRITE_ENTRY_DIRECT":
                value = WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_DIRECT;
                return true;
            case "WRITE_ENTRY_TRANSLATOR_HANDOFF":
                value = WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_TRANSLATOR_HANDOFF;
                return true;
            case "WRITE_ENTRY_DEEPLINK":
                value = WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_DEEPLINK;
                return true;
            case "WRITE_ENTRY_DESKTOP_APP":
                value = WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_DESKTOP_APP;
                return true;
            case "WRITE_ENTRY_EXTENSION":
                value = WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_EXTENSION;
                return true;
            // The fallback WRITE_ENTRY_DIRECT is the enum's 0 member, the same as
            // default(EntryPointValue). So an unmatched, null or wrong-case string returns false
            // with a value that also looks like a real direct entry.
            default:
                value = WriteSessionStartedPayload.EntryPointValue.WRITE_ENTRY_DIRECT;
                return false;
        }
    }
}
