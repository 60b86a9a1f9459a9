using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DeepL.Utilities.Disposables;

/// <summary>
/// List wrapper type that implements structural equality. This type is
/// serializable by json.
/// </summary>
/// <typeparam name="T">Type of array items. This type must be allow
/// structural comparison (must implement *IStructuralEquality* interface)
/// and be serializable.</typeparam>
public sealed class StructuralEqualsSerializableList<T> : IEquatable<StructuralEqualsSerializableList<T>>
{
  [JsonProperty(Required = Required.AllowNull)]
  public List<T>? Value { get; set; }

  public override bool Equals(object? obj) =>
    (obj is StructuralEqualsSerializableList<T> casted && this.Equals(casted));
  
  /// <summary>
  /// Compares array copies element by element with StructuralEqualityComparer. Two null Values are
  /// equal.
  /// </summary>
  public bool Equals(StructuralEqualsSerializableList<T>? other) =>
    StructuralComparisons.StructuralEqualityComparer.Equals(this.Value?.ToArray(), other!.Value?.ToArray());

  public static implicit operator StructuralEqualsSerializableList<T>(List<T> source) => 
    new StructuralEqualsSerializableList<T>{ Value = source };
}
