#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  public enum ServiceLevel {
    /// <summary>
    /// Zero is never written by UserServiceLevel and MergeFrom skips it, so it cannot overwrite a
    /// set level.
    /// </summary>
    [pbr::OriginalName("SERVICE_LEVEL_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SERVICE_LEVEL_FREE")] Free = 1,
    [pbr::OriginalName("SERVICE_LEVEL_PRO")] Pro = 2,
    [pbr::OriginalName("SERVICE_LEVEL_NONE")] None = 3,
  }

}

#endregion Designer generated code
