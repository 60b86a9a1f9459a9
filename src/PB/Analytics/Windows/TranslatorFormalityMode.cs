#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  /// <summary>
  /// Values travel as their numbers, so existing members must keep them. Unspecified (0) is the
  /// value of an unset field.
  /// </summary>
  public enum TranslatorFormalityMode {
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_FORMAL")] Formal = 1,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_INFORMAL")] Informal = 2,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_DEFAULT")] Default = 3,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_AUTO")] Auto = 4,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_CASUAL")] Casual = 5,
    [pbr::OriginalName("TRANSLATOR_FORMALITY_MODE_UI_DEFAULT")] UiDefault = 6,
  }

}

#endregion Designer generated code
