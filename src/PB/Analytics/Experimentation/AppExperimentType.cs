#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Experimentation {

  public enum AppExperimentType {
    /// <summary>
    /// Zero is the default value: a Type holding it is left off the wire, skipped by MergeFrom and
    /// left out of the hash.
    /// </summary>
    [pbr::OriginalName("APP_EXPERIMENT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("APP_EXPERIMENT_TYPE_NATIVE")] Native = 1,
    [pbr::OriginalName("APP_EXPERIMENT_TYPE_WEBVIEW")] Webview = 2,
  }

}

#endregion Designer generated code
