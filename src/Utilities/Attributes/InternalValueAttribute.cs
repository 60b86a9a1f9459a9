/*
 * Lets a field carry a string name, readable through Value.
 */
namespace DeepL.Utilities.Attributes;

using System;

[AttributeUsage(AttributeTargets.Field)]
public sealed class InternalValueAttribute(string valueName) : Attribute {
  public string Value { get; } = valueName;
}
