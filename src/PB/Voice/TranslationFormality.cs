#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  /// <summary>
  /// Zero is the value read when the field is absent, so Unspecified also means no formality was
  /// sent.
  /// </summary>
  public enum TranslationFormality {
    [pbr::OriginalName("TRANSLATION_FORMALITY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRANSLATION_FORMALITY_INFORMAL")] Informal = 1,
    [pbr::OriginalName("TRANSLATION_FORMALITY_FORMAL")] Formal = 2,
  }

}

#endregion Designer generated code
