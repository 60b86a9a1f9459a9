/*
 * Holds a set of display strings as bindable properties on a nested view-model, each with its own
 * backing field and all sharing the class's PropertyChanged event. Every property follows the same
 * pattern. The getter hands back the stored string. The setter compares the incoming value with
 * the stored one and, only when they differ, stores it and raises PropertyChanged with that
 * property's name. A caller that assigns many texts in a row therefore produces one notification
 * per text that actually changed and none for the rest. The using directive supplies
 * PropertyChangedEventArgs.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter and setter share one backing field and nothing in between transforms the
            /// text, so a listener reading this property after the event sees exactly the string
            /// last assigned, null included.
            /// </summary>
            public string settings_start_on_system_start
            {
                // Reading never raises an event and never substitutes a default, so the value
                // returned is whatever the backing field currently holds, and a view bound to it
                // shows that as-is.
                get => this._settings_start_on_system_start0;
                set
                {
                    // The != operator on string compares content ordinally and case-sensitively,
                    // not object identity. Example: with "Start" stored, assigning "start" passes
                    // the check, stores it and fires one event, while assigning a separately built
                    // "Start" fails the check and does nothing at all.
                    if (this._settings_start_on_system_start0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // settings_start_on_system_start from inside its callback already sees the
                        // new text; swapping these two lines would hand listeners the old value.
                        this._settings_start_on_system_start0 = value;
                        // The ?. operator reads the delegate once and skips the call when nobody
                        // is subscribed, so a text can be assigned before any listener attaches
                        // and is simply stored. Using nameof keeps the reported name tied to the
                        // property, so a rename cannot leave a stale string behind.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify pattern as the other properties here. A change to
            /// this text raises exactly one notification, and listeners of other properties are not
            /// disturbed.
            /// </summary>
            public string settings_startup
            {
                get => this._settings_startup0;
                set
                {
                    // Null is accepted on both sides of the check: null != "x" is true, so
                    // clearing a text with null stores it and notifies once, and a second null
                    // assignment compares equal and stays silent.
                    if (this._settings_startup0 != value)
                    {
                        this._settings_startup0 = value;
                        // A new PropertyChangedEventArgs is created only on a real change;
                        // repeated assignments of the same text never reach this line, so they
                        // allocate nothing and cost only the comparison.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_startup)));
                    }
                }
            }
            public string settings_assistant_activate
            {
                get => this._settings_assistant_activate0;
                set
                {
                    // Null and the empty string count as different values: going from null to ""
                    // passes this check and raises an event, even though a view would show both as
                    // blank.
                    if (this._settings_assistant_activate0 != value)
                    {
                        this._settings_assistant_activate0 = value;
                        // Handlers run synchronously on the thread that called the setter, before
                        // the setter returns. If a handler throws, the exception travels back to
                        // the caller with the new text already stored in the field.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                    }
                }
            }
            public string settings_blacklist_nothingToBlock
            {
                get => this._settings_blacklist_nothingToBlock0;
                set
                {
                    // No trimming or normalising happens before the comparison, so "abc" and "abc
                    // " are different strings and a trailing space added by the caller leads to a
                    // store and an event.
                    if (this._settings_blacklist_nothingToBlock0 != value)
                    {
                        this._settings_blacklist_nothingToBlock0 = value;
                        // Passing this as the sender lets one handler subscribed to several
                        // view-model instances tell which instance changed.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                    }
                }
            }
            public string settings_blacklist_select
            {
                get => this._settings_blacklist_select0;
                set
                {
                    // The comparison works on UTF-16 code units, not on culture rules, so two
                    // strings that look the same but are encoded in different Unicode
                    // normalization forms count as different and trigger an update.
                    if (this._settings_blacklist_select0 != value)
                    {
                        this._settings_blacklist_select0 = value;
                        // Each call carries one specific property name, never null or empty, so
                        // listeners never get a notice from these setters meaning every property
                        // changed; they are expected to filter on PropertyName.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                    }
                }
            }
            /// <summary>
            /// Every property owns a separate backing field, so assigning settings_proxy never
            /// changes or announces settings_proxy_host, settings_proxy_port or any other property
            /// that shares its prefix.
            /// </summary>
            public string settings_proxy
            {
                get => this._settings_proxy0;
                set
                {
                    // The equality guard also ends notification loops: a two-way listener that
                    // writes the same text back in response to the event arrives here with an
                    // equal value and stops without raising again.
                    if (this._settings_proxy0 != value)
                    {
                        this._settings_proxy0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy)));
                    }
                }
            }
            public string settings_proxy_host
            {
                // The getter returns the stored reference directly, so frequent reads by a view
                // cost nothing extra and keep returning the same string until the setter replaces
                // it.
                get => this._settings_proxy_host0;
                set
                {
                    if (this._settings_proxy_host0 != value)
                    {
                        this._settings_proxy_host0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_host)));
                    }
                }
            }
            /// <summary>
            /// Despite its name this property is a string like all the others, so whatever text is
            /// assigned is kept as text; nothing here parses it or checks its range.
            /// </summary>
            public string settings_proxy_port
            {
                get => this._settings_proxy_port0;
                set
                {
                    // Example: with "8080" stored, assigning "8080" is ignored, and assigning
                    // "8081" stores the new string and raises one event naming
                    // settings_proxy_port. Because the check is textual, "08080" also counts as a
                    // change.
                    if (this._settings_proxy_port0 != value)
                    {
                        this._settings_proxy_port0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_port)));
                    }
                }
            }
            public string settings_proxy_scheme
            {
                get => this._settings_proxy_scheme0;
                set
                {
                    // If a handler reacting to one change assigns a different value to this same
                    // property, the setter runs again nested inside the first call and stores and
                    // raises a second time before the outer call returns; the outer call then has
                    // nothing left to do.
                    if (this._settings_proxy_scheme0 != value)
                    {
                        this._settings_proxy_scheme0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                    }
                }
            }
            public string settings_proxy_scheme_http
            {
                get => this._settings_proxy_scheme_http0;
                set
                {
                    // When a caller refreshes all texts in one pass, the number of events equals
                    // the number of texts that differ. Example: assigning fifty texts of which
                    // three are new yields three notifications, in the order the assignments are
                    // made.
                    if (this._settings_proxy_scheme_http0 != value)
                    {
                        this._settings_proxy_scheme_http0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));
                    }
                }
            }
            /// <summary>
            /// Nothing links this text to any other property, so updating it never raises
            /// notifications for the related proxy texts.
            /// </summary>
            public string settings_proxy_use
            {
                get => this._settings_proxy_use0;
                set
                {
                    if (this._settings_proxy_use0 != value)
                    {
                        this._settings_proxy_use0 = value;
                        // The event args carry only the property name, not the old or new value,
                        // so a handler that needs the text must read it back through the getter,
                        // which already returns the new value at this point.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use)));
                    }
                }
            }
            public string settings_proxy_use_credentials
            {
                get => this._settings_proxy_use_credentials0;
                set
                {
                    // Once the check passes, the old string is simply replaced and nothing is kept
                    // of it, so it cannot be recovered from this object afterwards.
                    if (this._settings_proxy_use_credentials0 != value)
                    {
                        this._settings_proxy_use_credentials0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                    }
                }
            }
            public string settings_revert_to_default
            {
                get => this._settings_revert_to_default0;
                set
                {
                    // Each setter updates only its own field before notifying, so listeners never
                    // see two properties changed together by a single assignment.
                    if (this._settings_revert_to_default0 != value)
                    {
                        this._settings_revert_to_default0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                    }
                }
            }
            public string settings_revert_to_default_question
            {
                get => this._settings_revert_to_default_question0;
                set
                {
                    // Long multi-sentence texts go through the same ordinal comparison; the whole
                    // string is compared, so a change to one character anywhere in it counts.
                    if (this._settings_revert_to_default_question0 != value)
                    {
                        this._settings_revert_to_default_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));
                    }
                }
            }
            public string settings_revert_to_default_shortcut
            {
                get => this._settings_revert_to_default_shortcut0;
                set
                {
                    // An assignment that passes this check always reaches the store and the event
                    // together; there is no path that updates the field without notifying, or
                    // notifies without updating.
                    if (this._settings_revert_to_default_shortcut0 != value)
                    {
                        this._settings_revert_to_default_shortcut0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                    }
                }
            }
            public string settings_shortcut_already_exists_deepl
            {
                get => this._settings_shortcut_already_exists_deepl0;
                set
                {
                    // As elsewhere, a case-only difference, such as a different capital letter,
                    // counts as a new value and is stored and announced.
                    if (this._settings_shortcut_already_exists_deepl0 != value)
                    {
                        this._settings_shortcut_already_exists_deepl0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                    }
                }
            }
            public string settings_shortcut_already_exists_system
            {
                get => this._settings_shortcut_already_exists_system0;
                set
                {
                    // Whitespace-only and empty strings pass through unchanged; the class does not
                    // treat them as missing text or fall back to another value.
                    if (this._settings_shortcut_already_exists_system0 != value)
                    {
                        this._settings_shortcut_already_exists_system0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                    }
                }
            }
            public string settings_shortcut_description
            {
                get => this._settings_shortcut_description0;
                set
                {
                    if (this._settings_shortcut_description0 != value)
                    {
                        this._settings_shortcut_description0 = value;
                        // The property name in the event is produced by nameof at compile time, so
                        // raising it costs no reflection and cannot be misspelled.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                    }
                }
            }
            public string settings_shortcut_missing_modifier_key
            {
                get => this._settings_shortcut_missing_modifier_key0;
                set
                {
                    // Because the guarded block holds both the store and the notification, an
                    // unchanged assignment leaves the field reference as it was, and the stored
                    // string instance is kept even when an equal copy is passed.
                    if (this._settings_shortcut_missing_modifier_key0 != value)
                    {
                        this._settings_shortcut_missing_modifier_key0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                    }
                }
            }
            public string settings_shortcut_use
            {
                get => this._settings_shortcut_use0;
                set
                {
                    if (this._settings_shortcut_use0 != value)
                    {
                        this._settings_shortcut_use0 = value;
                        // Subscribers added while this call is running do not receive this event,
                        // since ?. has already taken the delegate list as it stood.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                    }
                }
            }
            public string settings_shortcut_use_app
            {
                get => this._settings_shortcut_use_app0;
                set
                {
                    // Assigning the same text repeatedly, for example from a timer or a repeated
                    // refresh, costs one comparison each time and raises nothing after the first
                    // change.
                    if (this._settings_shortcut_use_app0 != value)
                    {
                        this._settings_shortcut_use_app0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));
                    }
                }
            }
            public string settings_shortcut_use_quickTranslate
            {
                get => this._settings_shortcut_use_quickTranslate0;
                set
                {
                    if (this._settings_shortcut_use_quickTranslate0 != value)
                    {
                        this._settings_shortcut_use_quickTranslate0 = value;
                        // Handlers receive this notification before the setter returns, so code
                        // after the assignment in the caller runs only once every listener has
                        // handled the change.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));
                    }
                }
            }
            public string settings_theming_dark
            {
                get => this._settings_theming_dark0;
                set
                {
                    // Paired texts such as the dark, light and same-as-system variants are
                    // independent properties; changing one never raises events for the others.
                    if (this._settings_theming_dark0 != value)
                    {
                        this._settings_theming_dark0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_dark)));
                    }
                }
            }
            public string settings_theming_light
            {
                get => this._settings_theming_light0;
                set
                {
                    if (this._settings_theming_light0 != value)
                    {
                        this._settings_theming_light0 = value;
                        // Control only reaches this line after the field changed, so a listener
                        // can rely on each event meaning the text is now different from before.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_light)));
                    }
                }
            }
            public string settings_theming_same_as_system
            {
                get => this._settings_theming_same_as_system0;
                set
                {
                    if (this._settings_theming_same_as_system0 != value)
                    {
                        this._settings_theming_same_as_system0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter do no work beyond field access and one comparison, so the
            /// property can safely be read or set many times per refresh without noticeable cost.
            /// </summary>
            public string settings_theming_title
            {
                get => this._settings_theming_title0;
                set
                {
                    if (this._settings_theming_title0 != value)
                    {
                        this._settings_theming_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_title)));
                    }
                }
            }
            public string settings_translationHistory_activate
            {
                get => this._settings_translationHistory_activate0;
                set
                {
                    // Example: with "On" stored, assigning null stores null and raises one event;
                    // assigning "On" afterwards passes the check again and raises a second event.
                    if (this._settings_translationHistory_activate0 != value)
                    {
                        this._settings_translationHistory_activate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));
                    }
                }
            }
            public string settings_translationHistory_activate_tooltip
            {
                get => this._settings_translationHistory_activate_tooltip0;
                set
                {
                    if (this._settings_translationHistory_activate_tooltip0 != value)
                    {
                        this._settings_translationHistory_activate_tooltip0 = value;
                        // Tooltip text goes through the same single-event path, so a tooltip bound
                        // to this property updates only when its string actually changes.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));
                    }
                }
            }
            public string settings_translationHistory_title
            {
                get => this._settings_translationHistory_title0;
                set
                {
                    if (this._settings_translationHistory_title0 != value)
                    {
                        this._settings_translationHistory_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_title)));
                    }
                }
            }
            /// <summary>
            /// The shortcut texts are plain strings as well; nothing here parses them into key
            /// combinations, so any text assigned is stored as written.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get => this._shortcut_key_closeWindow0;
                set
                {
                    // "Ctrl+W" and "ctrl+w" differ under this ordinal comparison, so a change in
                    // letter case alone counts as a new value and is announced.
                    if (this._shortcut_key_closeWindow0 != value)
                    {
                        this._shortcut_key_closeWindow0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                    }
                }
            }
            public string shortcut_key_copy
            {
                get => this._shortcut_key_copy0;
                set
                {
                    if (this._shortcut_key_copy0 != value)
                    {
                        this._shortcut_key_copy0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_copy)));
                    }
                }
            }
            public string shortcut_key_cut
            {
                get => this._shortcut_key_cut0;
                set
                {
                    if (this._shortcut_key_cut0 != value)
                    {
                        this._shortcut_key_cut0 = value;
                        // The new string is stored by reference without being copied; the getter
                        // then returns that same instance until another different value arrives.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_cut)));
                    }
                }
            }
            public string shortcut_key_find
            {
                get => this._shortcut_key_find0;
                set
                {
                    if (this._shortcut_key_find0 != value)
                    {
                        this._shortcut_key_find0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_find)));
                    }
                }
            }
            public string shortcut_key_new
            {
                get => this._shortcut_key_new0;
                set
                {
                    // A handler that unsubscribes during this event still receives the current
                    // notification, because the delegate list was read before the call was made.
                    if (this._shortcut_key_new0 != value)
                    {
                        this._shortcut_key_new0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_new)));
                    }
                }
            }
            public string shortcut_key_paste
            {
                get => this._shortcut_key_paste0;
                set
                {
                    if (this._shortcut_key_paste0 != value)
                    {
                        this._shortcut_key_paste0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_paste)));
                    }
                }
            }
            public string shortcut_key_redo
            {
                get => this._shortcut_key_redo0;
                set
                {
                    if (this._shortcut_key_redo0 != value)
                    {
                        this._shortcut_key_redo0 = value;
                        // Each property raises only its own name, so a view showing both undo and
                        // redo texts updates them separately as each one changes.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_redo)));
                    }
                }
            }
            public string shortcut_key_selectAll
            {
                get => this._shortcut_key_selectAll0;
                set
                {
                    if (this._shortcut_key_selectAll0 != value)
                    {
                        this._shortcut_key_selectAll0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));
                    }
                }
            }
            public string shortcut_key_undo
            {
                get => this._shortcut_key_undo0;
                set
                {
                    if (this._shortcut_key_undo0 != value)
                    {
                        this._shortcut_key_undo0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                    }
                }
            }
            /// <summary>
            /// Note the name shortcut_keys_escape with "keys"; nameof follows the property exactly,
            /// so listeners must filter on this spelling rather than on the shortcut_key_ prefix.
            /// </summary>
            public string shortcut_keys_escape
            {
                get => this._shortcut_keys_escape0;
                set
                {
                    if (this._shortcut_keys_escape0 != value)
                    {
                        this._shortcut_keys_escape0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_keys_escape)));
                    }
                }
            }
            public string sidebar_delete_hint_all
            {
                get => this._sidebar_delete_hint_all0;
                set
                {
                    // Once the field has been replaced the event is raised without another check,
                    // so there is exactly one notification per effective change, never two.
                    if (this._sidebar_delete_hint_all0 != value)
                    {
                        this._sidebar_delete_hint_all0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));
                    }
                }
            }
            public string sidebar_delete_hint_item
            {
                get => this._sidebar_delete_hint_item0;
                set
                {
                    if (this._sidebar_delete_hint_item0 != value)
                    {
                        this._sidebar_delete_hint_item0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));
                    }
                }
            }
            public string sidebar_favorites_delete_all
            {
                get => this._sidebar_favorites_delete_all0;
                set
                {
                    if (this._sidebar_favorites_delete_all0 != value)
                    {
                        // Texts of an all-items and a single-item variant are stored separately;
                        // setting one does not copy into or notify for the other.
                        this._sidebar_favorites_delete_all0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }
            public string sidebar_favorites_delete_all_button
            {
                get => this._sidebar_favorites_delete_all_button0;
                set
                {
                    if (this._sidebar_favorites_delete_all_button0 != value)
                    {
                        this._sidebar_favorites_delete_all_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));
                    }
                }
            }
            public string sidebar_favorites_delete_item
            {
                get => this._sidebar_favorites_delete_item0;
                set
                {
                    if (this._sidebar_favorites_delete_item0 != value)
                    {
                        this._sidebar_favorites_delete_item0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));
                    }
                }
            }
            public string sidebar_favorites_inactive_description
            {
                get => this._sidebar_favorites_inactive_description0;
                set
                {
                    // Description strings can be long, but the cost of the check grows only with
                    // the length up to the first differing character, and two strings of different
                    // length compare unequal right away.
                    if (this._sidebar_favorites_inactive_description0 != value)
                    {
                        this._sidebar_favorites_inactive_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));
                    }
                }
            }
            public string sidebar_favorites_noItems_description
            {
                get => this._sidebar_favorites_noItems_description0;
                set
                {
                    if (this._sidebar_favorites_noItems_description0 != value)
                    {
                        // Listeners that cache texts should refresh on the event rather than poll,
                        // because an assignment of an equal value leaves the field alone and
                        // produces no signal at all.
                        this._sidebar_favorites_noItems_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }
            public string sidebar_favorites_noItems_title
            {
                get => this._sidebar_favorites_noItems_title0;
                set
                {
                    if (this._sidebar_favorites_noItems_title0 != value)
                    {
                        this._sidebar_favorites_noItems_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));
                    }
                }
            }
            public string sidebar_favorites_nudge
            {
                get => this._sidebar_favorites_nudge0;
                set
                {
                    if (this._sidebar_favorites_nudge0 != value)
                    {
                        // Setting a text to null stores null; the getter then returns null to
                        // bindings, which usually render it as an empty display.
                        this._sidebar_favorites_nudge0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));
                    }
                }
            }
            public string sidebar_history_delete_all
            {
                get => this._sidebar_history_delete_all0;
                set
                {
                    if (this._sidebar_history_delete_all0 != value)
                    {
                        this._sidebar_history_delete_all0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));
                    }
                }
            }
            public string sidebar_history_delete_all_button
            {
                get => this._sidebar_history_delete_all_button0;
                set
                {
                    // The guard compares against the field, not against the last value raised, so
                    // after a null store a later null assignment is silent even if no listener
                    // ever read the property.
                    if (this._sidebar_history_delete_all_button0 != value)
                    {
                        this._sidebar_history_delete_all_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));
                    }
                }
            }
            public string sidebar_history_delete_item
            {
                get => this._sidebar_history_delete_item0;
                set
                {
                    if (this._sidebar_history_delete_item0 != value)
                    {
                        this._sidebar_history_delete_item0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                    }
                }
            }
            public string sidebar_history_enable_button
            {
                get => this._sidebar_history_enable_button0;
                set
                {
                    if (this._sidebar_history_enable_button0 != value)
                    {
                        // As with every setter here, the event fires on the caller's thread; a
                        // listener tied to a particular thread must switch to it itself when
                        // assignments come from elsewhere.
                        this._sidebar_history_enable_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));
                    }
                }
            }
            public string sidebar_history_favoritesPromo_description
            {
                get => this._sidebar_history_favoritesPromo_description0;
                set
                {
                    if (this._sidebar_history_favoritesPromo_description0 != value)
                    {
                        this._sidebar_history_favoritesPromo_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));
                    }
                }
            }
            public string sidebar_history_favoritesPromo_notNow
            {
                get => this._sidebar_history_favoritesPromo_notNow0;
                set
                {
                    // A handler that throws stops the remaining subscribers of this event from
                    // running, while the text stays stored; later assignments of the same text
                    // will not retry the event.
                    if (this._sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        this._sidebar_history_favoritesPromo_notNow0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));
                    }
                }
            }
            public string sidebar_history_favoritesPromo_title
            {
                get => this._sidebar_history_favoritesPromo_title0;
                set
                {
                    if (this._sidebar_history_favoritesPromo_title0 != value)
                    {
                        this._sidebar_history_favoritesPromo_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }
            public string sidebar_history_noItems_title
            {
                get => this._sidebar_history_noItems_title0;
                set
                {
                    if (this._sidebar_history_noItems_title0 != value)
                    {
                        this._sidebar_history_noItems_title0 = value;
                        // Title and description texts are separate fields, so changing the title
                        // alone notifies listeners of the title only.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));
                    }
                }
            }
            public string sidebar_history_nudge
            {
                get => this._sidebar_history_nudge0;
                set
                {
                    if (this._sidebar_history_nudge0 != value)
                    {
                        this._sidebar_history_nudge0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge)));
                    }
                }
            }
            public string sidebar_history_nudge_bold1
            {
                get => this._sidebar_history_nudge_bold10;
                set
                {
                    // Texts split into plain and bold parts are independent properties; updating
                    // one part leaves the other as stored, so a caller changing a sentence must
                    // assign every part to keep them in step.
                    if (this._sidebar_history_nudge_bold10 != value)
                    {
                        this._sidebar_history_nudge_bold10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));
                    }
                }
            }
            public string sidebar_history_nudge_bold2
            {
                get => this._sidebar_history_nudge_bold20;
                set
                {
                    if (this._sidebar_history_nudge_bold20 != value)
                    {
                        this._sidebar_history_nudge_bold20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));
                    }
                }
            }
            public string sidebar_history_nudge_proUser
            {
                get => this._sidebar_history_nudge_proUser0;
                set
                {
                    if (this._sidebar_history_nudge_proUser0 != value)
                    {
                        // Equal assignments never reach this line, so the field keeps its previous
                        // reference and nothing downstream is woken by a text that did not change.
                        this._sidebar_history_nudge_proUser0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));
                    }
                }
            }
            public string sidebar_history_nudge_proUser_bold
            {
                get => this._sidebar_history_nudge_proUser_bold0;
                set
                {
                    if (this._sidebar_history_nudge_proUser_bold0 != value)
                    {
                        this._sidebar_history_nudge_proUser_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));
                    }
                }
            }
            public string sidebar_history_promo_description1
            {
                get => this._sidebar_history_promo_description10;
                set
                {
                    // Example: with "A" stored in this part and "B" in the bold part, assigning
                    // "C" here raises one event for sidebar_history_promo_description1 only; the
                    // bold part still returns "B".
                    if (this._sidebar_history_promo_description10 != value)
                    {
                        this._sidebar_history_promo_description10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));
                    }
                }
            }
            public string sidebar_history_promo_description1_bold
            {
                get => this._sidebar_history_promo_description1_bold0;
                set
                {
                    if (this._sidebar_history_promo_description1_bold0 != value)
                    {
                        this._sidebar_history_promo_description1_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));
                    }
                }
            }
            public string sidebar_history_promo_description2
            {
                get => this._sidebar_history_promo_description20;
                set
                {
                    if (this._sidebar_history_promo_description20 != value)
                    {
                        // Same rule for the second paragraph and its bold part: each is compared,
                        // stored and announced on its own.
                        this._sidebar_history_promo_description20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));
                    }
                }
            }
            public string sidebar_history_promo_description2_bold
            {
                get => this._sidebar_history_promo_description2_bold0;
                set
                {
                    if (this._sidebar_history_promo_description2_bold0 != value)
                    {
                        this._sidebar_history_promo_description2_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));
                    }
                }
            }
            public string sidebar_history_promo_helpCenter
            {
                get => this._sidebar_history_promo_helpCenter0;
                set
                {
                    if (this._sidebar_history_promo_helpCenter0 != value)
                    {
                        // Text and link-text parts are plain strings too; the setter applies no
                        // format check, so any string is accepted and stored.
                        this._sidebar_history_promo_helpCenter0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));
                    }
                }
            }
            public string sidebar_history_promo_helpCenter_link
            {
                get => this._sidebar_history_promo_helpCenter_link0;
                set
                {
                    if (this._sidebar_history_promo_helpCenter_link0 != value)
                    {
                        this._sidebar_history_promo_helpCenter_link0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }
            public string sidebar_history_promo_settings
            {
                get => this._sidebar_history_promo_settings0;
                set
                {
                    if (this._sidebar_history_promo_settings0 != value)
                    {
                        // The event name comes from the property being set, which is what lets a
                        // handler route the notice to the right piece of the view.
                        this._sidebar_history_promo_settings0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));
                    }
                }
            }
            public string sidebar_history_promo_settings_link
            {
                get => this._sidebar_history_promo_settings_link0;
                set
                {
                    if (this._sidebar_history_promo_settings_link0 != value)
                    {
                        this._sidebar_history_promo_settings_link0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));
                    }
                }
            }
            public string sidebar_history_promo_title
            {
                get => this._sidebar_history_promo_title0;
                set
                {
                    // Because the getter returns the field directly, a listener that reads the
                    // property inside its handler gets the same value the setter has just stored
                    // here.
                    if (this._sidebar_history_promo_title0 != value)
                    {
                        this._sidebar_history_promo_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));
                    }
                }
            }
            public string sidebar_history_saveDuration
            {
                get => this._sidebar_history_saveDuration0;
                set
                {
                    if (this._sidebar_history_saveDuration0 != value)
                    {
                        // The text is stored as given, and any numbers or units it contains are
                        // never interpreted or counted here.
                        this._sidebar_history_saveDuration0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                    }
                }
            }
            public string sidebar_languages
            {
                get => this._sidebar_languages0;
                set
                {
                    if (this._sidebar_languages0 != value)
                    {
                        // Like all setters in this class, this one returns nothing and reports no
                        // result; a caller can only tell whether the text changed by comparing it
                        // beforehand or by listening for the event.
                        this._sidebar_languages0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_languages)));
                    }
                }
            }
            public string signUp_successPage_description
            {
                get => this._signUp_successPage_description0;
                set
                {
                    if (this._signUp_successPage_description0 != value)
                    {
                        // Only the first assignment of a new text causes work; assigning the same
                        // string again from another code path finds it equal and returns at once.
                        this._signUp_successPage_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description)));
                    }
                }
            }
            public string signUp_successPage_description_bold1
            {
                get => this._signUp_successPage_description_bold10;
                set
                {
                    if (this._signUp_successPage_description_bold10 != value)
                    {
                        this._signUp_successPage_description_bold10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));
                    }
                }
            }
            public string signUp_successPage_description_bold2
            {
                get => this._signUp_successPage_description_bold20;
                set
                {
                    // A caller assembling a sentence from plain and bold parts receives one event
                    // per changed part, so listeners may briefly see a mix of old and new parts
                    // between two assignments.
                    if (this._signUp_successPage_description_bold20 != value)
                    {
                        this._signUp_successPage_description_bold20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }
            public string signUp_successPage_title
            {
                get => this._signUp_successPage_title0;
                set
                {
                    if (this._signUp_successPage_title0 != value)
                    {
                        this._signUp_successPage_title0 = value;
                        // After this line returns, every subscriber has already handled the
                        // change, so the caller can rely on bound views having been notified
                        // before its next statement.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_title)));
                    }
                }
            }
            public string speech_close_usage_hint_button
            {
                get => this._speech_close_usage_hint_button0;
                set
                {
                    if (this._speech_close_usage_hint_button0 != value)
                    {
                        // Button texts take the same path, so a button label bound to this
                        // property updates only when its string actually changes.
                        this._speech_close_usage_hint_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));
                    }
                }
            }
            public string speech_documents_chooseFormality
            {
                get => this._speech_documents_chooseFormality0;
                set
                {
                    if (this._speech_documents_chooseFormality0 != value)
                    {
                        this._speech_documents_chooseFormality0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));
                    }
                }
            }
            public string speech_documents_chooseGlossary
            {
                get => this._speech_documents_chooseGlossary0;
                set
                {
                    // Each speech_documents_ text is stored in its own field; changing one choice
                    // prompt never raises events for the others.
                    if (this._speech_documents_chooseGlossary0 != value)
                    {
                        this._speech_documents_chooseGlossary0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));
                    }
                }
            }
            public string speech_documents_chooseSourceLanguage
            {
                get => this._speech_documents_chooseSourceLanguage0;
                set
                {
                    // A text differing from the stored one only by letter case or a trailing space
                    // still passes this check, because comparison is exact and ordinal.
                    if (this._speech_documents_chooseSourceLanguage0 != value)
                    {
                        this._speech_documents_chooseSourceLanguage0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));
                    }
                }
            }
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => this._speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if (this._speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        this._speech_documents_chooseSourceLanguageAuto0 = value;
                        // The name passed to the event always matches the property being set, so
                        // handlers filtering on nameof(speech_documents_chooseSourceLanguageAuto)
                        // receive exactly these updates.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }
            public string speech_documents_chooseTargetLanguage
            {
                get => this._speech_documents_chooseTargetLanguage0;
                set
                {
                    if (this._speech_documents_chooseTargetLanguage0 != value)
                    {
                        this._speech_documents_chooseTargetLanguage0 = value;
                        // The last property follows the same rule as the rest: one notification
                        // for each assignment that differs from the stored text, none otherwise.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }
        }
    }
}
