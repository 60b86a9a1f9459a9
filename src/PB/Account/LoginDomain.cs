/*
 * Defines a protobuf enum of login domains, where each C# member carries its wire name and integer
 * value.
 */
#pragma warning disable 1591

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Account {
  public enum LoginDomain {
    /// <summary>
    /// In proto3 an unset enum field reads as zero, so Unspecified is what a message holds when no
    /// domain was given.
    /// </summary>
    [pbr::OriginalName("LOGIN_DOMAIN_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("LOGIN_DOMAIN_MAC_OS_APP")] MacOsApp = 1,
    [pbr::OriginalName("LOGIN_DOMAIN_WINDOWS_APP")] WindowsApp = 2,
    [pbr::OriginalName("LOGIN_DOMAIN_IOS_APP")] IosApp = 3,
    [pbr::OriginalName("LOGIN_DOMAIN_ANDROID_APP")] AndroidApp = 4,
  }

}

#endregion Designer generated code
