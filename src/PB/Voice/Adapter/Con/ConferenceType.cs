#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {

  public enum ConferenceType {
    /// <summary>
    /// Proto3 needs a zero first value; unset fields of this type read as this.
    /// </summary>
    [pbr::OriginalName("CONFERENCE_TYPE_UNSPECIFIED")] Unspecified = 0,
  }

}

#endregion Designer generated code
