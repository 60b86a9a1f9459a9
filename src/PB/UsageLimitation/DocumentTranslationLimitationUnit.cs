#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  /// <summary>
  /// Numbers are the wire values and must stay stable. 0 is what an unset field reads as.
  /// </summary>
  public enum DocumentTranslationLimitationUnit {
    [pbr::OriginalName("DOCUMENT_TRANSLATION_LIMITATION_UNIT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_LIMITATION_UNIT_TRANSLATED_CHARACTERS")] TranslatedCharacters = 1,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_LIMITATION_UNIT_TRANSLATED_DOCUMENTS")] TranslatedDocuments = 2,
  }

}

#endregion Designer generated code
