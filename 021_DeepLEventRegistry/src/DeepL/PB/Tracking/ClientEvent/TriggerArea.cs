#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  public enum TriggerArea {
    [pbr::OriginalName("TRIGGER_AREA_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TRIGGER_AREA_TRANSLATOR")] Translator = 1,
    [pbr::OriginalName("TRIGGER_AREA_WRITE")] Write = 2,
    [pbr::OriginalName("TRIGGER_AREA_DOCUMENT")] Document = 3,
    [pbr::OriginalName("TRIGGER_AREA_PRO_CHECKOUT")] ProCheckout = 4,
    [pbr::OriginalName("TRIGGER_AREA_ACCOUNT")] Account = 5,
    [pbr::OriginalName("TRIGGER_AREA_ONBOARDING")] Onboarding = 6,
    [pbr::OriginalName("TRIGGER_AREA_NAVIGATION")] Navigation = 7,
    [pbr::OriginalName("TRIGGER_AREA_MARKETING")] Marketing = 8,
    [pbr::OriginalName("TRIGGER_AREA_API")] Api = 9,
    [pbr::OriginalName("TRIGGER_AREA_VOICE")] Voice = 10,
    [pbr::OriginalName("TRIGGER_AREA_LINGUEE")] Linguee = 11,
    [pbr::OriginalName("TRIGGER_AREA_PRODUCT_PAGES")] ProductPages = 12,
    [pbr::OriginalName("TRIGGER_AREA_COMPANY_INFO")] CompanyInfo = 13,
    [pbr::OriginalName("TRIGGER_AREA_TQE")] Tqe = 14,
    [pbr::OriginalName("TRIGGER_AREA_PQL_DASHBOARD")] PqlDashboard = 15,
    [pbr::OriginalName("TRIGGER_AREA_PRICING")] Pricing = 16,
    [pbr::OriginalName("TRIGGER_AREA_VOICE_TEAMS")] VoiceTeams = 17,
    [pbr::OriginalName("TRIGGER_AREA_VOICE_CONFERENCES")] VoiceConferences = 18,
    [pbr::OriginalName("TRIGGER_AREA_VOICE_CONVERSATIONS")] VoiceConversations = 19,
    [pbr::OriginalName("TRIGGER_AREA_VOICE_GROUP_CONVERSATIONS")] VoiceGroupConversations = 20,
    [pbr::OriginalName("TRIGGER_AREA_EXPERT_EDITOR")] ExpertEditor = 21,
    [pbr::OriginalName("TRIGGER_AREA_PROJECTS")] Projects = 22,
    [pbr::OriginalName("TRIGGER_AREA_FLOW")] Flow = 23,
    [pbr::OriginalName("TRIGGER_AREA_HUB")] Hub = 24,
    [pbr::OriginalName("TRIGGER_AREA_CUSTOMIZATION")] Customization = 25,
    [pbr::OriginalName("TRIGGER_AREA_BACKSTAGE")] Backstage = 26,
    [pbr::OriginalName("TRIGGER_AREA_VOICE_DEMO_ROOMS")] VoiceDemoRooms = 27,
  }

}

#endregion Designer generated code
