#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  /// <summary>The event feedbackSent happens when the user sends his feedback for the translation.</summary>
  public sealed partial class DocumentTranslationFeedbackSentData : pb::IMessage<DocumentTranslationFeedbackSentData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "was_document_downloaded" field.</summary>
    public const int WasDocumentDownloadedFieldNumber = 1;
    /// <summary>Field number for the "feedback_option" field.</summary>
    public const int FeedbackOptionFieldNumber = 2;
    /// <summary>Field number for the "box_send" field.</summary>
    public const int BoxSendFieldNumber = 3;
  }

}

#endregion Designer generated code
