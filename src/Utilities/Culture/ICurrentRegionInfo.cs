using System.Globalization;

namespace DeepL.Utilities.Culture;

/// <summary>
/// Gets the correct information about the region from the registry info.
/// </summary>
public interface ICurrentRegionInfo {
  /// <summary>
  /// CurrentRegionTwoLetterName gives the short region code alongside the full RegionInfo.
  /// </summary>
  public RegionInfo CurrentRegion { get; }
  public string CurrentRegionTwoLetterName { get; }
}
