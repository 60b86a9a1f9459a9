#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Windows {

  public enum UserAccountTeamStatus {
    /// <summary>
    /// Unknown stays 0 as the proto3 default. The numbers are wire values; renumbering would
    /// misread messages encoded earlier.
    /// </summary>
    [pbr::OriginalName("USER_ACCOUNT_TEAM_STATUS_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("USER_ACCOUNT_TEAM_STATUS_NOT_ON_ATEAM")] NotOnATeam = 1,
    [pbr::OriginalName("USER_ACCOUNT_TEAM_STATUS_SINGLE")] Single = 2,
    [pbr::OriginalName("USER_ACCOUNT_TEAM_STATUS_SINGLE_ACCOUNT")] SingleAccount = 3,
    [pbr::OriginalName("USER_ACCOUNT_TEAM_STATUS_TEAM_ADMIN")] TeamAdmin = 4,
    [pbr::OriginalName("USER_ACCOUNT_TEAM_STATUS_TEAM_MEMBER")] TeamMember = 5,
  }

}

#endregion Designer generated code
