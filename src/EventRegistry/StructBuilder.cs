using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry
{
    /// <summary>
    /// Collects the set fields of a payload or ambient context into a <see cref="Struct"/>.
    /// A null value or list is left out, so a missing value stays apart from false, 0 or "".
    /// </summary>
    public sealed class StructBuilder
    {
        private readonly Struct result = new Struct();

        public StructBuilder Set(string key, string? value) => value is null ? this : Put(key, Value.ForString(value));

        public StructBuilder Set(string key, double? value) => value is { } number ? Put(key, Value.ForNumber(number)) : this;

        public StructBuilder Set(string key, bool? value) => value is { } flag ? Put(key, Value.ForBool(flag)) : this;

        public StructBuilder SetList(string key, IEnumerable<string>? values) =>
            values is null ? this : Put(key, Value.ForList(values.Select(Value.ForString).ToArray()));

        public StructBuilder SetList(string key, IEnumerable<double>? values) =>
            values is null ? this : Put(key, Value.ForList(values.Select(Value.ForNumber).ToArray()));

        public Struct Build() => result;

        private StructBuilder Put(string key, Value value)
        {
            result.Fields[key] = value;
            return this;
        }
    }
}
