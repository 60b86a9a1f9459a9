/*
 * Gives a List<T> value semantics by comparing and hashing its elements in order. It serializes as
 * an object holding the Value member.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;

namespace DeepL.Utilities;

public sealed class StructuralEqualsSerializableList<T> : IEquatable<StructuralEqualsSerializableList<T>>
{
    [JsonProperty(Required = Required.AllowNull)]
    public List<T>? Value { get; set; }

    public override bool Equals(object? obj) =>
        obj is StructuralEqualsSerializableList<T> other && Equals(other);

    /// <summary>
    /// Both lists are copied to arrays on every call so the structural comparer can walk them. This
    /// costs time and memory linear in their length.
    /// </summary>
    public bool Equals(StructuralEqualsSerializableList<T>? other) =>
        StructuralComparisons.StructuralEqualityComparer.Equals(Value?.ToArray(), other?.Value?.ToArray());

    /// <summary>
    /// Null maps to 0. Equal lists get equal hashes because the same structural comparer computes
    /// them.
    /// </summary>
    public override int GetHashCode() =>
        Value is null ? 0 : StructuralComparisons.StructuralEqualityComparer.GetHashCode(Value.ToArray());

    public static implicit operator StructuralEqualsSerializableList<T>(List<T>? source)
    {
        return new StructuralEqualsSerializableList<T>() { Value = source };
    }
}
