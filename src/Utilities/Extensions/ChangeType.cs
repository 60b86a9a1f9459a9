/*
 * Tags a value as the new or the old side of a change.
 */
namespace DeepL.Utilities.Extensions;

public enum ChangeType {
  New,
  Old
}
