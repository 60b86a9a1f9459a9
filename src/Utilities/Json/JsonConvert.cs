using System;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace DeepL.Utilities.Json;

/// <summary>
/// Used to mark fields that are allowed to be written to a log. By default no content is written to logs.
/// </summary>
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
public sealed class AllowInLogAttribute : Attribute { }

public class JsonConvert
{
    private readonly JsonSerializerSettings jsonSerializerSettings;

    private readonly bool useSnakeCase;

    /// <param name="useStringEnumConverter">
    /// Controls how enums are serialized.<para/>
    /// true: Uses <see cref="StringEnumConverter"/>. Enums get serialized into named string values and can be deserialized into enums without knowing whether they are named or numbers<para/>
    /// false (default): Enums are serialized and deserialized with the default serializer settings
    /// </param>
    public JsonConvert(bool useSnakeCase = false, bool useStringEnumConverter = false)
    {
        this.useSnakeCase = useSnakeCase;
        // Enum names are written in camel case; the true flag also allows integer values when
        // reading.
        List<JsonConverter> converters = useStringEnumConverter
            ? [new StringEnumConverter(new CamelCaseNamingStrategy(), true)]
            : [];
        jsonSerializerSettings =
            CreateJsonSerializerSettings(converters);
    }

    protected JsonSerializerSettings CreateJsonSerializerSettings(List<JsonConverter> converters)
    {
        var contractResolver = CreateResolver();

        return new JsonSerializerSettings
        {
            ContractResolver = contractResolver,
            Converters = converters
        };
    }

    /// <summary>
    /// Overridable so a subclass such as LogJsonConvert can swap the resolver, but it is called
    /// during the base constructor, before subclass fields are set.
    /// </summary>
    protected virtual DefaultContractResolver CreateResolver()
    {
        if (useSnakeCase)
        {
            return new DefaultContractResolver
            {
                NamingStrategy = new SnakeCaseNamingStrategy()
                {
                    OverrideSpecifiedNames = false,
                },
            };
        }
        else
        {
            return new DefaultContractResolver();
        }
    }

    /// <exception cref="JsonSerializationException">Type could not be deserialized into object.</exception>
    public T? Deserialize<T>(string json) where T : class
        => Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json, jsonSerializerSettings);

    /// <summary>
    /// Use for json - in -> json - out over forwarding api (unknown type)
    /// </summary>
    public Dictionary<string, object?> DeserializeToDictionary(string json)
        => Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object?>>(json, jsonSerializerSettings)
           ?? new Dictionary<string, object?>();

    public string Serialize(object item, Formatting formatting = Formatting.None)
        => Newtonsoft.Json.JsonConvert.SerializeObject(item, formatting, jsonSerializerSettings);
}

public class LogJsonConvert : JsonConvert
{
    /// <summary>
    /// Ignores useSnakeCase; the log resolver replaces the snake-case choice completely.
    /// </summary>
    protected override DefaultContractResolver CreateResolver()
    {
        return new LogContractResolver();
    }
}
