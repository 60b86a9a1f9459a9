using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace DeepL.Persistence;

/// <summary>
/// A property that can be set gets a new object when read, so a shared default it started from is never filled with
/// the file's values; a get-only section is still filled in place.
/// </summary>
internal sealed class ReplacingContractResolver : DefaultContractResolver
{
    protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
    {
        var property = base.CreateProperty(member, memberSerialization);
        if (property.Writable)
        {
            property.ObjectCreationHandling = ObjectCreationHandling.Replace;
        }

        return property;
    }
}
