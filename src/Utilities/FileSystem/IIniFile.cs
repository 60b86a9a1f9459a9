using System.Collections.Generic;

namespace DeepL.Utilities.FileSystem;

/// <summary>
/// Sections is an array so that its order does not depend on dictionary ordering.
/// </summary>
public interface IIniFile {
  string[] Sections { get; } // some versions of the generic dictionary are not sorted
  IDictionary<string, string> GetEntries(string sectionName);
  bool ExistsSection(string sectionName);
  bool ExistsKey(string sectionName, string keyName);
  string GetValue(string sectionName, string keyName);
  string[] ToIniLines();
  /// <summary>
  /// Entries that appear before any section header are grouped under this section name.
  /// </summary>
  const string NoSectionName = "NoSection";
}
