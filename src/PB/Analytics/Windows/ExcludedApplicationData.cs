#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>The event applicationNameIndicated happens when we are showing the context menu on one translatable text. We indicate the applicationName of the current process. We will implement this by using the GetWindowThreadProcessId to determine the current process.</summary>
  public sealed partial class ExcludedApplicationData : pb::IMessage<ExcludedApplicationData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "application_name" field.</summary>
    public const int ApplicationNameFieldNumber = 1;
  }

}

#endregion Designer generated code
