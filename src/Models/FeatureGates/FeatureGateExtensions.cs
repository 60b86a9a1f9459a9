/*
 * Translates between feature gates and their remote names by reading the attributes on the enum
 * members through reflection, and tells which gates are checked on demand. The on-demand set is
 * built once, while the name conversions reflect on every call.
 */
using System.Collections.Frozen;
using System.Reflection;

namespace DeepL.Models.FeatureGates;

[AttributeUsage(AttributeTargets.Field)]
internal sealed class FeatureGateValueAttribute(string valueName) : Attribute
{
    public string Value { get; } = valueName;
}

[AttributeUsage(AttributeTargets.Field)]
internal sealed class CheckedOnDemandAttribute : Attribute;

public static class FeatureExtensions
{
    private static readonly FrozenSet<FeatureGate> checkedOnDemandGates = Enum.GetValues<FeatureGate>()
        .Where(gate => typeof(FeatureGate).GetField(gate.ToString())!.IsDefined(typeof(CheckedOnDemandAttribute), inherit: false))
        .ToFrozenSet();

    public static bool IsCheckedOnDemand(this FeatureGate gate)
    {
        return checkedOnDemandGates.Contains(gate);
    }
    
    public static string ToValue(this FeatureGate writeStyle)
    {
        // Unspecified has no attribute and an undefined number has no field, so both yield the
        // empty string.
        if (writeStyle.GetType().GetField(writeStyle.ToString())?.GetCustomAttributes(typeof(FeatureGateValueAttribute), false) is
                FeatureGateValueAttribute[] attributes && attributes.Any())
        {
            return attributes.First().Value;
        }

        return string.Empty;
    }

    public static FeatureGate ToEnum(this string stringValue)
    {
        var enumType = typeof(FeatureGate);

        // Looks for an exact, case-sensitive match in declaration order; null, empty or unknown
        // names match no attribute and end in Unspecified.
        foreach (FeatureGate gate in enumType.GetEnumValues())
        {
            if (enumType.GetMember(gate.ToString()).First().GetCustomAttribute<FeatureGateValueAttribute>() is
                    { } attribute && attribute.Value == stringValue)
            {
                return gate;
            }
        }

        return FeatureGate.Unspecified;
    }
}
