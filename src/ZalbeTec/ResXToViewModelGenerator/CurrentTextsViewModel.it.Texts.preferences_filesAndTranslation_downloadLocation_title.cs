using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator;

/// <summary>
///  Provides data as ViewModel.
/// </summary>
public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
    /// <summary>
    /// Download location title
    /// </summary>
    public string preferences_filesAndTranslation_downloadLocation_title
    {
        // The getter returns the backing field directly. Before any assignment it yields whatever
        // the field was initialised with, and that may be null.
        get => _preferences_filesAndTranslation_downloadLocation_title0;
        set
        {
            // String inequality compares values ordinally. Setting the same text again does
            // nothing, which keeps bound views from refreshing in a loop. Assigning null when a
            // text is set counts as a change and raises the event. Assigning null when the field
            // is already null does not.
            if(_preferences_filesAndTranslation_downloadLocation_title0 != value)
            {
                // There is no validation here. Null and empty strings are stored as given, and any
                // view bound to this property shows whatever was assigned.
                _preferences_filesAndTranslation_downloadLocation_title0 = value;
                // The event is raised after the field is assigned. Moving this line above the
                // assignment would let handlers read the stale text while they react to the
                // change.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_title)));
            }
        }

    }
    /// <summary>
    /// Screen capture limited to DeepL Pro
    /// </summary>
    public string preferences_filesAndTranslation_screenCapture_disabled
    {
        get => _preferences_filesAndTranslation_screenCapture_disabled0;
        set
        {
            if(_preferences_filesAndTranslation_screenCapture_disabled0 != value)
            {
                _preferences_filesAndTranslation_screenCapture_disabled0 = value;
                // nameof ties the event's property name to the property itself. A rename updates
                // both together, so listeners that filter on the name keep matching.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_screenCapture_disabled)));
            }
        }

    }
    /// <summary>
    /// Files &amp; Translations
    /// </summary>
    public string preferences_filesAndTranslation_title
    {
        get => _preferences_filesAndTranslation_title0;
        set
        {
            if(_preferences_filesAndTranslation_title0 != value)
            {
                _preferences_filesAndTranslation_title0 = value;
                // The null-conditional call reads the handler once and skips the call when nobody
                // is subscribed. Without it, changing a text before any view attaches would throw
                // a NullReferenceException.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_title)));
            }
        }

    }
    /// <summary>
    /// Activate history
    /// </summary>
    public string preferences_filesAndTranslation_translationHistory_activate
    {
        get => _preferences_filesAndTranslation_translationHistory_activate0;
        set
        {
            if(_preferences_filesAndTranslation_translationHistory_activate0 != value)
            {
                _preferences_filesAndTranslation_translationHistory_activate0 = value;
                // Handlers run synchronously on the thread that called the setter, before the
                // setter returns. An exception thrown in a handler comes back out of this
                // assignment after the new value is already stored.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_activate)));
            }
        }

    }
    /// <summary>
    /// Keep a history of your translations. Everything you translate will be saved and remain only on your device. You can access your history at any time to reuse and/or share your translations.
    /// </summary>
    public string preferences_filesAndTranslation_translationHistory_description
    {
        get => _preferences_filesAndTranslation_translationHistory_description0;
        set
        {
            if(_preferences_filesAndTranslation_translationHistory_description0 != value)
            {
                _preferences_filesAndTranslation_translationHistory_description0 = value;
                // This long description is compared in full on every set. Reassigning identical
                // text is cheap in effect because no event follows, but the comparison still walks
                // the whole string.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_description)));
            }
        }

    }
    /// <summary>
    /// History limited to DeepL Pro
    /// </summary>
    public string preferences_filesAndTranslation_translationHistory_disabled
    {
        get => _preferences_filesAndTranslation_translationHistory_disabled0;
        set
        {
            if(_preferences_filesAndTranslation_translationHistory_disabled0 != value)
            {
                _preferences_filesAndTranslation_translationHistory_disabled0 = value;
                // Each property raises an event only for its own name. A view that shows several
                // of these texts refreshes only the element bound to the property that changed.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_disabled)));
            }
        }

    }
    /// <summary>
    /// Translation history
    /// </summary>
    public string preferences_filesAndTranslation_translationHistory_title
    {
        get => _preferences_filesAndTranslation_translationHistory_title0;
        set
        {
            if(_preferences_filesAndTranslation_translationHistory_title0 != value)
            {
                _preferences_filesAndTranslation_translationHistory_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_title)));
            }
        }

    }
    /// <summary>
    /// Ask every time
    /// </summary>
    public string preferences_general_closing_deepl_ask_option
    {
        get => _preferences_general_closing_deepl_ask_option0;
        set
        {
            if(_preferences_general_closing_deepl_ask_option0 != value)
            {
                _preferences_general_closing_deepl_ask_option0 = value;
                // The setter checks the value first, then stores it, then notifies. Keeping that
                // order means one notification per real change, with the new value visible to
                // handlers.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_ask_option)));
            }
        }

    }
    /// <summary>
    /// When closing DeepL, the app can perform the last action you selected, or ask you which action you would like to take.
    /// </summary>
    public string preferences_general_closing_deepl_behavior_explanation_subtitle
    {
        get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
        set
        {
            if(_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
            {
                _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
                // Listeners receive this instance as the sender. A handler that reads other texts
                // through the sender sees this class's current values.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_behavior_explanation_subtitle)));
            }
        }

    }
    /// <summary>
    /// Minimise the app
    /// </summary>
    public string preferences_general_closing_deepl_keepapp_option
    {
        get => _preferences_general_closing_deepl_keepapp_option0;
        set
        {
            if(_preferences_general_closing_deepl_keepapp_option0 != value)
            {
                _preferences_general_closing_deepl_keepapp_option0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_keepapp_option)));
            }
        }

    }
    /// <summary>
    /// Close the app
    /// </summary>
    public string preferences_general_closing_deepl_quitapp_option
    {
        get => _preferences_general_closing_deepl_quitapp_option0;
        set
        {
            if(_preferences_general_closing_deepl_quitapp_option0 != value)
            {
                _preferences_general_closing_deepl_quitapp_option0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_quitapp_option)));
            }
        }

    }
    /// <summary>
    /// When closing the DeepL Desktop App
    /// </summary>
    public string preferences_general_closing_deepl_title
    {
        get => _preferences_general_closing_deepl_title0;
        set
        {
            if(_preferences_general_closing_deepl_title0 != value)
            {
                _preferences_general_closing_deepl_title0 = value;
                // A fresh event-args object is created for each notification. Handlers can keep it
                // without it being changed by a later set.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_title)));
            }
        }

    }
    /// <summary>
    /// Activate floating window
    /// </summary>
    public string preferences_general_floating_activate_check
    {
        get => _preferences_general_floating_activate_check0;
        set
        {
            if(_preferences_general_floating_activate_check0 != value)
            {
                _preferences_general_floating_activate_check0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_activate_check)));
            }
        }

    }
    /// <summary>
    /// Just activate the floating window to see it in action! You can resize its text field, choose a theme, and select a keyboard layout to type in other scripts. The window will disappear after three seconds of inactivity, or if you click elsewhere on your screen.
    /// </summary>
    public string preferences_general_floating_description
    {
        get => _preferences_general_floating_description0;
        set
        {
            if(_preferences_general_floating_description0 != value)
            {
                _preferences_general_floating_description0 = value;
                // This text describes a three-second timeout, but the number lives only in the
                // wording. Changing the text does not change any timing, and changing the timing
                // elsewhere does not update this text.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_description)));
            }
        }

    }
    /// <summary>
    /// Floating window limited to DeepL Pro
    /// </summary>
    public string preferences_general_floating_disabled
    {
        get => _preferences_general_floating_disabled0;
        set
        {
            if(_preferences_general_floating_disabled0 != value)
            {
                _preferences_general_floating_disabled0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_disabled)));
            }
        }

    }
    /// <summary>
    /// Floating window only available for translation
    /// </summary>
    public string preferences_general_floating_disabled_translateOnly
    {
        get => _preferences_general_floating_disabled_translateOnly0;
        set
        {
            if(_preferences_general_floating_disabled_translateOnly0 != value)
            {
                _preferences_general_floating_disabled_translateOnly0 = value;
                // The name ends in translateOnly and carries its own notification. Setting the
                // quickAccess counterpart with a similar name does not refresh views bound to this
                // one.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_disabled_translateOnly)));
            }
        }

    }
    /// <summary>
    /// Floating window
    /// </summary>
    public string preferences_general_floating_icon_title
    {
        get => _preferences_general_floating_icon_title0;
        set
        {
            if(_preferences_general_floating_icon_title0 != value)
            {
                _preferences_general_floating_icon_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_icon_title)));
            }
        }

    }
    /// <summary>
    /// Quick access makes it easier to get the translation you need.
    /// </summary>
    public string preferences_general_quick_access_description
    {
        get => _preferences_general_quick_access_description0;
        set
        {
            if(_preferences_general_quick_access_description0 != value)
            {
                _preferences_general_quick_access_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description)));
            }
        }

    }
    /// <summary>
    /// Use keyboard shortcuts or the right-click menu within any application to access DeepL.
    /// </summary>
    public string preferences_general_quick_access_description_shortcut
    {
        get => _preferences_general_quick_access_description_shortcut0;
        set
        {
            if(_preferences_general_quick_access_description_shortcut0 != value)
            {
                _preferences_general_quick_access_description_shortcut0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_shortcut)));
            }
        }

    }
    /// <summary>
    /// Quick access only available for translation
    /// </summary>
    public string preferences_general_quick_access_description_translateOnly
    {
        get => _preferences_general_quick_access_description_translateOnly0;
        set
        {
            if(_preferences_general_quick_access_description_translateOnly0 != value)
            {
                _preferences_general_quick_access_description_translateOnly0 = value;
                // This property and preferences_general_quickAccess_disabled_translateOnly hold
                // the same wording in separate fields. Changing one leaves the other untouched,
                // and each notifies only its own bindings.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_translateOnly)));
            }
        }

    }
    /// <summary>
    /// Ignore empty selections
    /// </summary>
    public string preferences_general_quick_access_ignoreEmptyShortcut
    {
        get => _preferences_general_quick_access_ignoreEmptyShortcut0;
        set
        {
            if(_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
            {
                _preferences_general_quick_access_ignoreEmptyShortcut0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_ignoreEmptyShortcut)));
            }
        }

    }
    /// <summary>
    /// App
    /// </summary>
    public string preferences_general_quick_access_option_app
    {
        get => _preferences_general_quick_access_option_app0;
        set
        {
            if(_preferences_general_quick_access_option_app0 != value)
            {
                _preferences_general_quick_access_option_app0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_app)));
            }
        }

    }
    /// <summary>
    /// Floating window
    /// </summary>
    public string preferences_general_quick_access_option_floating_window
    {
        get => _preferences_general_quick_access_option_floating_window0;
        set
        {
            if(_preferences_general_quick_access_option_floating_window0 != value)
            {
                _preferences_general_quick_access_option_floating_window0 = value;
                // This and preferences_general_floating_icon_title hold the same wording in
                // separate fields. A change to one does not propagate to the other.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_floating_window)));
            }
        }

    }
    /// <summary>
    /// Quick access
    /// </summary>
    public string preferences_general_quick_access_title
    {
        get => _preferences_general_quick_access_title0;
        set
        {
            if(_preferences_general_quick_access_title0 != value)
            {
                _preferences_general_quick_access_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_title)));
            }
        }

    }
    /// <summary>
    /// Quick access limited to DeepL Pro
    /// </summary>
    public string preferences_general_quickAccess_disabled
    {
        get => _preferences_general_quickAccess_disabled0;
        set
        {
            if(_preferences_general_quickAccess_disabled0 != value)
            {
                _preferences_general_quickAccess_disabled0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled)));
            }
        }

    }
    /// <summary>
    /// Quick access only available for translation
    /// </summary>
    public string preferences_general_quickAccess_disabled_translateOnly
    {
        get => _preferences_general_quickAccess_disabled_translateOnly0;
        set
        {
            if(_preferences_general_quickAccess_disabled_translateOnly0 != value)
            {
                _preferences_general_quickAccess_disabled_translateOnly0 = value;
                // The event name comes from nameof of this exact property, not the similarly named
                // quick_access one. Listeners keyed on either name react only to their own
                // property.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled_translateOnly)));
            }
        }

    }
    /// <summary>
    /// Deactivating this feature means that DeepL will no longer open at startup. DeepL will continue to run in the background and the floating window icon will still appear.
    /// </summary>
    public string preferences_general_startup_description
    {
        get => _preferences_general_startup_description0;
        set
        {
            if(_preferences_general_startup_description0 != value)
            {
                _preferences_general_startup_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_startup_description)));
            }
        }

    }
    /// <summary>
    /// Activate when DeepL starts
    /// </summary>
    public string preferences_general_startup_title
    {
        get => _preferences_general_startup_title0;
        set
        {
            if(_preferences_general_startup_title0 != value)
            {
                _preferences_general_startup_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_startup_title)));
            }
        }

    }
    /// <summary>
    /// General
    /// </summary>
    public string preferences_general_title
    {
        get => _preferences_general_title0;
        set
        {
            if(_preferences_general_title0 != value)
            {
                _preferences_general_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_title)));
            }
        }

    }
    /// <summary>
    /// If the keyboard shortcut can’t function with your installation, look for a copy of your installer in C:\windows\temp and run it as administrator to remove it.
    /// </summary>
    public string preferences_shortcuts_content_description
    {
        get => _preferences_shortcuts_content_description0;
        set
        {
            if(_preferences_shortcuts_content_description0 != value)
            {
                _preferences_shortcuts_content_description0 = value;
                // The text contains a Windows path with backslashes inside an ordinary string. If
                // the path ever appears in a composite format string, braces would matter there,
                // but backslashes would not.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_content_description)));
            }
        }

    }
    /// <summary>
    /// Having an issue?
    /// </summary>
    public string preferences_shortcuts_content_title
    {
        get => _preferences_shortcuts_content_title0;
        set
        {
            if(_preferences_shortcuts_content_title0 != value)
            {
                _preferences_shortcuts_content_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_content_title)));
            }
        }

    }
    /// <summary>
    /// Translate only limited to DeepL Pro
    /// </summary>
    public string preferences_shortcuts_hint_disabled_translate
    {
        get => _preferences_shortcuts_hint_disabled_translate0;
        set
        {
            if(_preferences_shortcuts_hint_disabled_translate0 != value)
            {
                _preferences_shortcuts_hint_disabled_translate0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_translate)));
            }
        }

    }
    /// <summary>
    /// Write limited to DeepL Pro
    /// </summary>
    public string preferences_shortcuts_hint_disabled_write
    {
        get => _preferences_shortcuts_hint_disabled_write0;
        set
        {
            if(_preferences_shortcuts_hint_disabled_write0 != value)
            {
                _preferences_shortcuts_hint_disabled_write0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_write)));
            }
        }

    }
    /// <summary>
    /// Edit globally in your General preferences
    /// </summary>
    public string preferences_shortcuts_link_to_general
    {
        get => _preferences_shortcuts_link_to_general0;
        set
        {
            if(_preferences_shortcuts_link_to_general0 != value)
            {
                _preferences_shortcuts_link_to_general0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_link_to_general)));
            }
        }

    }
    /// <summary>
    /// A shortcut closes both pop-ups and leaves the selected text untouched, so you can immediately paste your translation with the shortcut to paste.
    /// </summary>
    public string preferences_shortcuts_quicky_description
    {
        get => _preferences_shortcuts_quicky_description0;
        set
        {
            if(_preferences_shortcuts_quicky_description0 != value)
            {
                _preferences_shortcuts_quicky_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_description)));
            }
        }

    }
    /// <summary>
    /// Quicky mode
    /// </summary>
    public string preferences_shortcuts_quicky_title
    {
        get => _preferences_shortcuts_quicky_title0;
        set
        {
            if(_preferences_shortcuts_quicky_title0 != value)
            {
                _preferences_shortcuts_quicky_title0 = value;
                // The comparison is ordinal and case-sensitive. A replacement that differs only in
                // letter case counts as a change and refreshes the view.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_title)));
            }
        }

    }
    /// <summary>
    /// Pressing the shortcut after translating will replace the selected text with the suggested alternative.
    /// </summary>
    public string preferences_shortcuts_replace_description
    {
        get => _preferences_shortcuts_replace_description0;
        set
        {
            if(_preferences_shortcuts_replace_description0 != value)
            {
                _preferences_shortcuts_replace_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_description)));
            }
        }

    }
    /// <summary>
    /// Replace with suggestion
    /// </summary>
    public string preferences_shortcuts_replace_title
    {
        get => _preferences_shortcuts_replace_title0;
        set
        {
            if(_preferences_shortcuts_replace_title0 != value)
            {
                _preferences_shortcuts_replace_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_title)));
            }
        }

    }
    /// <summary>
    /// Reset all shortcuts to default
    /// </summary>
    public string preferences_shortcuts_resetAllToDefault
    {
        get => _preferences_shortcuts_resetAllToDefault0;
        set
        {
            if(_preferences_shortcuts_resetAllToDefault0 != value)
            {
                _preferences_shortcuts_resetAllToDefault0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetAllToDefault)));
            }
        }

    }
    /// <summary>
    /// Reset to default
    /// </summary>
    public string preferences_shortcuts_resetToDefault
    {
        get => _preferences_shortcuts_resetToDefault0;
        set
        {
            if(_preferences_shortcuts_resetToDefault0 != value)
            {
                _preferences_shortcuts_resetToDefault0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault)));
            }
        }

    }
    /// <summary>
    /// Voice translation requires a shortcut.
    /// </summary>
    public string preferences_shortcuts_resetToDefault_voice
    {
        get => _preferences_shortcuts_resetToDefault_voice0;
        set
        {
            if(_preferences_shortcuts_resetToDefault_voice0 != value)
            {
                _preferences_shortcuts_resetToDefault_voice0 = value;
                // Each assignment that passes the equality check produces exactly one notification
                // for this property name.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault_voice)));
            }
        }

    }
    /// <summary>
    /// Change Wording
    /// </summary>
    public string preferences_shortcuts_rewrite_shortcut_description
    {
        get => _preferences_shortcuts_rewrite_shortcut_description0;
        set
        {
            if(_preferences_shortcuts_rewrite_shortcut_description0 != value)
            {
                _preferences_shortcuts_rewrite_shortcut_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_description)));
            }
        }

    }
    /// <summary>
    /// Select a piece of text to activate this shortcut. DeepL will then suggest ways to change what you have typed, allowing you to enrich your vocabulary.
    /// </summary>
    public string preferences_shortcuts_rewrite_shortcut_hint
    {
        get => _preferences_shortcuts_rewrite_shortcut_hint0;
        set
        {
            if(_preferences_shortcuts_rewrite_shortcut_hint0 != value)
            {
                _preferences_shortcuts_rewrite_shortcut_hint0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint)));
            }
        }

    }
    /// <summary>
    /// Limited to all DeepL Text Languages
    /// </summary>
    public string preferences_shortcuts_rewrite_shortcut_hint_disabled
    {
        get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
        set
        {
            if(_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
            {
                _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
                // Equal text means no event. Different text, including null after non-null, means
                // the field is replaced and listeners are told by name.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint_disabled)));
            }
        }

    }
    /// <summary>
    /// Rephrase with DeepL Write
    /// </summary>
    public string preferences_shortcuts_rewrite_shortcut_title
    {
        get => _preferences_shortcuts_rewrite_shortcut_title0;
        set
        {
            if(_preferences_shortcuts_rewrite_shortcut_title0 != value)
            {
                _preferences_shortcuts_rewrite_shortcut_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_title)));
            }
        }

    }
    /// <summary>
    /// A screen capture shortcut will only work in host applications like Skype, Adobe, Paltalk.
    /// </summary>
    public string preferences_shortcuts_screen_capture_hint
    {
        get => _preferences_shortcuts_screen_capture_hint0;
        set
        {
            if(_preferences_shortcuts_screen_capture_hint0 != value)
            {
                _preferences_shortcuts_screen_capture_hint0 = value;
                // The product names appear only in this text. Nothing here links this wording to
                // any list of supported applications, so the two must be kept in step by hand.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint)));
            }
        }

    }
    /// <summary>
    /// View a list of supported host applications.
    /// </summary>
    public string preferences_shortcuts_screen_capture_hint_linktext
    {
        get => _preferences_shortcuts_screen_capture_hint_linktext0;
        set
        {
            if(_preferences_shortcuts_screen_capture_hint_linktext0 != value)
            {
                _preferences_shortcuts_screen_capture_hint_linktext0 = value;
                // Raising the event is the last step, so the stored value is already final when
                // bound link text is re-read.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint_linktext)));
            }
        }

    }
    /// <summary>
    /// Screen translation
    /// </summary>
    public string preferences_shortcuts_screenCapture_description
    {
        get => _preferences_shortcuts_screenCapture_description0;
        set
        {
            if(_preferences_shortcuts_screenCapture_description0 != value)
            {
                _preferences_shortcuts_screenCapture_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_description)));
            }
        }

    }
    /// <summary>
    /// Limited to DeepL Pro
    /// </summary>
    public string preferences_shortcuts_screenCapture_hint
    {
        get => _preferences_shortcuts_screenCapture_hint0;
        set
        {
            if(_preferences_shortcuts_screenCapture_hint0 != value)
            {
                _preferences_shortcuts_screenCapture_hint0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_hint)));
            }
        }

    }
    /// <summary>
    /// Screen Capture
    /// </summary>
    public string preferences_shortcuts_screenCapture_title
    {
        get => _preferences_shortcuts_screenCapture_title0;
        set
        {
            if(_preferences_shortcuts_screenCapture_title0 != value)
            {
                _preferences_shortcuts_screenCapture_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_title)));
            }
        }

    }
    /// <summary>
    /// Shortcuts
    /// </summary>
    public string preferences_shortcuts_title
    {
        get => _preferences_shortcuts_title0;
        set
        {
            if(_preferences_shortcuts_title0 != value)
            {
                _preferences_shortcuts_title0 = value;
                // The setter does no work beyond compare, store and notify. Putting extra logic
                // before the check would run even for no-op assignments.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_title)));
            }
        }

    }
    /// <summary>
    /// Keep this shortcut to also close the floating window. You can use the “Escape” key at any time to close the floating window.
    /// </summary>
    public string preferences_shortcuts_translate_shortcut_description
    {
        get => _preferences_shortcuts_translate_shortcut_description0;
        set
        {
            if(_preferences_shortcuts_translate_shortcut_description0 != value)
            {
                _preferences_shortcuts_translate_shortcut_description0 = value;
                // The quotation marks in this text are typographic characters. Comparison is
                // ordinal, so swapping them for straight quotes counts as a change.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_description)));
            }
        }

    }
    /// <summary>
    /// Translates a selection and opens the floating window.
    /// </summary>
    public string preferences_shortcuts_translate_shortcut_hint
    {
        get => _preferences_shortcuts_translate_shortcut_hint0;
        set
        {
            if(_preferences_shortcuts_translate_shortcut_hint0 != value)
            {
                _preferences_shortcuts_translate_shortcut_hint0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_hint)));
            }
        }

    }
    /// <summary>
    /// Translate text selection
    /// </summary>
    public string preferences_shortcuts_translateText_description
    {
        get => _preferences_shortcuts_translateText_description0;
        set
        {
            if(_preferences_shortcuts_translateText_description0 != value)
            {
                _preferences_shortcuts_translateText_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_description)));
            }
        }

    }
    /// <summary>
    /// Translate
    /// </summary>
    public string preferences_shortcuts_translateText_title
    {
        get => _preferences_shortcuts_translateText_title0;
        set
        {
            if(_preferences_shortcuts_translateText_title0 != value)
            {
                _preferences_shortcuts_translateText_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_title)));
            }
        }

    }
    /// <summary>
    /// Use this shortcut to translate your selection directly, or copy your text and click on the shortcut to translate files.
    /// </summary>
    public string preferences_shortcuts_translateTextOrFiles_description
    {
        get => _preferences_shortcuts_translateTextOrFiles_description0;
        set
        {
            if(_preferences_shortcuts_translateTextOrFiles_description0 != value)
            {
                _preferences_shortcuts_translateTextOrFiles_description0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_description)));
            }
        }

    }
    /// <summary>
    /// Translate text or files
    /// </summary>
    public string preferences_shortcuts_translateTextOrFiles_title
    {
        get => _preferences_shortcuts_translateTextOrFiles_title0;
        set
        {
            if(_preferences_shortcuts_translateTextOrFiles_title0 != value)
            {
                _preferences_shortcuts_translateTextOrFiles_title0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_title)));
            }
        }

    }
    /// <summary>
    /// You can cancel your DeepL Pro plan any time. If you cancel your plan after your Free trial but before your first payment, your plan will be automatically cancelled and you will not be charged.
    /// </summary>
    public string pro_cancel_anytime
    {
        get => _pro_cancel_anytime0;
        set
        {
            if(_pro_cancel_anytime0 != value)
            {
                _pro_cancel_anytime0 = value;
                // This long text is replaced whole. There is no partial update, so listeners
                // always re-read the complete string.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pro_cancel_anytime)));
            }
        }

    }
    /// <summary>
    /// You are logged in
    /// </summary>
    public string proBanner_loggedIn
    {
        get => _proBanner_loggedIn0;
        set
        {
            if(_proBanner_loggedIn0 != value)
            {
                _proBanner_loggedIn0 = value;
                // This and proBanner_loggedIn_bold currently hold the same wording in separate
                // fields. Setting one raises an event only under its own name.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(proBanner_loggedIn)));
            }
        }

    }
    /// <summary>
    /// You are logged in
    /// </summary>
    public string proBanner_loggedIn_bold
    {
        get => _proBanner_loggedIn_bold0;
        set
        {
            if(_proBanner_loggedIn_bold0 != value)
            {
                _proBanner_loggedIn_bold0 = value;
                // This text is stored separately from proBanner_loggedIn. A view can format the
                // two differently, and updating one does not update the other.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(proBanner_loggedIn_bold)));
            }
        }

    }
    /// <summary>
    /// Copy
    /// </summary>
    public string quickTranslate_copy
    {
        get => _quickTranslate_copy0;
        set
        {
            if(_quickTranslate_copy0 != value)
            {
                _quickTranslate_copy0 = value;
                // This and quicktranslate_copy_tooltip2 currently share wording but have separate
                // fields and notifications.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_copy)));
            }
        }

    }
    /// <summary>
    /// Copy your text with the keyboard shortcut (Ctrl + C on Windows) and Ctrl + Space to copy the translation
    /// </summary>
    public string quickTranslate_copy_tooltip
    {
        get => _quickTranslate_copy_tooltip0;
        set
        {
            if(_quickTranslate_copy_tooltip0 != value)
            {
                _quickTranslate_copy_tooltip0 = value;
                // Keyboard combinations are written into the text itself. Nothing here reads or
                // applies key bindings, so changed shortcuts elsewhere do not change this text.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_copy_tooltip)));
            }
        }

    }
    /// <summary>
    /// Copy
    /// </summary>
    public string quicktranslate_copy_tooltip2
    {
        get => _quicktranslate_copy_tooltip20;
        set
        {
            if(_quicktranslate_copy_tooltip20 != value)
            {
                _quicktranslate_copy_tooltip20 = value;
                // The property name uses a lowercase "quicktranslate" prefix and the field ends in
                // "20", meaning the name "tooltip2" plus the usual "0" suffix. nameof keeps the
                // event name exactly as written, including its case.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_copy_tooltip2)));
            }
        }

    }
    /// <summary>
    /// Deactivate floating window
    /// </summary>
    public string quicktranslate_deactivate_button
    {
        get => _quicktranslate_deactivate_button0;
        set
        {
            if(_quicktranslate_deactivate_button0 != value)
            {
                _quicktranslate_deactivate_button0 = value;
                // Listeners that match on property names must use this exact casing, because
                // nameof produces it verbatim.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_deactivate_button)));
            }
        }

    }
    /// <summary>
    /// You can disable the floating window button in the DeepL App settings.
    /// </summary>
    public string quicktranslate_deactivate_tooltip
    {
        get => _quicktranslate_deactivate_tooltip0;
        set
        {
            if(_quicktranslate_deactivate_tooltip0 != value)
            {
                _quicktranslate_deactivate_tooltip0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_deactivate_tooltip)));
            }
        }

    }
    /// <summary>
    /// Edit in app
    /// </summary>
    public string quickTranslate_editInApp
    {
        get => _quickTranslate_editInApp0;
        set
        {
            if(_quickTranslate_editInApp0 != value)
            {
                _quickTranslate_editInApp0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp)));
            }
        }

    }
    /// <summary>
    /// You can verify spelling and grammar, access resources and write emails in specialised domains with the DeepL App.
    /// </summary>
    public string quickTranslate_editInApp_tooltip
    {
        get => _quickTranslate_editInApp_tooltip0;
        set
        {
            if(_quickTranslate_editInApp_tooltip0 != value)
            {
                _quickTranslate_editInApp_tooltip0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip)));
            }
        }

    }
    /// <summary>
    /// Use the DeepL App to get access to synonyms and grammar-specific suggestions for your translation, or to verify specialised and confidential text.
    /// </summary>
    public string quickTranslate_editInApp_tooltip2
    {
        get => _quickTranslate_editInApp_tooltip20;
        set
        {
            if(_quickTranslate_editInApp_tooltip20 != value)
            {
                _quickTranslate_editInApp_tooltip20 = value;
                // The backing field name is the property name followed by "0", here giving
                // "tooltip20". Renaming the property does not rename the field.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip2)));
            }
        }

    }
    /// <summary>
    /// We can’t connect to the DeepL App right now. Please restart the app and retry.
    /// </summary>
    public string quickTranslate_error_generic_description
    {
        get => _quickTranslate_error_generic_description0;
        set
        {
            if(_quickTranslate_error_generic_description0 != value)
            {
                _quickTranslate_error_generic_description0 = value;
                // An error text can be changed while it is being shown. The notification lets the
                // visible message update in place.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_generic_description)));
            }
        }

    }
    /// <summary>
    /// Open in app
    /// </summary>
    public string quickTranslate_error_openInApp
    {
        get => _quickTranslate_error_openInApp0;
        set
        {
            if(_quickTranslate_error_openInApp0 != value)
            {
                _quickTranslate_error_openInApp0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_openInApp)));
            }
        }

    }
    /// <summary>
    /// DeepL is completely free and without registration for the first {0} characters. Upgrade for unlimited translation.
    /// </summary>
    public string quicktranslate_error_promotion_anonymous
    {
        // This text holds a {0} placeholder, so callers are expected to fill it with a character
        // count through composite formatting. A replacement text that drops {0} still formats
        // without error, because unused arguments are ignored. A replacement that adds {1} or a
        // stray brace makes formatting throw a FormatException when only one argument is passed.
        get => _quicktranslate_error_promotion_anonymous0;
        set
        {
            // The check compares string contents, not references, so a new string equal to the
            // current one raises no event. If the template changes, bindings that already
            // formatted the old template get a notification and can format again with the new one.
            if(_quicktranslate_error_promotion_anonymous0 != value)
            {
                _quicktranslate_error_promotion_anonymous0 = value;
                // The notification is raised only after the field holds the new value. Handlers
                // that read the property from inside the event therefore see the new template, not
                // the old one.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous)));
            }
        }

    }
    /// <summary>
    /// Upgrade for unlimited translation
    /// </summary>
    public string quicktranslate_error_promotion_anonymous_bold
    {
        get => _quicktranslate_error_promotion_anonymous_bold0;
        set
        {
            if(_quicktranslate_error_promotion_anonymous_bold0 != value)
            {
                _quicktranslate_error_promotion_anonymous_bold0 = value;
                // This bold fragment repeats part of quicktranslate_error_promotion_anonymous but
                // is stored on its own. Changing the full template does not change this fragment,
                // so the two can drift apart unless both are set.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous_bold)));
            }
        }

    }
    }
}
