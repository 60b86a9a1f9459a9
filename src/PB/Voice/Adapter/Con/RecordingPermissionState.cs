#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  /// <summary>
  /// Unspecified is 0, the value a field of this type holds when nothing was set or sent.
  /// </summary>
  public enum RecordingPermissionState {
    [pbr::OriginalName("RECORDING_PERMISSION_STATE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("RECORDING_PERMISSION_STATE_REQUIRED")] Required = 1,
    [pbr::OriginalName("RECORDING_PERMISSION_STATE_DENIED")] Denied = 2,
    [pbr::OriginalName("RECORDING_PERMISSION_STATE_GRANTED")] Granted = 3,
  }

}

#endregion Designer generated code
