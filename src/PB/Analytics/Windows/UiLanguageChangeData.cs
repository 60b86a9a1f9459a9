#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>The event UILanguageChanged happens every time the user changes the UI language of DeepL.</summary>
  public sealed partial class UiLanguageChangeData : pb::IMessage<UiLanguageChangeData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "was_using_ui_language_suggestion" field.</summary>
    public const int WasUsingUiLanguageSuggestionFieldNumber = 1;
  }

}

#endregion Designer generated code
