#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  /// <summary>
  /// Numbers are the wire values. Renumbering breaks already-encoded data. 0 is the default that
  /// unset fields read as.
  /// </summary>
  public enum DocumentTranslationLimitationEntity {
    [pbr::OriginalName("DOCUMENT_TRANSLATION_LIMITATION_ENTITY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_LIMITATION_ENTITY_ACCOUNT")] Account = 1,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_LIMITATION_ENTITY_SUBSCRIPTION")] Subscription = 2,
    [pbr::OriginalName("DOCUMENT_TRANSLATION_LIMITATION_ENTITY_AUTH_KEY")] AuthKey = 3,
  }

}

#endregion Designer generated code
