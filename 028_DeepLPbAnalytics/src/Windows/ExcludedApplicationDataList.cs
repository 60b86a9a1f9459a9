#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>The event whitelistViewOpened happens when the user opens the view with the list of the excluded applications.</summary>
  public sealed partial class ExcludedApplicationDataList : pb::IMessage<ExcludedApplicationDataList>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "applications" field.</summary>
    public const int ApplicationsFieldNumber = 1;
  }

}

#endregion Designer generated code
