#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  public enum ServiceTier {
    /// <summary>
    /// UserState omits zero when writing and MergeFrom ignores it, so a parsed message without the
    /// field reads Unspecified.
    /// </summary>
    [pbr::OriginalName("SERVICE_TIER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SERVICE_TIER_ANONYMOUS")] Anonymous = 1,
    [pbr::OriginalName("SERVICE_TIER_FREE")] Free = 2,
    [pbr::OriginalName("SERVICE_TIER_PRO")] Pro = 3,
    [pbr::OriginalName("SERVICE_TIER_IP")] Ip = 4,
  }

}

#endregion Designer generated code
