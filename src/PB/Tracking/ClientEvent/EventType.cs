#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  /// <summary>
  /// Each number is the value on the wire, so renaming is harmless but renumbering changes what
  /// stored or sent events mean. Zero stands for no value set.
  /// </summary>
  public enum EventType {
    [pbr::OriginalName("EVENT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("EVENT_TYPE_CLICK")] Click = 1,
    [pbr::OriginalName("EVENT_TYPE_IMPRESSION")] Impression = 2,
    [pbr::OriginalName("EVENT_TYPE_OPEN")] Open = 3,
    [pbr::OriginalName("EVENT_TYPE_CLOSE")] Close = 4,
    [pbr::OriginalName("EVENT_TYPE_SUBMIT")] Submit = 5,
    [pbr::OriginalName("EVENT_TYPE_START")] Start = 6,
    [pbr::OriginalName("EVENT_TYPE_COMPLETE")] Complete = 7,
    [pbr::OriginalName("EVENT_TYPE_ERROR")] Error = 8,
    [pbr::OriginalName("EVENT_TYPE_CHANGE")] Change = 9,
    [pbr::OriginalName("EVENT_TYPE_TRIGGER")] Trigger = 10,
    [pbr::OriginalName("EVENT_TYPE_VIEW")] View = 11,
  }

}

#endregion Designer generated code
