#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.AccountCommon {

  /// <summary>
  /// Each number is the value sent on the wire and kept by peers, so an existing number must never
  /// be changed or reused. Unspecified (0) is the default and is left out when serialized. Numbers
  /// a reader does not know are kept as raw integers, not rejected.
  /// </summary>
  public enum ClientType {
    [pbr::OriginalName("CLIENT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("CLIENT_TYPE_WEB")] Web = 1,
    [pbr::OriginalName("CLIENT_TYPE_MAC_OS_APP")] MacOsApp = 2,
    [pbr::OriginalName("CLIENT_TYPE_WINDOWS_APP")] WindowsApp = 3,
    [pbr::OriginalName("CLIENT_TYPE_IOS_APP")] IosApp = 4,
    [pbr::OriginalName("CLIENT_TYPE_ANDROID_APP")] AndroidApp = 5,
    [pbr::OriginalName("CLIENT_TYPE_BROWSER_EXTENSION")] BrowserExtension = 6,
    [pbr::OriginalName("CLIENT_TYPE_API")] Api = 7,
    [pbr::OriginalName("CLIENT_TYPE_MS_WORD_ADDIN")] MsWordAddin = 8,
    [pbr::OriginalName("CLIENT_TYPE_MS_OUTLOOK_ADDIN")] MsOutlookAddin = 9,
    [pbr::OriginalName("CLIENT_TYPE_MS_POWERPOINT_ADDIN")] MsPowerpointAddin = 10,
    [pbr::OriginalName("CLIENT_TYPE_SLACK")] Slack = 11,
    [pbr::OriginalName("CLIENT_TYPE_OAUTH_CONNECTOR")] OauthConnector = 12,
    [pbr::OriginalName("CLIENT_TYPE_MS_TEAMS_ADDIN")] MsTeamsAddin = 13,
    /// <summary>
    /// IosAppIntune (14) and IosAppIvanti (15) are separate values from IosApp (4), so a check for
    /// IosApp alone does not match them.
    /// </summary>
    [pbr::OriginalName("CLIENT_TYPE_IOS_APP_INTUNE")] IosAppIntune = 14,
    [pbr::OriginalName("CLIENT_TYPE_IOS_APP_IVANTI")] IosAppIvanti = 15,
  }

}

#endregion Designer generated code
