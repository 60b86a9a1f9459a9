using System;
using System.Collections;
using Newtonsoft.Json;

namespace DeepL.Utilities.Disposables
{
  /// <summary>
  /// Array wrapper type that implements structural equality. This type is
  /// serializable by json.
  /// </summary>
  /// <typeparam name="T">Type of array items. This type must be allow
  /// structural comparison (must implement *IStructuralEquality* interface)
  /// and be serializable.</typeparam>
  [JsonObject(MemberSerialization.OptIn)]
  public sealed class StructuralEqualsSerializableArray<T> : IEquatable<StructuralEqualsSerializableArray<T>>
  {
    [JsonProperty(Required = Required.AllowNull)] 
    public T[]? Value { get; set; }

    public override bool Equals(object? obj) =>
      (obj is StructuralEqualsSerializableArray<T> casted && this.Equals(casted));
    
    /// <summary>
    /// Compares element by element with StructuralEqualityComparer, not by reference. Two null
    /// Values are equal.
    /// </summary>
    public bool Equals(StructuralEqualsSerializableArray<T>? other) =>
      StructuralComparisons.StructuralEqualityComparer.Equals(this.Value, other!.Value);

    public static implicit operator StructuralEqualsSerializableArray<T>(T[] array) => 
      new StructuralEqualsSerializableArray<T> { Value = array };
  }
}
