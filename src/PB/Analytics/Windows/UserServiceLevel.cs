#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>
  /// Zero has to stay the first member. Proto3 treats it as the default, so an unset field reads
  /// back as Unknown.
  /// </summary>
  public enum UserServiceLevel {
    [pbr::OriginalName("USER_SERVICE_LEVEL_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("USER_SERVICE_LEVEL_FREE")] Free = 1,
    [pbr::OriginalName("USER_SERVICE_LEVEL_PRO")] Pro = 2,
    [pbr::OriginalName("USER_SERVICE_LEVEL_BUSINESS_PLUS")] BusinessPlus = 3,
  }

}

#endregion Designer generated code
