#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>Mandatory Fields: - startup_time</summary>
  public sealed partial class AppStartData : pb::IMessage<AppStartData>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "startup_time" field.</summary>
    public const int StartupTimeFieldNumber = 1;
  }

}

#endregion Designer generated code
