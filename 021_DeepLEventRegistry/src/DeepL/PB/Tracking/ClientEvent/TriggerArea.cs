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
    [pbr::OriginalName("TRIGGER_AREA_APP_SETTINGS")] AppSettings = 28,
    [pbr::OriginalName("TRIGGER_AREA_COMPOSITION_BOX")] CompositionBox = 29,
    [pbr::OriginalName("TRIGGER_AREA_CUSTOMIZATION_MENU")] CustomizationMenu = 30,
    [pbr::OriginalName("TRIGGER_AREA_DOCUMENT_TRANSLATION")] DocumentTranslation = 31,
    [pbr::OriginalName("TRIGGER_AREA_DOCUMENT_TRANSLATOR")] DocumentTranslator = 32,
    [pbr::OriginalName("TRIGGER_AREA_DROPDOWN")] Dropdown = 33,
    [pbr::OriginalName("TRIGGER_AREA_MAIN")] Main = 34,
    [pbr::OriginalName("TRIGGER_AREA_MAIN_WINDOW")] MainWindow = 35,
    [pbr::OriginalName("TRIGGER_AREA_MINI_WINDOW")] MiniWindow = 36,
    [pbr::OriginalName("TRIGGER_AREA_MODAL")] Modal = 37,
    [pbr::OriginalName("TRIGGER_AREA_NONE")] None = 38,
    [pbr::OriginalName("TRIGGER_AREA_OS_MENU")] OsMenu = 39,
    [pbr::OriginalName("TRIGGER_AREA_OVERLAY")] Overlay = 40,
    [pbr::OriginalName("TRIGGER_AREA_POP_UP")] PopUp = 41,
    [pbr::OriginalName("TRIGGER_AREA_QUICK_TRANSLATE")] QuickTranslate = 42,
    [pbr::OriginalName("TRIGGER_AREA_SELECTION")] Selection = 43,
    [pbr::OriginalName("TRIGGER_AREA_SETTINGS")] Settings = 44,
    [pbr::OriginalName("TRIGGER_AREA_SETUP")] Setup = 45,
    [pbr::OriginalName("TRIGGER_AREA_SYSTEM")] System = 46,
    [pbr::OriginalName("TRIGGER_AREA_TEXT_BOX")] TextBox = 47,
    [pbr::OriginalName("TRIGGER_AREA_TOOLBAR")] Toolbar = 48,
    [pbr::OriginalName("TRIGGER_AREA_TRANSLATE_HEADER")] TranslateHeader = 49,
    [pbr::OriginalName("TRIGGER_AREA_TRANSLATOR_APPLIED_GLOSSARY_INDICATOR")] TranslatorAppliedGlossaryIndicator = 50,
    [pbr::OriginalName("TRIGGER_AREA_TRANSLATOR_INPUT_AREA")] TranslatorInputArea = 51,
    [pbr::OriginalName("TRIGGER_AREA_UNKNOWN")] Unknown = 52,
    [pbr::OriginalName("TRIGGER_AREA_UPDATE_TRANSLATION_SETTINGS")] UpdateTranslationSettings = 53,
    [pbr::OriginalName("TRIGGER_AREA_UPSELL")] Upsell = 54,
    [pbr::OriginalName("TRIGGER_AREA_USER_SETTINGS")] UserSettings = 55,
    [pbr::OriginalName("TRIGGER_AREA_WEB_TRANSLATOR")] WebTranslator = 56,
    [pbr::OriginalName("TRIGGER_AREA_WRITE_APP")] WriteApp = 57,
    [pbr::OriginalName("TRIGGER_AREA_FLOATING_ICON")] floating_icon = 58,
    [pbr::OriginalName("TRIGGER_AREA_PANEL")] panel = 59,
    [pbr::OriginalName("TRIGGER_AREA_TRANSLATE_DOCUMENT")] translate_document = 60,
    [pbr::OriginalName("TRIGGER_AREA_TRANSLATE_TEXT")] translate_text = 61,
    [pbr::OriginalName("TRIGGER_AREA_WRITE_TEXT")] write_text = 62,
  }

}

#endregion Designer generated code
