#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Windows {

  public enum UiTheme {
    /// <summary>
    /// Unknown must stay 0: proto3 treats zero as the unset default and never writes it.
    /// </summary>
    [pbr::OriginalName("UI_THEME_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("UI_THEME_LEGACY")] Legacy = 1,
    [pbr::OriginalName("UI_THEME_DARK")] Dark = 2,
    [pbr::OriginalName("UI_THEME_LIGHT")] Light = 3,
    [pbr::OriginalName("UI_THEME_AUTO")] Auto = 4,
  }

}

#endregion Designer generated code
