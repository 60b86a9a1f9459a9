#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>The event defaultBrowserShortcutDetected happens every time the user clicks the open link shortcut on the context menu.</summary>
  public sealed partial class DefaultBrowserData : pb::IMessage<DefaultBrowserData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "browser_name" field.</summary>
    public const int BrowserNameFieldNumber = 1;
  }

}

#endregion Designer generated code
