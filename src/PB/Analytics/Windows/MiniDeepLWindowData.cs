#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>The event miniDeeplOpenedRegularMode is sent when button with text &quot;Open in DeepL&quot; is pressed in Mini DeepL window (to open main DeepL window)</summary>
  public sealed partial class MiniDeepLWindowData : pb::IMessage<MiniDeepLWindowData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "was_open_in_deepl_button_pressed" field.</summary>
    public const int WasOpenInDeeplButtonPressedFieldNumber = 1;
  }

}

#endregion Designer generated code
