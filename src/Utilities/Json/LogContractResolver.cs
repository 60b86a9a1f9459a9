/*
 * Json.NET contract resolver for log output that serializes only members marked with
 * AllowInLogAttribute, found directly or inherited; members without an attribute provider keep the
 * base behavior.
 */
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace DeepL.Utilities.Json;

internal class LogContractResolver : DefaultContractResolver
{
    protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
    {
        var property = base.CreateProperty(member, memberSerialization);
        var attributeProvider = property.AttributeProvider;
        if (attributeProvider != null)
        {
            var attributes = attributeProvider.GetAttributes(typeof(AllowInLogAttribute), true);
            property.Ignored = attributes.Count == 0;
        }

        return property;
    }
}
