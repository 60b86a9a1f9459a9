#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>The event WindowsNotificationDisplayed happens every time the user receives a notification.</summary>
  public sealed partial class WindowsNotificationData : pb::IMessage<WindowsNotificationData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "notification_id" field.</summary>
    public const int NotificationIdFieldNumber = 1;
  }

}

#endregion Designer generated code
