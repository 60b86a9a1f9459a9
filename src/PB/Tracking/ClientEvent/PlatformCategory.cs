#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  /// <summary>
  /// Numbers are wire values and must not change. Zero is the default and is left out when
  /// PlatformProperties is written.
  /// </summary>
  public enum PlatformCategory {
    [pbr::OriginalName("PLATFORM_CATEGORY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("PLATFORM_CATEGORY_DESKTOP")] Desktop = 1,
    [pbr::OriginalName("PLATFORM_CATEGORY_MOBILE")] Mobile = 2,
    [pbr::OriginalName("PLATFORM_CATEGORY_BROWSER")] Browser = 3,
    [pbr::OriginalName("PLATFORM_CATEGORY_API")] Api = 4,
  }

}

#endregion Designer generated code
