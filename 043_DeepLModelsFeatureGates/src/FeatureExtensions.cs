/*
 * Converts between FeatureGate values and the string keys held in their FeatureGateValue
 * attributes, found by reflection. ToValue reads the attribute from the field named after the
 * value and returns an empty string when there is none. ToEnum scans every member and returns
 * Unspecified when no key matches.
 */
using System.Linq;
using System.Reflection;

namespace DeepL.Models.FeatureGates;

[AttributeUsage(AttributeTargets.Field)]
internal sealed class FeatureGateValueAttribute : Attribute
{
    public string Value { get; }

    public FeatureGateValueAttribute(string valueName)
    {
        this.Value = valueName;
    }
}

public static class FeatureExtensions
{
    public static string ToValue(this FeatureGate writeStyle)
    {
        if (writeStyle.GetType().GetField(writeStyle.ToString())?.GetCustomAttributes(typeof(FeatureGateValueAttribute), false) is FeatureGateValueAttribute[] { Length: > 0 } attribs)
        {
            return attribs.First().Value;
        }
        return string.Empty;
    }

    public static FeatureGate ToEnum(this string stringValue)
    {
        Type type = typeof(FeatureGate);
        foreach (FeatureGate enumItem in type.GetEnumValues())
        {
            MemberInfo enumMember = type.GetMember(enumItem.ToString()).First();
            FeatureGateValueAttribute? attribute = enumMember.GetCustomAttribute<FeatureGateValueAttribute>();
            // Keys match only by exact, case-sensitive equality.
            if (attribute is not null && attribute.Value == stringValue)
            {
                return enumItem;
            }
        }

        return FeatureGate.Unspecified;
    }
}
