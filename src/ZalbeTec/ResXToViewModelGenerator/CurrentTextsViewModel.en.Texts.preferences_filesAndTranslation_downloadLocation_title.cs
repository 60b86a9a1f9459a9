/*
 * Holds a set of display strings as bindable properties of a nested class inside
 * CurrentTextsViewModel, each property backed by its own field. Every setter follows one pattern:
 * compare the incoming string with the stored one by value, return early if they are equal,
 * otherwise store the new text and then raise PropertyChanged carrying the property's exact name.
 * A listener subscribed to PropertyChanged is therefore told about only the one text that actually
 * changed. Reads go straight to the field with no lookup or fallback. No property reads or writes
 * another, so the texts can be filled in any order and each change stays independent.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class enTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Exposes one stored string. Its getter and setter touch only this property's own
            /// field, so setting it never changes or announces any other text in the class.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_title
            {
                // Returns exactly what was last stored, with no fallback, trimming or formatting.
                // A binding that reads before any set gets whatever value the field started with.
                get => _preferences_filesAndTranslation_downloadLocation_title0;
                // The != test on strings compares content ordinally, not references. With the
                // field holding "Download" and an equal "Download" assigned from another instance,
                // the setter returns with no event. Assigning "Downloads" stores it and raises one
                // event whose PropertyName is
                // preferences_filesAndTranslation_downloadLocation_title.
                set { if (_preferences_filesAndTranslation_downloadLocation_title0 != value) { _preferences_filesAndTranslation_downloadLocation_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_title))); } }
            }

            /// <summary>
            /// The screenCapture part of the name is in camel case. nameof emits the identifier
            /// verbatim, so any listener filtering by PropertyName must use this exact spelling.
            /// </summary>
            public string preferences_filesAndTranslation_screenCapture_disabled
            {
                get => _preferences_filesAndTranslation_screenCapture_disabled0;
                // The field is written before the event is raised. A handler that reads the
                // property back inside its callback therefore already sees the new text, not the
                // old one.
                set { if (_preferences_filesAndTranslation_screenCapture_disabled0 != value) { _preferences_filesAndTranslation_screenCapture_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_screenCapture_disabled))); } }
            }

            /// <summary>
            /// Acts as a group heading next to the more specific preferences_filesAndTranslation_
            /// texts, but the code ties nothing together: changing it raises no event for the other
            /// texts in that group.
            /// </summary>
            public string preferences_filesAndTranslation_title
            {
                get => _preferences_filesAndTranslation_title0;
                // PropertyChanged?.Invoke reads the delegate once and skips the call when nothing
                // has subscribed. Texts set before any view attaches are stored silently, and the
                // late subscriber gets no event for those earlier values.
                set { if (_preferences_filesAndTranslation_title0 != value) { _preferences_filesAndTranslation_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_title))); } }
            }

            public string preferences_filesAndTranslation_translationHistory_activate
            {
                get => _preferences_filesAndTranslation_translationHistory_activate0;
                // Null is accepted without a check. null != "x" is true, so clearing a text stores
                // null and notifies listeners. Setting null again while the field is already null
                // compares equal and does nothing.
                set { if (_preferences_filesAndTranslation_translationHistory_activate0 != value) { _preferences_filesAndTranslation_translationHistory_activate0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_activate))); } }
            }

            public string preferences_filesAndTranslation_translationHistory_description
            {
                get => _preferences_filesAndTranslation_translationHistory_description0;
                // Null and the empty string count as different values here. Moving from null to ""
                // is treated as a change and raises the event, even though both may look blank to
                // a view.
                set { if (_preferences_filesAndTranslation_translationHistory_description0 != value) { _preferences_filesAndTranslation_translationHistory_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_description))); } }
            }

            public string preferences_filesAndTranslation_translationHistory_disabled
            {
                get => _preferences_filesAndTranslation_translationHistory_disabled0;
                // Handlers run synchronously on the thread that calls the setter, before the
                // setter returns. If a handler throws, the exception reaches the caller, but the
                // new value has already been stored.
                set { if (_preferences_filesAndTranslation_translationHistory_disabled0 != value) { _preferences_filesAndTranslation_translationHistory_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_disabled))); } }
            }

            public string preferences_filesAndTranslation_translationHistory_title
            {
                get => _preferences_filesAndTranslation_translationHistory_title0;
                // A fresh PropertyChangedEventArgs is allocated only when the value really
                // changes. Assigning an unchanged text exits at the comparison and allocates
                // nothing.
                set { if (_preferences_filesAndTranslation_translationHistory_title0 != value) { _preferences_filesAndTranslation_translationHistory_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_title))); } }
            }

            /// <summary>
            /// Starts a run of texts under preferences_general_closing_. Each is a separate
            /// property with its own notification, so a view showing several of them hears about
            /// each change on its own.
            /// </summary>
            public string preferences_general_closing_deepl_ask_option
            {
                get => _preferences_general_closing_deepl_ask_option0;
                // The early return on equal values also ends feedback loops. A handler that writes
                // the same text back re-enters this setter, finds it equal, and returns without
                // raising a second event.
                set { if (_preferences_general_closing_deepl_ask_option0 != value) { _preferences_general_closing_deepl_ask_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_ask_option))); } }
            }

            public string preferences_general_closing_deepl_behavior_explanation_subtitle
            {
                get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
                // The comparison is case-sensitive and culture-insensitive. Changing "Close" to
                // "close" therefore counts as a change, stores the new text and raises the event.
                set { if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value) { _preferences_general_closing_deepl_behavior_explanation_subtitle0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_behavior_explanation_subtitle))); } }
            }

            public string preferences_general_closing_deepl_keepapp_option
            {
                get => _preferences_general_closing_deepl_keepapp_option0;
                // nameof is resolved at compile time, so renaming this property also changes the
                // name the event reports. A listener that hard-codes the old name as a string
                // literal would then stop matching.
                set { if (_preferences_general_closing_deepl_keepapp_option0 != value) { _preferences_general_closing_deepl_keepapp_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_keepapp_option))); } }
            }

            public string preferences_general_closing_deepl_quitapp_option
            {
                get => _preferences_general_closing_deepl_quitapp_option0;
                // Setting this text has no effect on the _keepapp_ or _ask_ option texts. Each
                // setter reports only its own name, even when the three texts appear together.
                set { if (_preferences_general_closing_deepl_quitapp_option0 != value) { _preferences_general_closing_deepl_quitapp_option0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_quitapp_option))); } }
            }

            public string preferences_general_closing_deepl_title
            {
                get => _preferences_general_closing_deepl_title0;
                // Uses the same compare-store-raise order. Reversing it, so the event fires before
                // the store, would let handlers read the stale value.
                set { if (_preferences_general_closing_deepl_title0 != value) { _preferences_general_closing_deepl_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_title))); } }
            }

            public string preferences_general_floating_activate_check
            {
                get => _preferences_general_floating_activate_check0;
                // Part of the preferences_general_floating_ group. Listeners distinguish these
                // texts only by the PropertyName string in the event arguments, since the sender
                // is always this instance.
                set { if (_preferences_general_floating_activate_check0 != value) { _preferences_general_floating_activate_check0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_activate_check))); } }
            }

            public string preferences_general_floating_description
            {
                get => _preferences_general_floating_description0;
                // Each change raises exactly one event with this property's name. No event with an
                // empty or null PropertyName is raised here, so listeners are never told to
                // refresh everything at once.
                set { if (_preferences_general_floating_description0 != value) { _preferences_general_floating_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_description))); } }
            }

            public string preferences_general_floating_disabled
            {
                get => _preferences_general_floating_disabled0;
                // preferences_general_floating_disabled and its _translateOnly variant below are
                // independent values. Setting one leaves the other unchanged and silent.
                set { if (_preferences_general_floating_disabled0 != value) { _preferences_general_floating_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_disabled))); } }
            }

            public string preferences_general_floating_disabled_translateOnly
            {
                get => _preferences_general_floating_disabled_translateOnly0;
                // Identical text in two properties does not link them. Each compares only against
                // its own field, so copying the same string into both raises one event for each.
                set { if (_preferences_general_floating_disabled_translateOnly0 != value) { _preferences_general_floating_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_disabled_translateOnly))); } }
            }

            public string preferences_general_floating_icon_title
            {
                get => _preferences_general_floating_icon_title0;
                // A whitespace-only string differs from an empty one under ordinal comparison.
                // Going from "" to " " therefore stores the space and raises the event.
                set { if (_preferences_general_floating_icon_title0 != value) { _preferences_general_floating_icon_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_floating_icon_title))); } }
            }

            public string preferences_general_quick_access_description
            {
                get => _preferences_general_quick_access_description0;
                // Begins the preferences_general_quick_access_ group, which uses snake-case words.
                // Its names must be matched exactly, because they differ from the quickAccess
                // spelling used further down.
                set { if (_preferences_general_quick_access_description0 != value) { _preferences_general_quick_access_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_description))); } }
            }

            public string preferences_general_quick_access_description_shortcut
            {
                get => _preferences_general_quick_access_description_shortcut0;
                // The getter hands back the stored reference as is. Because strings are immutable,
                // a caller cannot alter the stored text through the returned value.
                set { if (_preferences_general_quick_access_description_shortcut0 != value) { _preferences_general_quick_access_description_shortcut0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_shortcut))); } }
            }

            public string preferences_general_quick_access_description_translateOnly
            {
                get => _preferences_general_quick_access_description_translateOnly0;
                // The same rules apply as for every text here: assigning an equal string is
                // ignored, any other value, null included, is stored and announced under this
                // name.
                set { if (_preferences_general_quick_access_description_translateOnly0 != value) { _preferences_general_quick_access_description_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_translateOnly))); } }
            }

            public string preferences_general_quick_access_ignoreEmptyShortcut
            {
                get => _preferences_general_quick_access_ignoreEmptyShortcut0;
                // An assignment is reported only after it has been stored. A listener that caches
                // texts can rely on the property already returning the new value when the event
                // arrives.
                set { if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value) { _preferences_general_quick_access_ignoreEmptyShortcut0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_ignoreEmptyShortcut))); } }
            }

            public string preferences_general_quick_access_option_app
            {
                get => _preferences_general_quick_access_option_app0;
                // Option labels in the quick_access group are separate properties. Replacing the
                // _option_app text does not re-announce _option_floating_window, even if a view
                // shows them as a pair.
                set { if (_preferences_general_quick_access_option_app0 != value) { _preferences_general_quick_access_option_app0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_app))); } }
            }

            public string preferences_general_quick_access_option_floating_window
            {
                get => _preferences_general_quick_access_option_floating_window0;
                // The event passes this instance as sender. A listener subscribed to several text
                // sets can tell which set changed by comparing the sender.
                set { if (_preferences_general_quick_access_option_floating_window0 != value) { _preferences_general_quick_access_option_floating_window0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_floating_window))); } }
            }

            public string preferences_general_quick_access_title
            {
                get => _preferences_general_quick_access_title0;
                // Changing the group title notifies only its own name. Any description or option
                // text under it keeps its value and raises nothing.
                set { if (_preferences_general_quick_access_title0 != value) { _preferences_general_quick_access_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quick_access_title))); } }
            }

            /// <summary>
            /// Spelled quickAccess in camel case, unlike the preferences_general_quick_access_
            /// names above. Both forms are distinct properties, and each raises only its own exact
            /// name.
            /// </summary>
            public string preferences_general_quickAccess_disabled
            {
                get => _preferences_general_quickAccess_disabled0;
                set { if (_preferences_general_quickAccess_disabled0 != value) { _preferences_general_quickAccess_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled))); } }
            }

            /// <summary>
            /// This _translateOnly variant is stored and reported independently of
            /// preferences_general_quickAccess_disabled.
            /// </summary>
            public string preferences_general_quickAccess_disabled_translateOnly
            {
                get => _preferences_general_quickAccess_disabled_translateOnly0;
                set { if (_preferences_general_quickAccess_disabled_translateOnly0 != value) { _preferences_general_quickAccess_disabled_translateOnly0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled_translateOnly))); } }
            }

            /// <summary>
            /// Repeated assignment of one string is cheap after the first: later calls stop at the
            /// equality check, with no allocation and no handler calls.
            /// </summary>
            public string preferences_general_startup_description
            {
                get => _preferences_general_startup_description0;
                set { if (_preferences_general_startup_description0 != value) { _preferences_general_startup_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_startup_description))); } }
            }

            public string preferences_general_startup_title
            {
                get => _preferences_general_startup_title0;
                // Handlers are called in their subscription order as a multicast delegate. If one
                // throws, later handlers in the list do not run for that change.
                set { if (_preferences_general_startup_title0 != value) { _preferences_general_startup_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_startup_title))); } }
            }

            public string preferences_general_title
            {
                get => _preferences_general_title0;
                // A top-level section title. Like every text here, it is a plain stored value and
                // has no logic that derives it from the texts beneath it.
                set { if (_preferences_general_title0 != value) { _preferences_general_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_general_title))); } }
            }

            public string preferences_shortcuts_content_description
            {
                get => _preferences_shortcuts_content_description0;
                // Begins the preferences_shortcuts_ group. Each text in the group is set and
                // announced independently, in whatever order a caller uses.
                set { if (_preferences_shortcuts_content_description0 != value) { _preferences_shortcuts_content_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_content_description))); } }
            }

            public string preferences_shortcuts_content_title
            {
                get => _preferences_shortcuts_content_title0;
                // Replacing a text with a longer or shorter one is one ordinary change, reported
                // as a single event; there is no length check or limit.
                set { if (_preferences_shortcuts_content_title0 != value) { _preferences_shortcuts_content_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_content_title))); } }
            }

            public string preferences_shortcuts_hint_disabled_translate
            {
                get => _preferences_shortcuts_hint_disabled_translate0;
                // preferences_shortcuts_hint_disabled_translate and its _write sibling below are
                // separate values. Setting both raises two events, one per name, in the order they
                // are assigned.
                set { if (_preferences_shortcuts_hint_disabled_translate0 != value) { _preferences_shortcuts_hint_disabled_translate0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_translate))); } }
            }

            public string preferences_shortcuts_hint_disabled_write
            {
                get => _preferences_shortcuts_hint_disabled_write0;
                // The setter does not compare against the _translate hint, only against its own
                // field, so it cannot detect that the two texts are the same.
                set { if (_preferences_shortcuts_hint_disabled_write0 != value) { _preferences_shortcuts_hint_disabled_write0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_write))); } }
            }

            public string preferences_shortcuts_link_to_general
            {
                get => _preferences_shortcuts_link_to_general0;
                // Texts are stored exactly as given, so any placeholder or markup inside the
                // string reaches listeners unchanged; formatting, if any, has to happen outside
                // this setter.
                set { if (_preferences_shortcuts_link_to_general0 != value) { _preferences_shortcuts_link_to_general0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_link_to_general))); } }
            }

            public string preferences_shortcuts_quicky_description
            {
                get => _preferences_shortcuts_quicky_description0;
                // The spelling quicky is used as it stands, and the event reports it verbatim. A
                // listener must match that exact name.
                set { if (_preferences_shortcuts_quicky_description0 != value) { _preferences_shortcuts_quicky_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_description))); } }
            }

            public string preferences_shortcuts_quicky_title
            {
                get => _preferences_shortcuts_quicky_title0;
                // The same equality short-circuit applies: a new string instance with the same
                // characters counts as no change.
                set { if (_preferences_shortcuts_quicky_title0 != value) { _preferences_shortcuts_quicky_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_title))); } }
            }

            public string preferences_shortcuts_replace_description
            {
                get => _preferences_shortcuts_replace_description0;
                // Assigning the stored value back to itself, as in setting the property from its
                // own getter, returns at once and raises nothing.
                set { if (_preferences_shortcuts_replace_description0 != value) { _preferences_shortcuts_replace_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_description))); } }
            }

            public string preferences_shortcuts_replace_title
            {
                get => _preferences_shortcuts_replace_title0;
                // The event name comes from nameof of this property, not from its backing field,
                // so listeners never see the field name that ends in 0.
                set { if (_preferences_shortcuts_replace_title0 != value) { _preferences_shortcuts_replace_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_title))); } }
            }

            public string preferences_shortcuts_resetAllToDefault
            {
                get => _preferences_shortcuts_resetAllToDefault0;
                // preferences_shortcuts_resetAllToDefault and preferences_shortcuts_resetToDefault
                // are different identifiers despite their similar names. Each has its own field
                // and its own notification.
                set { if (_preferences_shortcuts_resetAllToDefault0 != value) { _preferences_shortcuts_resetAllToDefault0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_resetAllToDefault))); } }
            }

            public string preferences_shortcuts_resetToDefault
            {
                get => _preferences_shortcuts_resetToDefault0;
                // Replacing the text with content that differs only in invisible characters, such
                // as a trailing newline, still counts as a change under ordinal comparison.
                set { if (_preferences_shortcuts_resetToDefault0 != value) { _preferences_shortcuts_resetToDefault0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault))); } }
            }

            public string preferences_shortcuts_resetToDefault_voice
            {
                get => _preferences_shortcuts_resetToDefault_voice0;
                // The _voice variant stands alone: setting preferences_shortcuts_resetToDefault
                // does not copy into it and does not notify for it.
                set { if (_preferences_shortcuts_resetToDefault_voice0 != value) { _preferences_shortcuts_resetToDefault_voice0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault_voice))); } }
            }

            public string preferences_shortcuts_rewrite_shortcut_description
            {
                get => _preferences_shortcuts_rewrite_shortcut_description0;
                // Begins the rewrite_shortcut texts. Their _hint and _hint_disabled members are
                // separate values that a caller may set one after the other.
                set { if (_preferences_shortcuts_rewrite_shortcut_description0 != value) { _preferences_shortcuts_rewrite_shortcut_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_description))); } }
            }

            public string preferences_shortcuts_rewrite_shortcut_hint
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint0;
                // A handler that sets a different text from inside this event triggers that
                // property's own event before this setter returns, so events can nest.
                set { if (_preferences_shortcuts_rewrite_shortcut_hint0 != value) { _preferences_shortcuts_rewrite_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint))); } }
            }

            public string preferences_shortcuts_rewrite_shortcut_hint_disabled
            {
                get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
                // Storing null here is not special-cased. The getter will then return null, and
                // anything that reads the text must handle that.
                set { if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value) { _preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint_disabled))); } }
            }

            public string preferences_shortcuts_rewrite_shortcut_title
            {
                get => _preferences_shortcuts_rewrite_shortcut_title0;
                // Same compare-store-raise order as the other setters, with the event named
                // preferences_shortcuts_rewrite_shortcut_title.
                set { if (_preferences_shortcuts_rewrite_shortcut_title0 != value) { _preferences_shortcuts_rewrite_shortcut_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_title))); } }
            }

            public string preferences_shortcuts_screen_capture_hint
            {
                get => _preferences_shortcuts_screen_capture_hint0;
                // Two spellings exist side by side: screen_capture here and screenCapture further
                // down. They are four distinct properties whose event names never match each
                // other.
                set { if (_preferences_shortcuts_screen_capture_hint0 != value) { _preferences_shortcuts_screen_capture_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint))); } }
            }

            public string preferences_shortcuts_screen_capture_hint_linktext
            {
                get => _preferences_shortcuts_screen_capture_hint_linktext0;
                // The _linktext value is stored apart from
                // preferences_shortcuts_screen_capture_hint. A view that joins the two strings
                // must react to both names to stay current.
                set { if (_preferences_shortcuts_screen_capture_hint_linktext0 != value) { _preferences_shortcuts_screen_capture_hint_linktext0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint_linktext))); } }
            }

            public string preferences_shortcuts_screenCapture_description
            {
                get => _preferences_shortcuts_screenCapture_description0;
                // This camel-case screenCapture description is unrelated in code to the snake-case
                // screen_capture hint above, even if both hold matching text.
                set { if (_preferences_shortcuts_screenCapture_description0 != value) { _preferences_shortcuts_screenCapture_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_description))); } }
            }

            public string preferences_shortcuts_screenCapture_hint
            {
                get => _preferences_shortcuts_screenCapture_hint0;
                // preferences_shortcuts_screenCapture_hint and
                // preferences_shortcuts_screen_capture_hint are distinct members. Setting one
                // leaves the other's value and listeners untouched.
                set { if (_preferences_shortcuts_screenCapture_hint0 != value) { _preferences_shortcuts_screenCapture_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_hint))); } }
            }

            public string preferences_shortcuts_screenCapture_title
            {
                get => _preferences_shortcuts_screenCapture_title0;
                // Raises its event only when the new title differs in at least one character from
                // the stored one.
                set { if (_preferences_shortcuts_screenCapture_title0 != value) { _preferences_shortcuts_screenCapture_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_title))); } }
            }

            public string preferences_shortcuts_title
            {
                get => _preferences_shortcuts_title0;
                // A section title with no derived state; the getter returns the stored string and
                // the setter touches nothing else.
                set { if (_preferences_shortcuts_title0 != value) { _preferences_shortcuts_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_title))); } }
            }

            public string preferences_shortcuts_translate_shortcut_description
            {
                get => _preferences_shortcuts_translate_shortcut_description0;
                // Begins the translate_shortcut texts. Description and hint are separate
                // properties, each raising only its own name.
                set { if (_preferences_shortcuts_translate_shortcut_description0 != value) { _preferences_shortcuts_translate_shortcut_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_description))); } }
            }

            public string preferences_shortcuts_translate_shortcut_hint
            {
                get => _preferences_shortcuts_translate_shortcut_hint0;
                // The order of the two statements inside the if matters: the store comes first, so
                // the property already reflects the new hint when listeners are called.
                set { if (_preferences_shortcuts_translate_shortcut_hint0 != value) { _preferences_shortcuts_translate_shortcut_hint0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_hint))); } }
            }

            public string preferences_shortcuts_translateText_description
            {
                get => _preferences_shortcuts_translateText_description0;
                // translateText and translateTextOrFiles below are distinct groups. Their names
                // share a prefix, so a listener testing PropertyName with StartsWith would match
                // both groups.
                set { if (_preferences_shortcuts_translateText_description0 != value) { _preferences_shortcuts_translateText_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_description))); } }
            }

            public string preferences_shortcuts_translateText_title
            {
                get => _preferences_shortcuts_translateText_title0;
                // Ordinary title text: equal values are ignored, anything else is stored and
                // announced.
                set { if (_preferences_shortcuts_translateText_title0 != value) { _preferences_shortcuts_translateText_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_title))); } }
            }

            public string preferences_shortcuts_translateTextOrFiles_description
            {
                get => _preferences_shortcuts_translateTextOrFiles_description0;
                // Independent of preferences_shortcuts_translateText_description; neither setter
                // reads or updates the other.
                set { if (_preferences_shortcuts_translateTextOrFiles_description0 != value) { _preferences_shortcuts_translateTextOrFiles_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_description))); } }
            }

            public string preferences_shortcuts_translateTextOrFiles_title
            {
                get => _preferences_shortcuts_translateTextOrFiles_title0;
                // The same pattern again, reported under
                // preferences_shortcuts_translateTextOrFiles_title.
                set { if (_preferences_shortcuts_translateTextOrFiles_title0 != value) { _preferences_shortcuts_translateTextOrFiles_title0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_title))); } }
            }

            public string pro_cancel_anytime
            {
                get => _pro_cancel_anytime0;
                // Outside the preferences_ groups, but the class treats it no differently: one
                // field, one change check, one event.
                set { if (_pro_cancel_anytime0 != value) { _pro_cancel_anytime0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pro_cancel_anytime))); } }
            }

            public string proBanner_loggedIn
            {
                get => _proBanner_loggedIn0;
                // proBanner_loggedIn and proBanner_loggedIn_bold are stored separately. A view
                // that combines a normal and a bold part must listen for both names to show both
                // changes.
                set { if (_proBanner_loggedIn0 != value) { _proBanner_loggedIn0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(proBanner_loggedIn))); } }
            }

            public string proBanner_loggedIn_bold
            {
                get => _proBanner_loggedIn_bold0;
                // Changing only the bold part raises only proBanner_loggedIn_bold, and the plain
                // part's listeners are not called.
                set { if (_proBanner_loggedIn_bold0 != value) { _proBanner_loggedIn_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(proBanner_loggedIn_bold))); } }
            }

            public string quickTranslate_copy
            {
                get => _quickTranslate_copy0;
                // Begins the quickTranslate texts, whose names mix quickTranslate and
                // quicktranslate casing. C# treats each casing as a different identifier.
                set { if (_quickTranslate_copy0 != value) { _quickTranslate_copy0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_copy))); } }
            }

            public string quickTranslate_copy_tooltip
            {
                get => _quickTranslate_copy_tooltip0;
                // Holds the tooltip with a capital T in quickTranslate. The similarly named
                // property below is a separate value.
                set { if (_quickTranslate_copy_tooltip0 != value) { _quickTranslate_copy_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_copy_tooltip))); } }
            }

            /// <summary>
            /// quicktranslate_copy_tooltip2 uses a lower-case t, so it is not a second form of
            /// quickTranslate_copy_tooltip. A listener filtering on PropertyName must use this
            /// exact casing.
            /// </summary>
            public string quicktranslate_copy_tooltip2
            {
                // The backing field adds 0 after the property name, so a name ending in 2 gives a
                // field ending in 20. That suffix is part of the field's identifier, not the
                // number twenty.
                get => _quicktranslate_copy_tooltip20;
                set { if (_quicktranslate_copy_tooltip20 != value) { _quicktranslate_copy_tooltip20 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_copy_tooltip2))); } }
            }

            public string quicktranslate_deactivate_button
            {
                get => _quicktranslate_deactivate_button0;
                // The button label and the deactivate tooltip below are independent. Updating the
                // label does not refresh the tooltip.
                set { if (_quicktranslate_deactivate_button0 != value) { _quicktranslate_deactivate_button0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_deactivate_button))); } }
            }

            public string quicktranslate_deactivate_tooltip
            {
                get => _quicktranslate_deactivate_tooltip0;
                // Uses the lower-case quicktranslate prefix like the button text above, and raises
                // its event under that exact name.
                set { if (_quicktranslate_deactivate_tooltip0 != value) { _quicktranslate_deactivate_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_deactivate_tooltip))); } }
            }

            public string quickTranslate_editInApp
            {
                get => _quickTranslate_editInApp0;
                // The quickTranslate_editInApp texts come as a label and two tooltips, each with
                // its own field and its own notification.
                set { if (_quickTranslate_editInApp0 != value) { _quickTranslate_editInApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_editInApp))); } }
            }

            public string quickTranslate_editInApp_tooltip
            {
                get => _quickTranslate_editInApp_tooltip0;
                // Setting the first tooltip leaves quickTranslate_editInApp_tooltip2 unchanged,
                // even if both are meant to show together.
                set { if (_quickTranslate_editInApp_tooltip0 != value) { _quickTranslate_editInApp_tooltip0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip))); } }
            }

            public string quickTranslate_editInApp_tooltip2
            {
                // The same suffix rule as before: quickTranslate_editInApp_tooltip2 reads and
                // writes _quickTranslate_editInApp_tooltip20.
                get => _quickTranslate_editInApp_tooltip20;
                set { if (_quickTranslate_editInApp_tooltip20 != value) { _quickTranslate_editInApp_tooltip20 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip2))); } }
            }

            public string quickTranslate_error_generic_description
            {
                get => _quickTranslate_error_generic_description0;
                // A generic error description is still plain stored text here. Nothing in the
                // setter selects or formats it based on an error.
                set { if (_quickTranslate_error_generic_description0 != value) { _quickTranslate_error_generic_description0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_generic_description))); } }
            }

            public string quickTranslate_error_openInApp
            {
                get => _quickTranslate_error_openInApp0;
                // The change check and the notification follow the same order as every other text,
                // so the event arrives after the new value is readable.
                set { if (_quickTranslate_error_openInApp0 != value) { _quickTranslate_error_openInApp0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_openInApp))); } }
            }

            public string quicktranslate_error_promotion_anonymous
            {
                get => _quicktranslate_error_promotion_anonymous0;
                // The quicktranslate_error_promotion_anonymous pair splits its text into a normal
                // part and a _bold part, stored separately.
                set { if (_quicktranslate_error_promotion_anonymous0 != value) { _quicktranslate_error_promotion_anonymous0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous))); } }
            }

            public string quicktranslate_error_promotion_anonymous_bold
            {
                get => _quicktranslate_error_promotion_anonymous_bold0;
                // The last text in the class. Like every setter above it, it compares, stores and
                // then raises PropertyChanged only for its own name, so updating the _bold part
                // leaves the normal part silent.
                set { if (_quicktranslate_error_promotion_anonymous_bold0 != value) { _quicktranslate_error_promotion_anonymous_bold0 = value; PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous_bold))); } }
            }
        }
    }
}
