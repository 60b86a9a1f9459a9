#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.AccountCommon {

  /// <summary>
  /// Values are wire numbers. Unspecified (0) is the default and is never written, so a reader
  /// cannot tell it apart from an absent field.
  /// </summary>
  public enum Product {
    [pbr::OriginalName("PRODUCT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PRODUCT_TRANSLATOR")] Translator = 1,
    [pbr::OriginalName("PRODUCT_WRITE")] Write = 2,
    [pbr::OriginalName("PRODUCT_VOICE_MEETINGS")] VoiceMeetings = 3,
    [pbr::OriginalName("PRODUCT_VOICE_CONVERSATIONS")] VoiceConversations = 4,
    [pbr::OriginalName("PRODUCT_AGENT")] Agent = 5,
  }

}

#endregion Designer generated code
