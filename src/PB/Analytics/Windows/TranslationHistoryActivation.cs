#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>
  /// The numbers are the wire values: renaming a member is harmless, renumbering misreads data
  /// already sent. Unknown (0) is what an absent field reads as.
  /// </summary>
  public enum TranslationHistoryActivation {
    [pbr::OriginalName("TRANSLATION_HISTORY_ACTIVATION_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("TRANSLATION_HISTORY_ACTIVATION_ACTIVATED")] Activated = 1,
    [pbr::OriginalName("TRANSLATION_HISTORY_ACTIVATION_DEACTIVATED")] Deactivated = 2,
    [pbr::OriginalName("TRANSLATION_HISTORY_ACTIVATION_TRANSLATION_HISTORY_ON")] TranslationHistoryOn = 3,
  }

}

#endregion Designer generated code
