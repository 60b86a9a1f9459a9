#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  #region Enums

#if false // copies: web.cs and TranslatorAnalytics.cs hold these enums
  /// <summary>
  /// How a translator context menu was opened. These numbers are what goes over the wire, so a
  /// member must never be renumbered or have its number reused, or older readers will decode it as
  /// a different trigger. Unspecified = 0 is what a reader sees when the field was never set, so it
  /// cannot serve as a real trigger. A number this build does not list, sent by a newer writer,
  /// still parses and is kept as a bare integer cast to this type, so switches over it need a
  /// default branch. The OriginalName strings are the names used in JSON. Renaming a C# member
  /// leaves the wire format alone, but editing an OriginalName changes the JSON text that readers
  /// match on.
  /// </summary>
  public enum TranslatorContextualMenuTrigger {
    /// <summary>
    ///*
    /// Unspecified click.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// Click context menu.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_CLICK")] Click = 1,
    /// <summary>
    ///*
    /// Keyboard Shortcut context menu.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_KEYBOARD_SHORTCUT")] KeyboardShortcut = 2,
    /// <summary>
    ///*
    /// Keyboard navigation context menu.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_KEYBOARD_NAVIGATION")] KeyboardNavigation = 3,
    /// <summary>
    ///*
    /// Autocompletion context menu.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CONTEXTUAL_MENU_TRIGGER_AUTOCOMPLETION")] Autocompletion = 4,
  }

  /// <summary>
  ///*
  /// Possible dictionary sources.
  /// </summary>
  public enum TranslatorDictionarySourceType {
    /// <summary>
    ///*
    /// Unspecified dictionary source type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// Homepage and meaning of the day dictionary section.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_SECTION")] Section = 1,
    /// <summary>
    ///*
    /// Source text contextmenu dictionary source.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_SOURCE_CONTEXTMENU")] SourceContextmenu = 2,
    /// <summary>
    ///*
    /// Target text contextmenu dictionary source.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_DICTIONARY_SOURCE_TYPE_TARGET_CONTEXTMENU")] TargetContextmenu = 3,
  }

  /// <summary>
  ///*
  /// Possible user roles for a share rule.
  /// </summary>
  public enum TranslatorCustomizationRightsType {
    /// <summary>
    ///*
    /// Unspecified rights type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_RIGHTS_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// Admin rights type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_RIGHTS_TYPE_ADMIN")] Admin = 1,
    /// <summary>
    ///*
    /// Editor rights type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_RIGHTS_TYPE_EDITOR")] Editor = 2,
    /// <summary>
    ///*
    /// User rights type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_RIGHTS_TYPE_USER")] User = 3,
  }

  /// <summary>
  /// Whether a translator rule was switched on or off. Unspecified = 0 is the value of an unset
  /// field and means neither state. On and Off have the same numbers as in the share and nudge
  /// toggle enums, but these are separate types with their own JSON names, so a value from one
  /// should not be cast to another just because the numbers line up. New modes should take the next
  /// unused number, and existing numbers must stay fixed so that stored events keep decoding as the
  /// same mode.
  /// </summary>
  public enum TranslatorCustomizationToggleMode {
    /// <summary>
    ///*
    /// Unspecified translator rule toggle mode.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_MODE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// Translator rule toggled on.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_MODE_ON")] On = 1,
    /// <summary>
    ///*
    /// Translator rule toggled off.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_MODE_OFF")] Off = 2,
  }

  /// <summary>
  ///*
  /// Possible methods to create a rule.
  /// </summary>
  public enum TranslatorCustomizationCreateRuleMethod {
    /// <summary>
    ///*
    /// Unspecified method.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_CREATE_RULE_METHOD_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// Layer method.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_CREATE_RULE_METHOD_LAYER")] Layer = 1,
    /// <summary>
    ///*
    /// Suggestion method.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_CREATE_RULE_METHOD_SUGGESTION")] Suggestion = 2,
  }

  /// <summary>
  ///*
  /// Possible toggle modes for share action.
  /// </summary>
  public enum TranslatorCustomizationShareToggleModeType {
    /// <summary>
    ///*
    /// Unspecified toggle mode type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// On toggle mode type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_ON")] On = 1,
    /// <summary>
    ///*
    /// Off toggle mode type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_OFF")] Off = 2,
  }

  /// <summary>
  ///*
  /// Possible action types of shared notification widget.
  /// </summary>
  public enum TranslatorCustomizationSharedNotificationActionType {
    /// <summary>
    ///*
    /// Unspecified action type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// AutomaticClose action type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION_TYPE_AUTOMATIC_CLOSE")] AutomaticClose = 1,
    /// <summary>
    ///*
    /// Close action type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION_TYPE_CLOSE")] Close = 2,
    /// <summary>
    ///*
    /// Onboarding action type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARED_NOTIFICATION_ACTION_TYPE_ONBOARDING")] Onboarding = 3,
  }
#endif

  /// <summary>
  ///*
  /// Possible toggle modes for nudge action.
  /// </summary>
  public enum TranslatorCustomizationShareToggleModeTypeNudgingAction {
    /// <summary>
    ///*
    /// Unspecified toggle mode type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_NUDGING_ACTION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// On toggle mode type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_NUDGING_ACTION_ON")] On = 1,
    /// <summary>
    ///*
    /// Off toggle mode type.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_SHARE_TOGGLE_MODE_TYPE_NUDGING_ACTION_OFF")] Off = 2,
  }

#if false // copies: web.cs and TranslatorAnalytics.cs hold these enums
  /// <summary>
  ///*
  /// Possible toggle custom state.
  /// </summary>
  public enum TranslatorCustomizationTogglePosition {
    /// <summary>
    ///*
    /// Unspecified toggle postion.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_POSITION_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    ///*
    /// Translator position.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_POSITION_TRANSLATOR")] Translator = 1,
    /// <summary>
    ///*
    /// Layer position.
    /// </summary>
    [pbr::OriginalName("TRANSLATOR_CUSTOMIZATION_TOGGLE_POSITION_LAYER")] Layer = 2,
  }
#endif

  #endregion

}

#endregion Designer generated code
