#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>
  /// The numbers are the values sent on the wire, so renumbering or reusing one changes how
  /// statistics that were already sent decode. Zero is the default, so an unset field reads as
  /// NoTrigger.
  /// </summary>
  public enum ScreenCaptureTrigger {
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_NO_TRIGGER")] NoTrigger = 0,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_TOOLBAR")] Toolbar = 1,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_APP_MANUALLY_ADDED")] AppManuallyAdded = 2,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_APP_PROPOSED")] AppProposed = 3,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_APP_AUTOMATICALLY")] AppAutomatically = 4,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_CONTEXT")] Context = 5,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_SHORTCUT")] Shortcut = 6,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_TEXT_TRANSLATOR")] TextTranslator = 7,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_IMAGE_TRANSLATION")] ImageTranslation = 8,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_IMAGE_TRANSLATION_ERROR")] ImageTranslationError = 9,
    [pbr::OriginalName("SCREEN_CAPTURE_TRIGGER_TRAY_ICON")] TrayIcon = 10,
  }

}

#endregion Designer generated code
