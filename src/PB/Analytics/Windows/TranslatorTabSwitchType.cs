#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>
  /// Text, Document, Image and the other tabs share one list with the Mode values. Numbers 0 to 10
  /// are wire values, so add new members with new numbers rather than reusing old ones. Unspecified
  /// (0) is the unset default.
  /// </summary>
  public enum TranslatorTabSwitchType {
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_TEXT")] Text = 1,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_DOCUMENT")] Document = 2,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_IMAGE")] Image = 3,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_WRITE")] Write = 4,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_SPEECH")] Speech = 5,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_HISTORY")] History = 6,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_STORED_TRANSLATIONS")] StoredTranslations = 7,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_MODE_UNDEF")] ModeUndef = 8,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_MODE_DEEP_L")] ModeDeepL = 9,
    [pbr::OriginalName("TRANSLATOR_TAB_SWITCH_TYPE_MODE_DOCTRANS")] ModeDoctrans = 10,
  }

}

#endregion Designer generated code
