#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  public enum ResponseCode {
    /// <summary>
    /// The numbers are what goes on the wire; renumbering or reusing one makes existing readers
    /// decode a different code.
    /// </summary>
    [pbr::OriginalName("RESPONSE_CODE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("RESPONSE_CODE_OK")] Ok = 1,
    [pbr::OriginalName("RESPONSE_CODE_ERROR")] Error = 2,
    [pbr::OriginalName("RESPONSE_CODE_INVALID_MESSAGE")] InvalidMessage = 3,
    [pbr::OriginalName("RESPONSE_CODE_OK_WITH_WARNINGS")] OkWithWarnings = 4,
  }

}

#endregion Designer generated code
