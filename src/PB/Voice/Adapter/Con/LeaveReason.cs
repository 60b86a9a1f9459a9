#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {

  public enum LeaveReason {
    /// <summary>
    /// Zero is the value a field holds when nothing was sent, so Unspecified stands for "no reason
    /// given".
    /// </summary>
    [pbr::OriginalName("LEAVE_REASON_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LEAVE_REASON_GRACEFUL")] Graceful = 1,
    [pbr::OriginalName("LEAVE_REASON_KICKED")] Kicked = 2,
    [pbr::OriginalName("LEAVE_REASON_BOT_FAILURE")] BotFailure = 3,
    [pbr::OriginalName("LEAVE_REASON_FINISHED")] Finished = 4,
  }

}

#endregion Designer generated code
