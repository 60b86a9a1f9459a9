#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Web {

  public enum AdvancedModeSelection {
    /// <summary>
    /// AdvancedModeSelectedData never writes Unspecified; a missing selection field parses back as
    /// it.
    /// </summary>
    [pbr::OriginalName("ADVANCED_MODE_SELECTION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ADVANCED_MODE_SELECTION_CLASSIC")] Classic = 1,
    [pbr::OriginalName("ADVANCED_MODE_SELECTION_ADVANCED")] Advanced = 2,
  }

}

#endregion Designer generated code
