#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Web {

  #region Enums

  /// <summary>
  /// An enum representing the type of a language selection.
  /// </summary>
  public enum LanguageSelectionType {
    /// <summary>
    /// Unspecified language selection type.
    /// </summary>
    [pbr::OriginalName("LANGUAGE_SELECTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Source language selection type.
    /// </summary>
    [pbr::OriginalName("LANGUAGE_SELECTION_TYPE_SOURCE")] Source = 1,
    /// <summary>
    /// Target language selection type.
    /// </summary>
    [pbr::OriginalName("LANGUAGE_SELECTION_TYPE_TARGET")] Target = 2,
  }

  /// <summary>
  /// An enum representing the domain of a language selection.
  /// </summary>
  public enum LanguageSelectionDomain {
    /// <summary>
    /// Unspecified language selection domain.
    /// </summary>
    [pbr::OriginalName("LANGUAGE_SELECTION_DOMAIN_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Desktop Apps language selection domain.
    /// </summary>
    [pbr::OriginalName("LANGUAGE_SELECTION_DOMAIN_DESKTOP_APPS")] DesktopApps = 1,
    /// <summary>
    /// Translator language selection domain.
    /// </summary>
    [pbr::OriginalName("LANGUAGE_SELECTION_DOMAIN_TRANSLATOR")] Translator = 2,
    /// <summary>
    /// Document translator language selection domain.
    /// </summary>
    [pbr::OriginalName("LANGUAGE_SELECTION_DOMAIN_DOCUMENT_TRANSLATOR")] DocumentTranslator = 3,
  }

  #endregion

}

#endregion Designer generated code
