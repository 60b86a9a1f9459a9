/*
 * Gives an array value semantics: two wrappers are equal when their arrays hold equal elements in
 * the same order. Only the opted-in Value member is serialized.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json;

namespace DeepL.Utilities;

/// <summary>
/// Wraps an array so that equality is structural, using
/// <see cref="System.Collections.StructuralComparisons.StructuralEqualityComparer"/>.
/// </summary>
/// <typeparam name="T"></typeparam>
[JsonObject(MemberSerialization = MemberSerialization.OptIn)]
public sealed class StructuralEqualsSerializableArray<T> : IEquatable<StructuralEqualsSerializableArray<T>>
{
    /// <summary>
    /// Required.AllowNull makes the Value key mandatory in incoming JSON while still accepting null
    /// for it.
    /// </summary>
    [JsonProperty(Required = Required.AllowNull)]
    public T[]? Value { get; set; }

    public override bool Equals(object? obj) =>
        obj is StructuralEqualsSerializableArray<T> other && Equals(other);

    /// <summary>
    /// Two null arrays are equal, but a null and an empty array are not. {1,2} matches {1,2} but
    /// not {2,1}.
    /// </summary>
    public bool Equals(StructuralEqualsSerializableArray<T>? other) =>
        other is not null && StructuralComparisons.StructuralEqualityComparer.Equals(Value, other.Value);

    public override int GetHashCode() =>
        Value is null ? 0 : StructuralComparisons.StructuralEqualityComparer.GetHashCode(Value);

    /// <summary>
    /// Stores the passed array reference, so later changes to that array show through the wrapper.
    /// </summary>
    public static implicit operator StructuralEqualsSerializableArray<T>(T[]? array)
    {
        return new StructuralEqualsSerializableArray<T>() { Value = array };
    }
}
