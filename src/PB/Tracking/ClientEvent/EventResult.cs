#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  /// <summary>
  /// Each number is a wire value and must stay fixed. Unspecified, as zero, is what a reader sees
  /// when nothing was set.
  /// </summary>
  public enum EventResult {
    [pbr::OriginalName("EVENT_RESULT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("EVENT_RESULT_SUCCESS")] Success = 1,
    [pbr::OriginalName("EVENT_RESULT_FAILURE")] Failure = 2,
    [pbr::OriginalName("EVENT_RESULT_BLOCKED")] Blocked = 3,
    [pbr::OriginalName("EVENT_RESULT_PARTIAL")] Partial = 4,
    [pbr::OriginalName("EVENT_RESULT_USER_FAILURE")] UserFailure = 5,
  }

}

#endregion Designer generated code
