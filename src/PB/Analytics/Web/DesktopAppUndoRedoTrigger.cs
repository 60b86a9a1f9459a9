#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.Pb.Analytics.Web {

  public enum DesktopAppUndoRedoTrigger {
    /// <summary>
    /// Zero is the proto3 default, so a field left at Unspecified is not written and reads back as
    /// this value.
    /// </summary>
    [pbr::OriginalName("DESKTOP_APP_UNDO_REDO_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DESKTOP_APP_UNDO_REDO_TRIGGER_DESKTOP_APP_UNDO_REDO_TRIGGER_BUTTON")] DesktopAppUndoRedoTriggerButton = 1,
    [pbr::OriginalName("DESKTOP_APP_UNDO_REDO_TRIGGER_DESKTOP_APP_UNDO_REDO_TRIGGER_SHORTCUT")] DesktopAppUndoRedoTriggerShortcut = 2,
  }

}

#endregion Designer generated code
