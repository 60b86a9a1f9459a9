/*
 * Turns DescribeFieldPayload's actor-type and status enum values into wire strings and back, where
 * each wire string is the member name spelled exactly. ToWire throws ArgumentOutOfRangeException
 * for any value not listed in its switch, and the nullable overloads pass null through. The
 * TryParse methods match case-sensitively, so "ok" or null fall to default and return false.
 */
using System;

namespace DeepL.EventRegistry.Events;

/// <summary>Wire conversions for the DescribeFieldPayload enum values.</summary>
public static class DescribeFieldPayloadEnums
{
    public static string ToWire(this DescribeFieldPayload.ActorTypeValue value) => value switch
    {
        DescribeFieldPayload.ActorTypeValue.USER => "USER",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DescribeFieldPayload.ActorTypeValue."),
    };

    /// <summary>
    /// Null in, null out; a set value goes through the non-nullable ToWire above, so it can still
    /// throw.
    /// </summary>
    public static string? ToWire(this DescribeFieldPayload.ActorTypeValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    public static bool TryParseActorType(
        string wire,
        out DescribeFieldPayload.ActorTypeValue value)
    {
        switch (wire)
        {
            case "USER": value = DescribeFieldPayload.ActorTypeValue.USER; return true;
            default: value = default; return false;
        }
    }

    public static string ToWire(this DescribeFieldPayload.StatusValue value) => value switch
    {
        DescribeFieldPayload.StatusValue.OK => "OK",
        DescribeFieldPayload.StatusValue.ERROR => "ERROR",
        _ => throw new ArgumentOutOfRangeException(nameof(value), value, "Not a DescribeFieldPayload.StatusValue."),
    };

    public static string? ToWire(this DescribeFieldPayload.StatusValue? value) =>
        value is { } inner ? inner.ToWire() : null;

    public static bool TryParseStatus(
        string wire,
        out DescribeFieldPayload.StatusValue value)
    {
        // TryParseStatus("ERROR") sets ERROR and returns true; for any other text the out value is
        // only the type's default and means something only when the result is true.
        switch (wire)
        {
            case "OK": value = DescribeFieldPayload.StatusValue.OK; return true;
            case "ERROR": value = DescribeFieldPayload.StatusValue.ERROR; return true;
            default: value = default; return false;
        }
    }
}
