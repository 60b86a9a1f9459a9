#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>The event documentDownloaded happens when the user downloads the translation</summary>
  public sealed partial class DocumentTranslationDownloadData : pb::IMessage<DocumentTranslationDownloadData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "translation_type" field.</summary>
    public const int TranslationTypeFieldNumber = 1;
  }

}

#endregion Designer generated code
