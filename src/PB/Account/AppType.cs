#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Account {

  /// <summary>
  /// Zero is the default that unset enum fields read as. No member has value 1, so a parsed 1 still
  /// casts to AppType and holds the bare number.
  /// </summary>
  public enum AppType {
    [pbr::OriginalName("APP_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("APP_TYPE_MAC_OS_APP")] MacOsApp = 2,
    [pbr::OriginalName("APP_TYPE_WINDOWS_APP")] WindowsApp = 3,
    [pbr::OriginalName("APP_TYPE_IOS_APP")] IosApp = 4,
    [pbr::OriginalName("APP_TYPE_ANDROID_APP")] AndroidApp = 5,
  }

}

#endregion Designer generated code
