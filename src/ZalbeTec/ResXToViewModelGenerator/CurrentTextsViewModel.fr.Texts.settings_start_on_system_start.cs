/*
 * Holds one set of display strings for the view model, each exposed as a read/write string
 * property on the nested class frTextsViewModel, so that bound UI elements can follow changes to
 * the text. Each property reads its own underscore-prefixed backing field whose name ends in an
 * extra 0. Each setter first compares the incoming string with the stored one and returns without
 * doing anything when they are equal. Only when the value differs does it store the new value and
 * then raise PropertyChanged, naming the property through nameof. Because the store happens before
 * the event, a listener that reads the getter during the notification already sees the new text.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reads and writes the stored text with change notification; the comparison uses the
            /// string != operator, which is ordinal and case-sensitive, so "Start" replacing
            /// "start" counts as a change and notifies.
            /// </summary>
            public string settings_start_on_system_start
            {
                // Returns whatever was last stored, null included; reading never raises an event.
                get => _settings_start_on_system_start0;
                // Accepts any string, including null and empty, with no validation or trimming.
                set
                {
                    // Skipping equal values avoids redundant notifications: assigning "A" twice
                    // raises exactly one PropertyChanged, and assigning null to a field that
                    // already holds null raises none.
                    if (_settings_start_on_system_start0 != value)
                    {
                        // The field is updated before the event fires, so handlers that call the
                        // getter observe the new value rather than the old one.
                        _settings_start_on_system_start0 = value;
                        // The null-conditional call reads the delegate once, so with no
                        // subscribers nothing happens and no exception is thrown; nameof keeps the
                        // event's property name equal to the member name if the property is
                        // renamed.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify pattern; null and the empty string are different values
            /// here, so replacing null with "" raises a notification.
            /// </summary>
            public string settings_startup
            {
                get => _settings_startup0;
                set
                {
                    if (_settings_startup0 != value)
                    {
                        _settings_startup0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_startup)));
                    }
                }
            }

            /// <summary>
            /// Stores the text and notifies on change; if a PropertyChanged handler throws, the
            /// exception reaches the caller of this setter after the field already holds the new
            /// value.
            /// </summary>
            public string settings_assistant_activate
            {
                get => _settings_assistant_activate0;
                set
                {
                    if (_settings_assistant_activate0 != value)
                    {
                        _settings_assistant_activate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                    }
                }
            }

            /// <summary>
            /// The event is raised only after the new text is stored, so a handler sees consistent
            /// state; equal strings produce no event.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get => _settings_blacklist_nothingToBlock0;
                set
                {
                    if (_settings_blacklist_nothingToBlock0 != value)
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                    }
                }
            }

            /// <summary>
            /// Notifies listeners with the property name settings_blacklist_select, which must
            /// match the binding path exactly for a bound element to refresh.
            /// </summary>
            public string settings_blacklist_select
            {
                get => _settings_blacklist_select0;
                set
                {
                    if (_settings_blacklist_select0 != value)
                    {
                        _settings_blacklist_select0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                    }
                }
            }

            /// <summary>
            /// Value is held as an opaque string; the setter neither parses nor checks it, and any
            /// difference, even trailing whitespace, triggers a notification.
            /// </summary>
            public string settings_proxy
            {
                get => _settings_proxy0;
                set
                {
                    if (_settings_proxy0 != value)
                    {
                        _settings_proxy0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy)));
                    }
                }
            }

            /// <summary>
            /// Replacing "a" with "a " counts as a change, because the comparison looks at the
            /// whole string, whitespace included.
            /// </summary>
            public string settings_proxy_host
            {
                get => _settings_proxy_host0;
                set
                {
                    if (_settings_proxy_host0 != value)
                    {
                        _settings_proxy_host0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_host)));
                    }
                }
            }

            /// <summary>
            /// Held as a string rather than a number, so "8080" and "08080" compare unequal and
            /// switching between them raises PropertyChanged.
            /// </summary>
            public string settings_proxy_port
            {
                get => _settings_proxy_port0;
                set
                {
                    if (_settings_proxy_port0 != value)
                    {
                        _settings_proxy_port0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_port)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; reading the getter during a notification for another property returns
            /// this property's current value, unaffected by that event.
            /// </summary>
            public string settings_proxy_scheme
            {
                get => _settings_proxy_scheme0;
                set
                {
                    if (_settings_proxy_scheme0 != value)
                    {
                        _settings_proxy_scheme0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies independently of settings_proxy_scheme; changing one never
            /// raises an event for the other.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get => _settings_proxy_scheme_http0;
                set
                {
                    if (_settings_proxy_scheme_http0 != value)
                    {
                        _settings_proxy_scheme_http0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));
                    }
                }
            }

            /// <summary>
            /// Each successful assignment produces exactly one PropertyChanged call carrying this
            /// property's name, never a batch or empty-name event.
            /// </summary>
            public string settings_proxy_use
            {
                get => _settings_proxy_use0;
                set
                {
                    if (_settings_proxy_use0 != value)
                    {
                        _settings_proxy_use0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use)));
                    }
                }
            }

            /// <summary>
            /// Change detection is ordinal: strings that look the same but differ in Unicode
            /// composition compare unequal and trigger a notification.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get => _settings_proxy_use_credentials0;
                set
                {
                    if (_settings_proxy_use_credentials0 != value)
                    {
                        _settings_proxy_use_credentials0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                    }
                }
            }

            /// <summary>
            /// Setting the value currently held is a no-op, so rebinding or reapplying the same
            /// text does not cause extra UI refreshes.
            /// </summary>
            public string settings_revert_to_default
            {
                get => _settings_revert_to_default0;
                set
                {
                    if (_settings_revert_to_default0 != value)
                    {
                        _settings_revert_to_default0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                    }
                }
            }

            /// <summary>
            /// Accepts long or multi-line strings unchanged; no length limit is enforced by the
            /// setter.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get => _settings_revert_to_default_question0;
                set
                {
                    if (_settings_revert_to_default_question0 != value)
                    {
                        _settings_revert_to_default_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));
                    }
                }
            }

            /// <summary>
            /// Uses its own backing field; a write here leaves every other property of this
            /// instance untouched.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get => _settings_revert_to_default_shortcut0;
                set
                {
                    if (_settings_revert_to_default_shortcut0 != value)
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify pattern; the event argument is a new
            /// PropertyChangedEventArgs per change, holding this property's name.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get => _settings_shortcut_already_exists_deepl0;
                set
                {
                    if (_settings_shortcut_already_exists_deepl0 != value)
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                    }
                }
            }

            /// <summary>
            /// Notifies only on a real change; setting the identical text again raises nothing.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get => _settings_shortcut_already_exists_system0;
                set
                {
                    if (_settings_shortcut_already_exists_system0 != value)
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                    }
                }
            }

            /// <summary>
            /// The getter has no side effects, so it can be called repeatedly, for example by
            /// bindings, without triggering notifications.
            /// </summary>
            public string settings_shortcut_description
            {
                get => _settings_shortcut_description0;
                set
                {
                    if (_settings_shortcut_description0 != value)
                    {
                        _settings_shortcut_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                    }
                }
            }

            /// <summary>
            /// Writing null after a non-null value is a change and notifies listeners; the getter
            /// then returns null.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get => _settings_shortcut_missing_modifier_key0;
                set
                {
                    if (_settings_shortcut_missing_modifier_key0 != value)
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                    }
                }
            }

            /// <summary>
            /// Stores and raises PropertyChanged once per distinct new value; a run of assignments
            /// "x", "x", "y" raises two events.
            /// </summary>
            public string settings_shortcut_use
            {
                get => _settings_shortcut_use0;
                set
                {
                    if (_settings_shortcut_use0 != value)
                    {
                        _settings_shortcut_use0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; subscribers added after a change are not told about it, since nothing
            /// is replayed.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get => _settings_shortcut_use_app0;
                set
                {
                    if (_settings_shortcut_use_app0 != value)
                    {
                        _settings_shortcut_use_app0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));
                    }
                }
            }

            /// <summary>
            /// A notification names only this property, so listeners filtering on the event's
            /// property name react only here.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get => _settings_shortcut_use_quickTranslate0;
                set
                {
                    if (_settings_shortcut_use_quickTranslate0 != value)
                    {
                        _settings_shortcut_use_quickTranslate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));
                    }
                }
            }

            /// <summary>
            /// Case matters in the comparison: "Dark" replacing "dark" is treated as new text and
            /// notifies.
            /// </summary>
            public string settings_theming_dark
            {
                get => _settings_theming_dark0;
                set
                {
                    if (_settings_theming_dark0 != value)
                    {
                        _settings_theming_dark0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_dark)));
                    }
                }
            }

            /// <summary>
            /// Stores the text and notifies on change, independent of the neighbouring theming
            /// properties.
            /// </summary>
            public string settings_theming_light
            {
                get => _settings_theming_light0;
                set
                {
                    if (_settings_theming_light0 != value)
                    {
                        _settings_theming_light0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_light)));
                    }
                }
            }

            /// <summary>
            /// The setter does not coordinate with other properties; updating several texts raises
            /// one event per changed property.
            /// </summary>
            public string settings_theming_same_as_system
            {
                get => _settings_theming_same_as_system0;
                set
                {
                    if (_settings_theming_same_as_system0 != value)
                    {
                        _settings_theming_same_as_system0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));
                    }
                }
            }

            /// <summary>
            /// Equal values short-circuit before the assignment, leaving the field and listeners
            /// untouched.
            /// </summary>
            public string settings_theming_title
            {
                get => _settings_theming_title0;
                set
                {
                    if (_settings_theming_title0 != value)
                    {
                        _settings_theming_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_title)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies; a handler that writes this property again with a different
            /// value re-enters the setter and raises a nested notification.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get => _settings_translationHistory_activate0;
                set
                {
                    if (_settings_translationHistory_activate0 != value)
                    {
                        _settings_translationHistory_activate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; the getter returns exactly what was stored, with no formatting
            /// applied.
            /// </summary>
            public string settings_translationHistory_activate_tooltip
            {
                get => _settings_translationHistory_activate_tooltip0;
                set
                {
                    if (_settings_translationHistory_activate_tooltip0 != value)
                    {
                        _settings_translationHistory_activate_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Notifies with nameof(settings_translationHistory_title), so the event name follows
            /// any rename of this member.
            /// </summary>
            public string settings_translationHistory_title
            {
                get => _settings_translationHistory_title0;
                set
                {
                    if (_settings_translationHistory_title0 != value)
                    {
                        _settings_translationHistory_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_title)));
                    }
                }
            }

            /// <summary>
            /// Text is stored as given; the setter does not interpret it as a key or key
            /// combination.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get => _shortcut_key_closeWindow0;
                set
                {
                    if (_shortcut_key_closeWindow0 != value)
                    {
                        _shortcut_key_closeWindow0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify sequence; "Ctrl+C" and "ctrl+c" count as different values
            /// and the second assignment notifies.
            /// </summary>
            public string shortcut_key_copy
            {
                get => _shortcut_key_copy0;
                set
                {
                    if (_shortcut_key_copy0 != value)
                    {
                        _shortcut_key_copy0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_copy)));
                    }
                }
            }

            /// <summary>
            /// Stores and raises PropertyChanged only when the text differs from the stored one.
            /// </summary>
            public string shortcut_key_cut
            {
                get => _shortcut_key_cut0;
                set
                {
                    if (_shortcut_key_cut0 != value)
                    {
                        _shortcut_key_cut0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_cut)));
                    }
                }
            }

            /// <summary>
            /// An empty string is a valid value; moving from empty to non-empty or back raises a
            /// notification.
            /// </summary>
            public string shortcut_key_find
            {
                get => _shortcut_key_find0;
                set
                {
                    if (_shortcut_key_find0 != value)
                    {
                        _shortcut_key_find0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_find)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; no event is raised when the setter is called with the value it already
            /// holds.
            /// </summary>
            public string shortcut_key_new
            {
                get => _shortcut_key_new0;
                set
                {
                    if (_shortcut_key_new0 != value)
                    {
                        _shortcut_key_new0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_new)));
                    }
                }
            }

            /// <summary>
            /// Field is written before notification so a handler that reads this property sees the
            /// new text.
            /// </summary>
            public string shortcut_key_paste
            {
                get => _shortcut_key_paste0;
                set
                {
                    if (_shortcut_key_paste0 != value)
                    {
                        _shortcut_key_paste0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_paste)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies on change; writes are independent of shortcut_key_undo.
            /// </summary>
            public string shortcut_key_redo
            {
                get => _shortcut_key_redo0;
                set
                {
                    if (_shortcut_key_redo0 != value)
                    {
                        _shortcut_key_redo0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_redo)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; the property name in the event matches the member name exactly,
            /// including its capital letter.
            /// </summary>
            public string shortcut_key_selectAll
            {
                get => _shortcut_key_selectAll0;
                set
                {
                    if (_shortcut_key_selectAll0 != value)
                    {
                        _shortcut_key_selectAll0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));
                    }
                }
            }

            /// <summary>
            /// Notifies once per distinct assignment; repeated identical writes are ignored.
            /// </summary>
            public string shortcut_key_undo
            {
                get => _shortcut_key_undo0;
                set
                {
                    if (_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                    }
                }
            }

            /// <summary>
            /// Named with "keys" rather than "key"; the event carries that exact name, so bindings
            /// must use it as written.
            /// </summary>
            public string shortcut_keys_escape
            {
                get => _shortcut_keys_escape0;
                set
                {
                    if (_shortcut_keys_escape0 != value)
                    {
                        _shortcut_keys_escape0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_keys_escape)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies on change; the getter may return null when no value has been
            /// stored.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get => _sidebar_delete_hint_all0;
                set
                {
                    if (_sidebar_delete_hint_all0 != value)
                    {
                        _sidebar_delete_hint_all0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));
                    }
                }
            }

            /// <summary>
            /// Same pattern, independent of sidebar_delete_hint_all; changing one raises no event
            /// for the other.
            /// </summary>
            public string sidebar_delete_hint_item
            {
                get => _sidebar_delete_hint_item0;
                set
                {
                    if (_sidebar_delete_hint_item0 != value)
                    {
                        _sidebar_delete_hint_item0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));
                    }
                }
            }

            /// <summary>
            /// Equal strings are detected with ordinal comparison and skip both the store and the
            /// event.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get => _sidebar_favorites_delete_all0;
                set
                {
                    if (_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify sequence; the event's sender is this instance.
            /// </summary>
            public string sidebar_favorites_delete_all_button
            {
                get => _sidebar_favorites_delete_all_button0;
                set
                {
                    if (_sidebar_favorites_delete_all_button0 != value)
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));
                    }
                }
            }

            /// <summary>
            /// Stores the text; any difference, even a single character, raises PropertyChanged.
            /// </summary>
            public string sidebar_favorites_delete_item
            {
                get => _sidebar_favorites_delete_item0;
                set
                {
                    if (_sidebar_favorites_delete_item0 != value)
                    {
                        _sidebar_favorites_delete_item0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; long texts are compared in full, so a change anywhere in the string
            /// notifies.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get => _sidebar_favorites_inactive_description0;
                set
                {
                    if (_sidebar_favorites_inactive_description0 != value)
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));
                    }
                }
            }

            /// <summary>
            /// Replacing the stored text with an equal but separately built string raises nothing,
            /// because the comparison is by content, not reference.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get => _sidebar_favorites_noItems_description0;
                set
                {
                    if (_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies on change; no other property is affected.
            /// </summary>
            public string sidebar_favorites_noItems_title
            {
                get => _sidebar_favorites_noItems_title0;
                set
                {
                    if (_sidebar_favorites_noItems_title0 != value)
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; the setter performs no formatting, so any placeholders in the text
            /// reach the getter unchanged.
            /// </summary>
            public string sidebar_favorites_nudge
            {
                get => _sidebar_favorites_nudge0;
                set
                {
                    if (_sidebar_favorites_nudge0 != value)
                    {
                        _sidebar_favorites_nudge0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));
                    }
                }
            }

            /// <summary>
            /// Notifies only when the new text differs; identical writes leave listeners untouched.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get => _sidebar_history_delete_all0;
                set
                {
                    if (_sidebar_history_delete_all0 != value)
                    {
                        _sidebar_history_delete_all0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify pattern as the matching favorites property but on its own
            /// field and event name.
            /// </summary>
            public string sidebar_history_delete_all_button
            {
                get => _sidebar_history_delete_all_button0;
                set
                {
                    if (_sidebar_history_delete_all_button0 != value)
                    {
                        _sidebar_history_delete_all_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));
                    }
                }
            }

            /// <summary>
            /// Stores the text and raises one PropertyChanged carrying this property's name per
            /// change.
            /// </summary>
            public string sidebar_history_delete_item
            {
                get => _sidebar_history_delete_item0;
                set
                {
                    if (_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; setting null clears the stored text and notifies if the previous value
            /// was non-null.
            /// </summary>
            public string sidebar_history_enable_button
            {
                get => _sidebar_history_enable_button0;
                set
                {
                    if (_sidebar_history_enable_button0 != value)
                    {
                        _sidebar_history_enable_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies; the comparison covers the whole string, including line breaks.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get => _sidebar_history_favoritesPromo_description0;
                set
                {
                    if (_sidebar_history_favoritesPromo_description0 != value)
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; equal values produce no event.
            /// </summary>
            public string sidebar_history_favoritesPromo_notNow
            {
                get => _sidebar_history_favoritesPromo_notNow0;
                set
                {
                    if (_sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies on change, independent of the other favoritesPromo texts.
            /// </summary>
            public string sidebar_history_favoritesPromo_title
            {
                get => _sidebar_history_favoritesPromo_title0;
                set
                {
                    if (_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify sequence; the getter has no side effects.
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get => _sidebar_history_noItems_title0;
                set
                {
                    if (_sidebar_history_noItems_title0 != value)
                    {
                        _sidebar_history_noItems_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies; changes here raise no events for the bold1 or bold2 variants.
            /// </summary>
            public string sidebar_history_nudge
            {
                get => _sidebar_history_nudge0;
                set
                {
                    if (_sidebar_history_nudge0 != value)
                    {
                        _sidebar_history_nudge0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge)));
                    }
                }
            }

            /// <summary>
            /// Backing field is _sidebar_history_nudge_bold10: the property's trailing 1 plus the
            /// field suffix 0, not a value of ten.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get => _sidebar_history_nudge_bold10;
                set
                {
                    if (_sidebar_history_nudge_bold10 != value)
                    {
                        _sidebar_history_nudge_bold10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));
                    }
                }
            }

            /// <summary>
            /// Backing field _sidebar_history_nudge_bold20 is the property name bold2 followed by
            /// the suffix 0; kept separate from bold1.
            /// </summary>
            public string sidebar_history_nudge_bold2
            {
                get => _sidebar_history_nudge_bold20;
                set
                {
                    if (_sidebar_history_nudge_bold20 != value)
                    {
                        _sidebar_history_nudge_bold20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; setting the identical text again raises nothing.
            /// </summary>
            public string sidebar_history_nudge_proUser
            {
                get => _sidebar_history_nudge_proUser0;
                set
                {
                    if (_sidebar_history_nudge_proUser0 != value)
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies on change, on its own field distinct from
            /// sidebar_history_nudge_proUser.
            /// </summary>
            public string sidebar_history_nudge_proUser_bold
            {
                get => _sidebar_history_nudge_proUser_bold0;
                set
                {
                    if (_sidebar_history_nudge_proUser_bold0 != value)
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));
                    }
                }
            }

            /// <summary>
            /// Backing field _sidebar_history_promo_description10 is description1 plus the suffix
            /// 0, not a tenth description.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get => _sidebar_history_promo_description10;
                set
                {
                    if (_sidebar_history_promo_description10 != value)
                    {
                        _sidebar_history_promo_description10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));
                    }
                }
            }

            /// <summary>
            /// Same pattern on its own field; changing description1 does not notify for this bold
            /// part and vice versa.
            /// </summary>
            public string sidebar_history_promo_description1_bold
            {
                get => _sidebar_history_promo_description1_bold0;
                set
                {
                    if (_sidebar_history_promo_description1_bold0 != value)
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));
                    }
                }
            }

            /// <summary>
            /// Field _sidebar_history_promo_description20 is description2 with the suffix 0
            /// appended.
            /// </summary>
            public string sidebar_history_promo_description2
            {
                get => _sidebar_history_promo_description20;
                set
                {
                    if (_sidebar_history_promo_description20 != value)
                    {
                        _sidebar_history_promo_description20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies independently of sidebar_history_promo_description2.
            /// </summary>
            public string sidebar_history_promo_description2_bold
            {
                get => _sidebar_history_promo_description2_bold0;
                set
                {
                    if (_sidebar_history_promo_description2_bold0 != value)
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify pattern; null and empty are distinct values for change
            /// detection.
            /// </summary>
            public string sidebar_history_promo_helpCenter
            {
                get => _sidebar_history_promo_helpCenter0;
                set
                {
                    if (_sidebar_history_promo_helpCenter0 != value)
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));
                    }
                }
            }

            /// <summary>
            /// Stored as plain text with no validation of its content.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get => _sidebar_history_promo_helpCenter_link0;
                set
                {
                    if (_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; one notification per distinct value.
            /// </summary>
            public string sidebar_history_promo_settings
            {
                get => _sidebar_history_promo_settings0;
                set
                {
                    if (_sidebar_history_promo_settings0 != value)
                    {
                        _sidebar_history_promo_settings0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));
                    }
                }
            }

            /// <summary>
            /// Stores the text as given; no check of its format is made before notifying.
            /// </summary>
            public string sidebar_history_promo_settings_link
            {
                get => _sidebar_history_promo_settings_link0;
                set
                {
                    if (_sidebar_history_promo_settings_link0 != value)
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies on change; equal strings are ignored.
            /// </summary>
            public string sidebar_history_promo_title
            {
                get => _sidebar_history_promo_title0;
                set
                {
                    if (_sidebar_history_promo_title0 != value)
                    {
                        _sidebar_history_promo_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));
                    }
                }
            }

            /// <summary>
            /// Held as text, not a duration value; the setter never parses it, so any string is
            /// accepted.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get => _sidebar_history_saveDuration0;
                set
                {
                    if (_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify pattern; reading it never raises an event.
            /// </summary>
            public string sidebar_languages
            {
                get => _sidebar_languages0;
                set
                {
                    if (_sidebar_languages0 != value)
                    {
                        _sidebar_languages0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_languages)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies; changes here do not raise events for the bold1 or bold2 parts.
            /// </summary>
            public string signUp_successPage_description
            {
                get => _signUp_successPage_description0;
                set
                {
                    if (_signUp_successPage_description0 != value)
                    {
                        _signUp_successPage_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description)));
                    }
                }
            }

            /// <summary>
            /// Backing field _signUp_successPage_description_bold10 is bold1 plus the suffix 0.
            /// </summary>
            public string signUp_successPage_description_bold1
            {
                get => _signUp_successPage_description_bold10;
                set
                {
                    if (_signUp_successPage_description_bold10 != value)
                    {
                        _signUp_successPage_description_bold10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));
                    }
                }
            }

            /// <summary>
            /// Backing field _signUp_successPage_description_bold20 is bold2 plus the suffix 0.
            /// </summary>
            public string signUp_successPage_description_bold2
            {
                get => _signUp_successPage_description_bold20;
                set
                {
                    if (_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; notification names signUp_successPage_title with its mixed casing
            /// exactly.
            /// </summary>
            public string signUp_successPage_title
            {
                get => _signUp_successPage_title0;
                set
                {
                    if (_signUp_successPage_title0 != value)
                    {
                        _signUp_successPage_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_title)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies on change; identical writes are no-ops.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get => _speech_close_usage_hint_button0;
                set
                {
                    if (_speech_close_usage_hint_button0 != value)
                    {
                        _speech_close_usage_hint_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify sequence; case differences count as changes.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get => _speech_documents_chooseFormality0;
                set
                {
                    if (_speech_documents_chooseFormality0 != value)
                    {
                        _speech_documents_chooseFormality0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies; the field is written before handlers run.
            /// </summary>
            public string speech_documents_chooseGlossary
            {
                get => _speech_documents_chooseGlossary0;
                set
                {
                    if (_speech_documents_chooseGlossary0 != value)
                    {
                        _speech_documents_chooseGlossary0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));
                    }
                }
            }

            /// <summary>
            /// Same pattern; independent of the Auto variant, which has its own field and event
            /// name.
            /// </summary>
            public string speech_documents_chooseSourceLanguage
            {
                get => _speech_documents_chooseSourceLanguage0;
                set
                {
                    if (_speech_documents_chooseSourceLanguage0 != value)
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));
                    }
                }
            }

            /// <summary>
            /// Stores and notifies on change; setting the same text as chooseSourceLanguage does
            /// not link the two properties.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => _speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if (_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }

            /// <summary>
            /// Same compare-store-notify pattern; with no subscribers the setter only updates the
            /// field.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get => _speech_documents_chooseTargetLanguage0;
                set
                {
                    if (_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }
        }
    }
}
