/*
 * Stores a set of string properties on the nested view model csTextsViewModel, each kept in its
 * own backing field and each raising the class's PropertyChanged event when its value actually
 * changes. Every property follows one pattern. The getter returns the field untouched, and the
 * setter compares the old and new strings, stores the new one, then notifies listeners with the
 * property's own name. No property reads or writes another, so they can be set in any order, and a
 * batch update raises one event per property whose text differs. Nothing here takes a lock, so
 * concurrent setters share the fields without coordination.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Template for every property below: a plain read plus a write guarded by a change
            /// check that notifies by name. A listener subscribed to this name hears about it only
            /// when the stored text really differs from the new one.
            /// </summary>
            public string settings_start_on_system_start
            {
                // The getter hands back the stored reference as is, with no defaulting or copying.
                // It can return null, because the setter stores null like any other value.
                get => _settings_start_on_system_start0;
                set
                {
                    // string != compares content, ordinally and case-sensitively, not references.
                    // Assigning "Start" over an equal "Start" built at run time raises nothing,
                    // while changing "Start" to "start" raises exactly one event.
                    if(_settings_start_on_system_start0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property back during the notification already sees the new value rather
                        // than the old one.
                        _settings_start_on_system_start0 = value;
                        // ?.Invoke reads the event delegate once and calls it only if it is
                        // non-null. With no subscribers the update is silent, and a handler
                        // unsubscribing on another thread cannot cause a null call between the
                        // check and the invoke. nameof keeps the reported name in step with the
                        // property if it is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                    }
                }
            }

            /// <summary>
            /// A handler that writes the same value back into this property re-enters the setter,
            /// finds it equal, and stops. An echo from a listener therefore cannot start an endless
            /// chain of events.
            /// </summary>
            public string settings_startup
            {
                get => _settings_startup0;
                set
                {
                    // Null is accepted without any check. Changing null to "" or "" to null raises
                    // an event because the two differ, while null to null raises none.
                    if(_settings_startup0 != value)
                    {
                        _settings_startup0 = value;
                        // A new PropertyChangedEventArgs is allocated only on an actual change, so
                        // repeated equal assignments cost one string comparison and nothing more.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_startup)));
                    }
                }
            }

            /// <summary>
            /// Handlers run synchronously on whichever thread calls this setter, and all of them
            /// finish before the setter returns to its caller.
            /// </summary>
            public string settings_assistant_activate
            {
                get => _settings_assistant_activate0;
                set
                {
                    if(_settings_assistant_activate0 != value)
                    {
                        // If a handler throws, the exception leaves the setter after this field
                        // has already changed. Handlers later in the invocation list are not
                        // called for this change, and the stored value is not rolled back.
                        _settings_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                    }
                }
            }

            /// <summary>
            /// No trimming or normalisation happens before the comparison. "Block " and "Block"
            /// count as different values, so the trailing space is stored and reported as a change.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get => _settings_blacklist_nothingToBlock0;
                set
                {
                    if(_settings_blacklist_nothingToBlock0 != value)
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                    }
                }
            }

            public string settings_blacklist_select
            {
                // Reading has no side effects and raises nothing; only the setter below notifies
                // listeners.
                get => _settings_blacklist_select0;
                set
                {
                    if(_settings_blacklist_select0 != value)
                    {
                        // Each assignment replaces the whole string reference. Strings are
                        // immutable, so no caller can alter the stored text afterwards except
                        // through this setter.
                        _settings_blacklist_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                    }
                }
            }

            /// <summary>
            /// The settings_proxy properties that follow are independent of one another. Changing
            /// settings_proxy does not touch settings_proxy_host, settings_proxy_port or the rest,
            /// and each one reports only its own name.
            /// </summary>
            public string settings_proxy
            {
                get => _settings_proxy0;
                set
                {
                    if(_settings_proxy0 != value)
                    {
                        _settings_proxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy)));
                    }
                }
            }

            public string settings_proxy_host
            {
                // The getter returns exactly what the last successful set stored, including an
                // empty string if one was assigned.
                get => _settings_proxy_host0;
                set
                {
                    if(_settings_proxy_host0 != value)
                    {
                        _settings_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_host)));
                    }
                }
            }

            /// <summary>
            /// Typed as string like every property here, so the value is kept exactly as given,
            /// with no numeric parsing or range check. "8080" and "08080" differ, so switching
            /// between them notifies.
            /// </summary>
            public string settings_proxy_port
            {
                get => _settings_proxy_port0;
                set
                {
                    // The guard compares text only. Two strings that would mean the same number
                    // still count as a change if their characters differ.
                    if(_settings_proxy_port0 != value)
                    {
                        _settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_port)));
                    }
                }
            }

            /// <summary>
            /// Nothing here restricts this value to a set of allowed strings; any text, including
            /// empty, is stored and reported.
            /// </summary>
            public string settings_proxy_scheme
            {
                get => _settings_proxy_scheme0;
                set
                {
                    if(_settings_proxy_scheme0 != value)
                    {
                        _settings_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                    }
                }
            }

            /// <summary>
            /// settings_proxy_scheme_http has its own field and is not derived from
            /// settings_proxy_scheme. Updating either one raises no event for the other.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get => _settings_proxy_scheme_http0;
                set
                {
                    if(_settings_proxy_scheme_http0 != value)
                    {
                        _settings_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));
                    }
                }
            }

            /// <summary>
            /// The comparison is culture-insensitive. Strings that look identical but differ in
            /// Unicode composition, such as a precomposed accented letter versus letter plus
            /// combining mark, are treated as different and raise an event.
            /// </summary>
            public string settings_proxy_use
            {
                get => _settings_proxy_use0;
                set
                {
                    if(_settings_proxy_use0 != value)
                    {
                        _settings_proxy_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use)));
                    }
                }
            }

            /// <summary>
            /// Only the event for this name fires here; listeners watching settings_proxy_use are
            /// not told when this text changes.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get => _settings_proxy_use_credentials0;
                set
                {
                    // The comparison and the assignment read and write the same field with no lock
                    // between them. Two threads setting different texts at once can both see a
                    // difference, both store, and both raise, with the last write winning.
                    if(_settings_proxy_use_credentials0 != value)
                    {
                        _settings_proxy_use_credentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                    }
                }
            }

            /// <summary>
            /// Three separate fields back the settings_revert_to_default family. Setting all three
            /// to new texts raises three events, in the order the assignments are made.
            /// </summary>
            public string settings_revert_to_default
            {
                get => _settings_revert_to_default0;
                set
                {
                    if(_settings_revert_to_default0 != value)
                    {
                        _settings_revert_to_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                    }
                }
            }

            /// <summary>
            /// Setting this property raises an event named settings_revert_to_default_question
            /// only. A listener keyed on the shorter settings_revert_to_default name is not
            /// triggered by it.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get => _settings_revert_to_default_question0;
                set
                {
                    if(_settings_revert_to_default_question0 != value)
                    {
                        _settings_revert_to_default_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));
                    }
                }
            }

            /// <summary>
            /// Like its siblings, this setter never raises an event with a null or empty property
            /// name. Listeners that treat such a name as meaning every property have no part to
            /// play in this file.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get => _settings_revert_to_default_shortcut0;
                set
                {
                    if(_settings_revert_to_default_shortcut0 != value)
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                    }
                }
            }

            /// <summary>
            /// Field, comparison, assignment and nameof must all name the same property when this
            /// block is edited. nameof of a different but existing member still compiles and would
            /// then report the wrong property.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get => _settings_shortcut_already_exists_deepl0;
                set
                {
                    if(_settings_shortcut_already_exists_deepl0 != value)
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        // The event name passed here is the exact property name, case included, so
                        // listeners matching on the string must use the same spelling.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                    }
                }
            }

            /// <summary>
            /// Independent of the settings_shortcut_already_exists_ property above. Both texts can
            /// be set in either order and each raises only its own event.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get => _settings_shortcut_already_exists_system0;
                set
                {
                    if(_settings_shortcut_already_exists_system0 != value)
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                    }
                }
            }

            /// <summary>
            /// An equal assignment leaves the field, the event and any allocation untouched, so
            /// refreshing all texts with unchanged values costs only comparisons.
            /// </summary>
            public string settings_shortcut_description
            {
                get => _settings_shortcut_description0;
                set
                {
                    if(_settings_shortcut_description0 != value)
                    {
                        _settings_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                    }
                }
            }

            /// <summary>
            /// Setting this text to an empty string is treated as a real change from any non-empty
            /// text and is reported to listeners.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get => _settings_shortcut_missing_modifier_key0;
                set
                {
                    if(_settings_shortcut_missing_modifier_key0 != value)
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                    }
                }
            }

            /// <summary>
            /// settings_shortcut_use, settings_shortcut_use_app and
            /// settings_shortcut_use_quickTranslate share a name prefix but nothing else. Each has
            /// its own field and event, and none updates another.
            /// </summary>
            public string settings_shortcut_use
            {
                get => _settings_shortcut_use0;
                set
                {
                    if(_settings_shortcut_use0 != value)
                    {
                        _settings_shortcut_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                    }
                }
            }

            /// <summary>
            /// The setter does no validation, so it cannot fail on odd content. The only exceptions
            /// that can leave it come from event handlers.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get => _settings_shortcut_use_app0;
                set
                {
                    if(_settings_shortcut_use_app0 != value)
                    {
                        _settings_shortcut_use_app0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));
                    }
                }
            }

            /// <summary>
            /// The value is stored before notification here as in every property, so a handler that
            /// sets a related property can rely on this one already being current.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get => _settings_shortcut_use_quickTranslate0;
                set
                {
                    if(_settings_shortcut_use_quickTranslate0 != value)
                    {
                        _settings_shortcut_use_quickTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));
                    }
                }
            }

            /// <summary>
            /// Changing this text notifies only listeners of this text. No code here switches,
            /// applies or checks any theme.
            /// </summary>
            public string settings_theming_dark
            {
                get => _settings_theming_dark0;
                set
                {
                    if(_settings_theming_dark0 != value)
                    {
                        _settings_theming_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_dark)));
                    }
                }
            }

            /// <summary>
            /// The getter is a direct field read, cheap enough for bindings that poll it
            /// repeatedly.
            /// </summary>
            public string settings_theming_light
            {
                get => _settings_theming_light0;
                set
                {
                    if(_settings_theming_light0 != value)
                    {
                        _settings_theming_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_light)));
                    }
                }
            }

            /// <summary>
            /// When listeners reread all texts after a change, this property still raises only when
            /// its own value differs, so unchanged entries stay quiet.
            /// </summary>
            public string settings_theming_same_as_system
            {
                get => _settings_theming_same_as_system0;
                set
                {
                    if(_settings_theming_same_as_system0 != value)
                    {
                        _settings_theming_same_as_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));
                    }
                }
            }

            /// <summary>
            /// Case matters: replacing "Theme" with "THEME" counts as a change and raises an event,
            /// even though the text reads the same to a person.
            /// </summary>
            public string settings_theming_title
            {
                get => _settings_theming_title0;
                set
                {
                    if(_settings_theming_title0 != value)
                    {
                        _settings_theming_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_title)));
                    }
                }
            }

            /// <summary>
            /// The translationHistory properties are separate values. Setting
            /// settings_translationHistory_activate tells listeners nothing about the matching
            /// tooltip or title.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get => _settings_translationHistory_activate0;
                set
                {
                    if(_settings_translationHistory_activate0 != value)
                    {
                        _settings_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));
                    }
                }
            }

            /// <summary>
            /// Same guard as the rest: a tooltip text equal to the stored one raises nothing, so
            /// handlers see only real changes.
            /// </summary>
            public string settings_translationHistory_activate_tooltip
            {
                get => _settings_translationHistory_activate_tooltip0;
                set
                {
                    if(_settings_translationHistory_activate_tooltip0 != value)
                    {
                        _settings_translationHistory_activate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Assigning null over a non-empty title is allowed and raises an event. Readers of the
            /// getter then receive null.
            /// </summary>
            public string settings_translationHistory_title
            {
                get => _settings_translationHistory_title0;
                set
                {
                    if(_settings_translationHistory_title0 != value)
                    {
                        _settings_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_title)));
                    }
                }
            }

            /// <summary>
            /// The shortcut_key_ properties hold plain strings. Nothing here parses key names or
            /// registers any keyboard handling.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get => _shortcut_key_closeWindow0;
                set
                {
                    if(_shortcut_key_closeWindow0 != value)
                    {
                        _shortcut_key_closeWindow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                    }
                }
            }

            /// <summary>
            /// Each of these key texts is compared and stored on its own; a change to one never
            /// touches the others.
            /// </summary>
            public string shortcut_key_copy
            {
                get => _shortcut_key_copy0;
                set
                {
                    if(_shortcut_key_copy0 != value)
                    {
                        _shortcut_key_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_copy)));
                    }
                }
            }

            /// <summary>
            /// The setter raises the event with the property name as written, using the
            /// shortcut_key_ prefix.
            /// </summary>
            public string shortcut_key_cut
            {
                get => _shortcut_key_cut0;
                set
                {
                    if(_shortcut_key_cut0 != value)
                    {
                        _shortcut_key_cut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_cut)));
                    }
                }
            }

            /// <summary>
            /// The getter returns the stored text as is, so anything that displays it sees exactly
            /// the assigned characters.
            /// </summary>
            public string shortcut_key_find
            {
                get => _shortcut_key_find0;
                set
                {
                    if(_shortcut_key_find0 != value)
                    {
                        _shortcut_key_find0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_find)));
                    }
                }
            }

            /// <summary>
            /// A handler attached to PropertyChanged receives this instance as sender, which lets
            /// one handler serve several instances and tell them apart.
            /// </summary>
            public string shortcut_key_new
            {
                get => _shortcut_key_new0;
                set
                {
                    if(_shortcut_key_new0 != value)
                    {
                        _shortcut_key_new0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_new)));
                    }
                }
            }

            /// <summary>
            /// Reassigning an equal text built elsewhere, for example read again from a resource,
            /// raises nothing because the comparison is by content.
            /// </summary>
            public string shortcut_key_paste
            {
                get => _shortcut_key_paste0;
                set
                {
                    if(_shortcut_key_paste0 != value)
                    {
                        _shortcut_key_paste0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_paste)));
                    }
                }
            }

            /// <summary>
            /// Because each setter raises its own event, setting both redo and undo texts produces
            /// two separate notifications and never one combined event.
            /// </summary>
            public string shortcut_key_redo
            {
                get => _shortcut_key_redo0;
                set
                {
                    if(_shortcut_key_redo0 != value)
                    {
                        _shortcut_key_redo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_redo)));
                    }
                }
            }

            /// <summary>
            /// The comparison is null-safe in both directions: string != works when either side is
            /// null without throwing.
            /// </summary>
            public string shortcut_key_selectAll
            {
                get => _shortcut_key_selectAll0;
                set
                {
                    if(_shortcut_key_selectAll0 != value)
                    {
                        _shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));
                    }
                }
            }

            /// <summary>
            /// No ordering constraint exists between this property and the other shortcut_key_
            /// texts; any may be set first.
            /// </summary>
            public string shortcut_key_undo
            {
                get => _shortcut_key_undo0;
                set
                {
                    if(_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                    }
                }
            }

            /// <summary>
            /// This name uses the plural prefix shortcut_keys_, unlike the shortcut_key_ entries
            /// above it. The field and the event name follow that spelling, so anything matching by
            /// name must use it exactly.
            /// </summary>
            public string shortcut_keys_escape
            {
                get => _shortcut_keys_escape0;
                set
                {
                    if(_shortcut_keys_escape0 != value)
                    {
                        _shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_keys_escape)));
                    }
                }
            }

            /// <summary>
            /// The sidebar_ group follows the same store-then-notify pattern. Each value raises at
            /// most one event per assignment.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get => _sidebar_delete_hint_all0;
                set
                {
                    if(_sidebar_delete_hint_all0 != value)
                    {
                        _sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));
                    }
                }
            }

            /// <summary>
            /// Distinct from sidebar_delete_hint_all. The two texts can differ or be equal, and
            /// equality between them has no effect on either setter.
            /// </summary>
            public string sidebar_delete_hint_item
            {
                get => _sidebar_delete_hint_item0;
                set
                {
                    if(_sidebar_delete_hint_item0 != value)
                    {
                        _sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));
                    }
                }
            }

            /// <summary>
            /// Nothing links the favorites delete texts to the history delete texts further down;
            /// each keeps its own field.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get => _sidebar_favorites_delete_all0;
                set
                {
                    if(_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }

            /// <summary>
            /// The _button variant is a separate string from sidebar_favorites_delete_all, so
            /// changing one raises no event for the other.
            /// </summary>
            public string sidebar_favorites_delete_all_button
            {
                get => _sidebar_favorites_delete_all_button0;
                set
                {
                    if(_sidebar_favorites_delete_all_button0 != value)
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));
                    }
                }
            }

            public string sidebar_favorites_delete_item
            {
                get => _sidebar_favorites_delete_item0;
                set
                {
                    if(_sidebar_favorites_delete_item0 != value)
                    {
                        _sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));
                    }
                }
            }

            /// <summary>
            /// An empty string and null are different values here. Moving between them notifies
            /// listeners even though both may render as nothing.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get => _sidebar_favorites_inactive_description0;
                set
                {
                    if(_sidebar_favorites_inactive_description0 != value)
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));
                    }
                }
            }

            /// <summary>
            /// The setter returns silently when the value is unchanged, so callers cannot tell from
            /// this call whether an event fired.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get => _sidebar_favorites_noItems_description0;
                set
                {
                    if(_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }

            public string sidebar_favorites_noItems_title
            {
                get => _sidebar_favorites_noItems_title0;
                set
                {
                    if(_sidebar_favorites_noItems_title0 != value)
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));
                    }
                }
            }

            /// <summary>
            /// Handlers are called in the order they subscribed, as with any multicast delegate,
            /// and all of them finish before the next statement after the assignment runs.
            /// </summary>
            public string sidebar_favorites_nudge
            {
                get => _sidebar_favorites_nudge0;
                set
                {
                    if(_sidebar_favorites_nudge0 != value)
                    {
                        _sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));
                    }
                }
            }

            /// <summary>
            /// Same pattern as the favorites delete texts above, applied to the history list; the
            /// two groups never update each other.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get => _sidebar_history_delete_all0;
                set
                {
                    if(_sidebar_history_delete_all0 != value)
                    {
                        _sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));
                    }
                }
            }

            public string sidebar_history_delete_all_button
            {
                get => _sidebar_history_delete_all_button0;
                set
                {
                    if(_sidebar_history_delete_all_button0 != value)
                    {
                        _sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));
                    }
                }
            }

            public string sidebar_history_delete_item
            {
                get => _sidebar_history_delete_item0;
                set
                {
                    if(_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                    }
                }
            }

            /// <summary>
            /// Stores whatever text is given; nothing here enables or disables any history feature.
            /// </summary>
            public string sidebar_history_enable_button
            {
                get => _sidebar_history_enable_button0;
                set
                {
                    if(_sidebar_history_enable_button0 != value)
                    {
                        _sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));
                    }
                }
            }

            /// <summary>
            /// The favoritesPromo texts are three independent properties, each raising only under
            /// its own name.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get => _sidebar_history_favoritesPromo_description0;
                set
                {
                    if(_sidebar_history_favoritesPromo_description0 != value)
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));
                    }
                }
            }

            public string sidebar_history_favoritesPromo_notNow
            {
                get => _sidebar_history_favoritesPromo_notNow0;
                set
                {
                    if(_sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));
                    }
                }
            }

            public string sidebar_history_favoritesPromo_title
            {
                get => _sidebar_history_favoritesPromo_title0;
                set
                {
                    if(_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }

            /// <summary>
            /// Assigning the title again with identical text, for example on a repeated language
            /// reload, causes no event.
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get => _sidebar_history_noItems_title0;
                set
                {
                    if(_sidebar_history_noItems_title0 != value)
                    {
                        _sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));
                    }
                }
            }

            public string sidebar_history_nudge
            {
                get => _sidebar_history_nudge0;
                set
                {
                    if(_sidebar_history_nudge0 != value)
                    {
                        _sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge)));
                    }
                }
            }

            /// <summary>
            /// The backing field is the property name with 0 appended, so
            /// sidebar_history_nudge_bold1 pairs with _sidebar_history_nudge_bold10. The trailing
            /// 10 is the 1 from the name plus that suffix, not a tenth entry.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get => _sidebar_history_nudge_bold10;
                set
                {
                    if(_sidebar_history_nudge_bold10 != value)
                    {
                        _sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));
                    }
                }
            }

            /// <summary>
            /// By the same suffix rule, sidebar_history_nudge_bold2 uses
            /// _sidebar_history_nudge_bold20. Keep that pairing when renaming either member.
            /// </summary>
            public string sidebar_history_nudge_bold2
            {
                get => _sidebar_history_nudge_bold20;
                set
                {
                    if(_sidebar_history_nudge_bold20 != value)
                    {
                        _sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));
                    }
                }
            }

            /// <summary>
            /// Independent of sidebar_history_nudge. Setting this proUser text leaves the plain
            /// nudge text and its listeners untouched.
            /// </summary>
            public string sidebar_history_nudge_proUser
            {
                get => _sidebar_history_nudge_proUser0;
                set
                {
                    if(_sidebar_history_nudge_proUser0 != value)
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));
                    }
                }
            }

            public string sidebar_history_nudge_proUser_bold
            {
                get => _sidebar_history_nudge_proUser_bold0;
                set
                {
                    if(_sidebar_history_nudge_proUser_bold0 != value)
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));
                    }
                }
            }

            /// <summary>
            /// The field _sidebar_history_promo_description10 is this property's name plus 0. It is
            /// not linked to any item numbered ten.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get => _sidebar_history_promo_description10;
                set
                {
                    if(_sidebar_history_promo_description10 != value)
                    {
                        _sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));
                    }
                }
            }

            /// <summary>
            /// The _bold text is a separate value from description1; changing one never refreshes
            /// listeners of the other.
            /// </summary>
            public string sidebar_history_promo_description1_bold
            {
                get => _sidebar_history_promo_description1_bold0;
                set
                {
                    if(_sidebar_history_promo_description1_bold0 != value)
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));
                    }
                }
            }

            /// <summary>
            /// By the suffix rule, description2 is stored in _sidebar_history_promo_description20.
            /// </summary>
            public string sidebar_history_promo_description2
            {
                get => _sidebar_history_promo_description20;
                set
                {
                    if(_sidebar_history_promo_description20 != value)
                    {
                        _sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));
                    }
                }
            }

            public string sidebar_history_promo_description2_bold
            {
                get => _sidebar_history_promo_description2_bold0;
                set
                {
                    if(_sidebar_history_promo_description2_bold0 != value)
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));
                    }
                }
            }

            /// <summary>
            /// A change here notifies only the helpCenter name.
            /// sidebar_history_promo_helpCenter_link below needs its own assignment to notify.
            /// </summary>
            public string sidebar_history_promo_helpCenter
            {
                get => _sidebar_history_promo_helpCenter0;
                set
                {
                    if(_sidebar_history_promo_helpCenter0 != value)
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));
                    }
                }
            }

            /// <summary>
            /// Stored and compared as plain text like every other entry. Nothing here validates,
            /// resolves or opens it.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get => _sidebar_history_promo_helpCenter_link0;
                set
                {
                    if(_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }

            public string sidebar_history_promo_settings
            {
                get => _sidebar_history_promo_settings0;
                set
                {
                    if(_sidebar_history_promo_settings0 != value)
                    {
                        _sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));
                    }
                }
            }

            /// <summary>
            /// Same as the helpCenter link: the value is kept verbatim, and only a textual
            /// difference raises an event.
            /// </summary>
            public string sidebar_history_promo_settings_link
            {
                get => _sidebar_history_promo_settings_link0;
                set
                {
                    if(_sidebar_history_promo_settings_link0 != value)
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));
                    }
                }
            }

            public string sidebar_history_promo_title
            {
                get => _sidebar_history_promo_title0;
                set
                {
                    if(_sidebar_history_promo_title0 != value)
                    {
                        _sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));
                    }
                }
            }

            /// <summary>
            /// A string like the rest, so any duration wording is stored as given. No time value is
            /// computed or checked.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get => _sidebar_history_saveDuration0;
                set
                {
                    if(_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                    }
                }
            }

            /// <summary>
            /// Setting this text does not change any language selection. It only updates the string
            /// and notifies its listeners.
            /// </summary>
            public string sidebar_languages
            {
                get => _sidebar_languages0;
                set
                {
                    if(_sidebar_languages0 != value)
                    {
                        _sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_languages)));
                    }
                }
            }

            /// <summary>
            /// The signUp_successPage texts are four independent properties. Setting all of them
            /// raises up to four events, one for each text that changed.
            /// </summary>
            public string signUp_successPage_description
            {
                get => _signUp_successPage_description0;
                set
                {
                    if(_signUp_successPage_description0 != value)
                    {
                        _signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description)));
                    }
                }
            }

            /// <summary>
            /// Field name follows the suffix rule: signUp_successPage_description_bold1 maps to
            /// _signUp_successPage_description_bold10.
            /// </summary>
            public string signUp_successPage_description_bold1
            {
                get => _signUp_successPage_description_bold10;
                set
                {
                    if(_signUp_successPage_description_bold10 != value)
                    {
                        _signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));
                    }
                }
            }

            /// <summary>
            /// Likewise _signUp_successPage_description_bold20 backs
            /// signUp_successPage_description_bold2; the trailing 0 belongs to the field pattern.
            /// </summary>
            public string signUp_successPage_description_bold2
            {
                get => _signUp_successPage_description_bold20;
                set
                {
                    if(_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }

            public string signUp_successPage_title
            {
                get => _signUp_successPage_title0;
                set
                {
                    if(_signUp_successPage_title0 != value)
                    {
                        _signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_title)));
                    }
                }
            }

            /// <summary>
            /// The speech_ texts continue the same pattern. Each setter compares, stores and then
            /// notifies under its own name.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get => _speech_close_usage_hint_button0;
                set
                {
                    if(_speech_close_usage_hint_button0 != value)
                    {
                        _speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));
                    }
                }
            }

            /// <summary>
            /// Each speech_documents_choose text is compared on its own. Setting several at once
            /// yields separate events in assignment order.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get => _speech_documents_chooseFormality0;
                set
                {
                    if(_speech_documents_chooseFormality0 != value)
                    {
                        _speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));
                    }
                }
            }

            public string speech_documents_chooseGlossary
            {
                get => _speech_documents_chooseGlossary0;
                set
                {
                    if(_speech_documents_chooseGlossary0 != value)
                    {
                        _speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));
                    }
                }
            }

            public string speech_documents_chooseSourceLanguage
            {
                get => _speech_documents_chooseSourceLanguage0;
                set
                {
                    if(_speech_documents_chooseSourceLanguage0 != value)
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));
                    }
                }
            }

            /// <summary>
            /// The Auto variant has its own field and event. Changing it does not notify listeners
            /// of speech_documents_chooseSourceLanguage, and the reverse is also true.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => _speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if(_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }

            public string speech_documents_chooseTargetLanguage
            {
                get => _speech_documents_chooseTargetLanguage0;
                set
                {
                    if(_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        // This event name is the last one raised in this class body. A new
                        // property added after it needs its own field, guard, assignment and
                        // nameof, or its changes will go unreported.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }
        }
    }
}
