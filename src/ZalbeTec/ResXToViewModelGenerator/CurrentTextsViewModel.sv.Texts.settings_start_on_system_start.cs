/*
 * Holds one set of display texts as string properties on a private class nested in
 * CurrentTextsViewModel, and implements ITextsViewModel, ISettableTextsViewModel and
 * INotifyPropertyChanged. Each property reads straight from its own backing field, named after the
 * property with a leading underscore and a trailing 0. Each setter compares the incoming string
 * with the stored one using C#'s ordinal string inequality. Only on a real change does it store
 * the value and then raise PropertyChanged with the property's own name. Reassigning every
 * property with unchanged text therefore raises no events at all.
 */
#nullable enable
using System.Diagnostics.CodeAnalysis;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class svTextsViewModel
            : ZalbeTec.ResXToViewModelGenerator.ITextsViewModel
            , System.ComponentModel.INotifyPropertyChanged
            , ZalbeTec.ResXToViewModelGenerator.ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below repeats this pattern. The getter returns the backing field as
            /// is, and the setter compares, then stores, then notifies, in that order.
            /// </summary>
            public string settings_start_on_system_start
            {
                get
                {
                    return _settings_start_on_system_start0;
                }
                set
                {
                    // String != is ordinal and case-sensitive. Replacing "start" with "Start"
                    // counts as a change and raises the event, while assigning an identical string
                    // raises nothing.
                    if (_settings_start_on_system_start0 != value)
                    {
                        // The field is written before the event, so a handler that calls the
                        // getter during PropertyChanged already sees the new value. Swapping these
                        // two steps would hand handlers the old text.
                        _settings_start_on_system_start0 = value;
                        // The null-conditional call skips the raise when no handler is attached.
                        // nameof keeps the event's property name in step with the identifier if
                        // the property is renamed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                    }
                }
            }
            /// <summary>
            /// Null can still be stored at runtime, because #nullable only adds compiler warnings.
            /// Storing null over "x" counts as a change, while null over null does not.
            /// </summary>
            public string settings_startup
            {
                get
                {
                    return _settings_startup0;
                }
                set
                {
                    if (_settings_startup0 != value)
                    {
                        _settings_startup0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_startup)));
                    }
                }
            }
            /// <summary>
            /// The sender passed to handlers is this nested instance, not the enclosing
            /// CurrentTextsViewModel. A handler that casts or compares the sender must expect the
            /// inner type.
            /// </summary>
            public string settings_assistant_activate
            {
                get
                {
                    return _settings_assistant_activate0;
                }
                set
                {
                    if (_settings_assistant_activate0 != value)
                    {
                        _settings_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                    }
                }
            }
            /// <summary>
            /// The event carries the exact identifier, underscores and the mixed-case
            /// "nothingToBlock" included. A handler that filters on PropertyName must match that
            /// spelling character for character.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get
                {
                    return _settings_blacklist_nothingToBlock0;
                }
                set
                {
                    if (_settings_blacklist_nothingToBlock0 != value)
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                    }
                }
            }
            /// <summary>
            /// Each effective change allocates one new PropertyChangedEventArgs. Repeated
            /// assignments of the same text allocate nothing, because the inequality check ends the
            /// setter early.
            /// </summary>
            public string settings_blacklist_select
            {
                get
                {
                    return _settings_blacklist_select0;
                }
                set
                {
                    if (_settings_blacklist_select0 != value)
                    {
                        _settings_blacklist_select0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously inside the setter, on the caller's thread. The assignment
            /// does not return until every subscribed handler has finished.
            /// </summary>
            public string settings_proxy
            {
                get
                {
                    return _settings_proxy0;
                }
                set
                {
                    if (_settings_proxy0 != value)
                    {
                        _settings_proxy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy)));
                    }
                }
            }
            /// <summary>
            /// The setter stores whatever string arrives, with no trimming or validation. " a" and
            /// "a" are kept as different texts, and switching between them notifies.
            /// </summary>
            public string settings_proxy_host
            {
                get
                {
                    return _settings_proxy_host0;
                }
                set
                {
                    if (_settings_proxy_host0 != value)
                    {
                        _settings_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_host)));
                    }
                }
            }
            /// <summary>
            /// The value is a string, whatever the name suggests, and it is compared as text.
            /// Replacing "80" with "080" raises PropertyChanged even though both read as the same
            /// number.
            /// </summary>
            public string settings_proxy_port
            {
                get
                {
                    return _settings_proxy_port0;
                }
                set
                {
                    if (_settings_proxy_port0 != value)
                    {
                        _settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_port)));
                    }
                }
            }
            /// <summary>
            /// If a handler throws, the field already holds the new text, so the change stays in
            /// place. Assigning that same text again afterwards raises nothing, because the values
            /// now match.
            /// </summary>
            public string settings_proxy_scheme
            {
                get
                {
                    return _settings_proxy_scheme0;
                }
                set
                {
                    if (_settings_proxy_scheme0 != value)
                    {
                        _settings_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                    }
                }
            }
            /// <summary>
            /// A handler that writes the current text back into this property from within
            /// PropertyChanged does not loop, because the equality check stops the second round at
            /// once.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get
                {
                    return _settings_proxy_scheme_http0;
                }
                set
                {
                    if (_settings_proxy_scheme_http0 != value)
                    {
                        _settings_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));
                    }
                }
            }
            /// <summary>
            /// A handler that writes a different value from within PropertyChanged does nest. The
            /// inner setter stores the value and raises again before the outer Invoke call returns.
            /// </summary>
            public string settings_proxy_use
            {
                get
                {
                    return _settings_proxy_use0;
                }
                set
                {
                    if (_settings_proxy_use0 != value)
                    {
                        _settings_proxy_use0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_use)));
                    }
                }
            }
            /// <summary>
            /// Ordinal comparison does not normalize Unicode. Two strings that render the same but
            /// use different code point sequences, such as a precomposed and a decomposed accented
            /// letter, count as a change.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get
                {
                    return _settings_proxy_use_credentials0;
                }
                set
                {
                    if (_settings_proxy_use_credentials0 != value)
                    {
                        _settings_proxy_use_credentials0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                    }
                }
            }
            /// <summary>
            /// The getter does no lookup and has no fallback. Readers receive whatever text last
            /// reached the setter, or the field's initial value if nothing has been assigned.
            /// </summary>
            public string settings_revert_to_default
            {
                get
                {
                    return _settings_revert_to_default0;
                }
                set
                {
                    if (_settings_revert_to_default0 != value)
                    {
                        _settings_revert_to_default0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                    }
                }
            }
            /// <summary>
            /// Only this property's name goes into the event. Listeners that show the related
            /// revert_to_default texts learn nothing from a change here.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get
                {
                    return _settings_revert_to_default_question0;
                }
                set
                {
                    if (_settings_revert_to_default_question0 != value)
                    {
                        _settings_revert_to_default_question0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));
                    }
                }
            }
            /// <summary>
            /// Outside code cannot name this private nested type. It meets this public setter only
            /// as a member of an implemented interface, or through reflection.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get
                {
                    return _settings_revert_to_default_shortcut0;
                }
                set
                {
                    if (_settings_revert_to_default_shortcut0 != value)
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                    }
                }
            }
            /// <summary>
            /// nameof supplies the full identifier with its suffix, and a rename updates it
            /// automatically. A handler comparing against a hand-typed literal would silently stop
            /// matching after such a rename.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get
                {
                    return _settings_shortcut_already_exists_deepl0;
                }
                set
                {
                    if (_settings_shortcut_already_exists_deepl0 != value)
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                    }
                }
            }
            /// <summary>
            /// The comparison looks at content, not references. A string built at runtime with the
            /// same characters as the stored one is treated as equal and raises no event.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get
                {
                    return _settings_shortcut_already_exists_system0;
                }
                set
                {
                    if (_settings_shortcut_already_exists_system0 != value)
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                    }
                }
            }
            /// <summary>
            /// Line endings take part in the comparison. A description that differs only in "\n"
            /// versus "\r\n" is treated as changed and notifies.
            /// </summary>
            public string settings_shortcut_description
            {
                get
                {
                    return _settings_shortcut_description0;
                }
                set
                {
                    if (_settings_shortcut_description0 != value)
                    {
                        _settings_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                    }
                }
            }
            /// <summary>
            /// Strings are immutable, so the text stored here cannot be altered behind this
            /// property. A new text always has to come in through this setter to be seen or
            /// announced.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get
                {
                    return _settings_shortcut_missing_modifier_key0;
                }
                set
                {
                    if (_settings_shortcut_missing_modifier_key0 != value)
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                    }
                }
            }
            /// <summary>
            /// Each property has its own field. Updating this text leaves settings_shortcut_use_app
            /// and settings_shortcut_use_quickTranslate untouched, and each of those notifies only
            /// when it is assigned itself.
            /// </summary>
            public string settings_shortcut_use
            {
                get
                {
                    return _settings_shortcut_use0;
                }
                set
                {
                    if (_settings_shortcut_use0 != value)
                    {
                        _settings_shortcut_use0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                    }
                }
            }
            /// <summary>
            /// The check tells null from the empty string. Changing null to "" raises an event, and
            /// so does changing "" back to null.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get
                {
                    return _settings_shortcut_use_app0;
                }
                set
                {
                    if (_settings_shortcut_use_app0 != value)
                    {
                        _settings_shortcut_use_app0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));
                    }
                }
            }
            /// <summary>
            /// PropertyName holds the identifier verbatim, capital T in quickTranslate included.
            /// Any name-based matching must use that exact casing.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get
                {
                    return _settings_shortcut_use_quickTranslate0;
                }
                set
                {
                    if (_settings_shortcut_use_quickTranslate0 != value)
                    {
                        _settings_shortcut_use_quickTranslate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));
                    }
                }
            }
            /// <summary>
            /// Reading has no side effects and raises nothing. Bindings or other readers may call
            /// the getter as often as they need.
            /// </summary>
            public string settings_theming_dark
            {
                get
                {
                    return _settings_theming_dark0;
                }
                set
                {
                    if (_settings_theming_dark0 != value)
                    {
                        _settings_theming_dark0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_dark)));
                    }
                }
            }
            /// <summary>
            /// A subscriber attached between two assignments sees only the later changes. The
            /// setter does not replay earlier values to new handlers, so a late subscriber should
            /// read the getter once.
            /// </summary>
            public string settings_theming_light
            {
                get
                {
                    return _settings_theming_light0;
                }
                set
                {
                    if (_settings_theming_light0 != value)
                    {
                        _settings_theming_light0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_light)));
                    }
                }
            }
            /// <summary>
            /// Trailing whitespace counts. "System " and "System" differ ordinally, so a value
            /// padded by its source is treated as new text and notifies.
            /// </summary>
            public string settings_theming_same_as_system
            {
                get
                {
                    return _settings_theming_same_as_system0;
                }
                set
                {
                    if (_settings_theming_same_as_system0 != value)
                    {
                        _settings_theming_same_as_system0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));
                    }
                }
            }
            /// <summary>
            /// This title's event is independent of the dark, light and same-as-system texts. A
            /// view that shows all four refreshes each one only when that property's own name
            /// arrives.
            /// </summary>
            public string settings_theming_title
            {
                get
                {
                    return _settings_theming_title0;
                }
                set
                {
                    if (_settings_theming_title0 != value)
                    {
                        _settings_theming_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_title)));
                    }
                }
            }
            /// <summary>
            /// When a whole set is re-applied and this text has not changed, the setter ends after
            /// one string comparison, with no store and no event.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get
                {
                    return _settings_translationHistory_activate0;
                }
                set
                {
                    if (_settings_translationHistory_activate0 != value)
                    {
                        _settings_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));
                    }
                }
            }
            /// <summary>
            /// Length is not checked, so an empty tooltip "" is stored and announced like any other
            /// change, provided the previous value differed.
            /// </summary>
            public string settings_translationHistory_activate_tooltip
            {
                get
                {
                    return _settings_translationHistory_activate_tooltip0;
                }
                set
                {
                    if (_settings_translationHistory_activate_tooltip0 != value)
                    {
                        _settings_translationHistory_activate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));
                    }
                }
            }
            /// <summary>
            /// The event fires after the store and before the setter returns. Code that assigns and
            /// then reads at once gets the new title, whether or not any handler is attached.
            /// </summary>
            public string settings_translationHistory_title
            {
                get
                {
                    return _settings_translationHistory_title0;
                }
                set
                {
                    if (_settings_translationHistory_title0 != value)
                    {
                        _settings_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_title)));
                    }
                }
            }
            /// <summary>
            /// Key labels are compared character by character like every other text. "Esc" and
            /// "ESC" are different values here, even if a display treats them alike.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get
                {
                    return _shortcut_key_closeWindow0;
                }
                set
                {
                    if (_shortcut_key_closeWindow0 != value)
                    {
                        _shortcut_key_closeWindow0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                    }
                }
            }
            /// <summary>
            /// PropertyChangedEventArgs carries only the name, not the old or new text. A handler
            /// that wants the value reads it back through this getter, which already returns the
            /// new string.
            /// </summary>
            public string shortcut_key_copy
            {
                get
                {
                    return _shortcut_key_copy0;
                }
                set
                {
                    if (_shortcut_key_copy0 != value)
                    {
                        _shortcut_key_copy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_copy)));
                    }
                }
            }
            /// <summary>
            /// The old value is overwritten before notifying, so nothing in this class keeps the
            /// previous text. A handler that needs it must have saved it earlier.
            /// </summary>
            public string shortcut_key_cut
            {
                get
                {
                    return _shortcut_key_cut0;
                }
                set
                {
                    if (_shortcut_key_cut0 != value)
                    {
                        _shortcut_key_cut0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_cut)));
                    }
                }
            }
            /// <summary>
            /// nameof is resolved at compile time. The event string costs no reflection and is
            /// always the literal "shortcut_key_find".
            /// </summary>
            public string shortcut_key_find
            {
                get
                {
                    return _shortcut_key_find0;
                }
                set
                {
                    if (_shortcut_key_find0 != value)
                    {
                        _shortcut_key_find0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_find)));
                    }
                }
            }
            /// <summary>
            /// The backing field is _shortcut_key_new0: an underscore in front of the property name
            /// and 0 at the end, the same rule every property here follows.
            /// </summary>
            public string shortcut_key_new
            {
                get
                {
                    return _shortcut_key_new0;
                }
                set
                {
                    if (_shortcut_key_new0 != value)
                    {
                        _shortcut_key_new0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_new)));
                    }
                }
            }
            /// <summary>
            /// Nothing is raised on a first read. A listener that needs the starting text must read
            /// the getter when it subscribes rather than wait for a notification.
            /// </summary>
            public string shortcut_key_paste
            {
                get
                {
                    return _shortcut_key_paste0;
                }
                set
                {
                    if (_shortcut_key_paste0 != value)
                    {
                        _shortcut_key_paste0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_paste)));
                    }
                }
            }
            /// <summary>
            /// Redo and undo are separate properties with separate fields. Changing one never
            /// notifies for the other.
            /// </summary>
            public string shortcut_key_redo
            {
                get
                {
                    return _shortcut_key_redo0;
                }
                set
                {
                    if (_shortcut_key_redo0 != value)
                    {
                        _shortcut_key_redo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_redo)));
                    }
                }
            }
            /// <summary>
            /// The mixed case of "selectAll" is kept in both the property and the event name. A
            /// handler that compares names ordinally must use that casing.
            /// </summary>
            public string shortcut_key_selectAll
            {
                get
                {
                    return _shortcut_key_selectAll0;
                }
                set
                {
                    if (_shortcut_key_selectAll0 != value)
                    {
                        _shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));
                    }
                }
            }
            /// <summary>
            /// Assigning the very instance already stored is also judged equal and skipped, exactly
            /// as an equal copy with a different reference would be.
            /// </summary>
            public string shortcut_key_undo
            {
                get
                {
                    return _shortcut_key_undo0;
                }
                set
                {
                    if (_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                    }
                }
            }
            /// <summary>
            /// This identifier uses "keys" where the group above uses "key", and the event name
            /// follows that spelling exactly. Handlers must not assume the shortcut_key_ prefix.
            /// </summary>
            public string shortcut_keys_escape
            {
                get
                {
                    return _shortcut_keys_escape0;
                }
                set
                {
                    if (_shortcut_keys_escape0 != value)
                    {
                        _shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_keys_escape)));
                    }
                }
            }
            /// <summary>
            /// Each effective assignment raises exactly one event. Assigning "a", then "b", then
            /// "b" again produces two events, not three.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get
                {
                    return _sidebar_delete_hint_all0;
                }
                set
                {
                    if (_sidebar_delete_hint_all0 != value)
                    {
                        _sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));
                    }
                }
            }
            /// <summary>
            /// Assigning "a", then null, then "a" again produces three events, since each value
            /// differs from the one stored just before it.
            /// </summary>
            public string sidebar_delete_hint_item
            {
                get
                {
                    return _sidebar_delete_hint_item0;
                }
                set
                {
                    if (_sidebar_delete_hint_item0 != value)
                    {
                        _sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));
                    }
                }
            }
            /// <summary>
            /// The setter never looks at any other property. This text may equal
            /// sidebar_favorites_delete_all_button without either one affecting the other's
            /// notifications.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get
                {
                    return _sidebar_favorites_delete_all0;
                }
                set
                {
                    if (_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }
            /// <summary>
            /// A button caption stored here is returned verbatim. This class applies no formatting
            /// or placeholder substitution to it.
            /// </summary>
            public string sidebar_favorites_delete_all_button
            {
                get
                {
                    return _sidebar_favorites_delete_all_button0;
                }
                set
                {
                    if (_sidebar_favorites_delete_all_button0 != value)
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));
                    }
                }
            }
            /// <summary>
            /// This text and sidebar_history_delete_item live in separate fields. Identical wording
            /// for both still takes two assignments and yields two events.
            /// </summary>
            public string sidebar_favorites_delete_item
            {
                get
                {
                    return _sidebar_favorites_delete_item0;
                }
                set
                {
                    if (_sidebar_favorites_delete_item0 != value)
                    {
                        _sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));
                    }
                }
            }
            /// <summary>
            /// .NET string equality returns false as soon as the lengths differ. A longer or
            /// shorter description is detected as a change without a full character scan.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get
                {
                    return _sidebar_favorites_inactive_description0;
                }
                set
                {
                    if (_sidebar_favorites_inactive_description0 != value)
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));
                    }
                }
            }
            /// <summary>
            /// The Invoke call works on the delegate read once from PropertyChanged, and delegates
            /// are immutable. A handler that unsubscribes during the raise does not stop the
            /// handlers already queued for this change.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get
                {
                    return _sidebar_favorites_noItems_description0;
                }
                set
                {
                    if (_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }
            /// <summary>
            /// The empty-state title and its description notify separately. A view that shows both
            /// must react to both property names.
            /// </summary>
            public string sidebar_favorites_noItems_title
            {
                get
                {
                    return _sidebar_favorites_noItems_title0;
                }
                set
                {
                    if (_sidebar_favorites_noItems_title0 != value)
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));
                    }
                }
            }
            /// <summary>
            /// The getter makes no culture choice of its own. It returns whichever text was last
            /// assigned to this instance.
            /// </summary>
            public string sidebar_favorites_nudge
            {
                get
                {
                    return _sidebar_favorites_nudge0;
                }
                set
                {
                    if (_sidebar_favorites_nudge0 != value)
                    {
                        _sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));
                    }
                }
            }
            /// <summary>
            /// A text assigned from another source that matches the stored one word for word is
            /// treated as no change.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get
                {
                    return _sidebar_history_delete_all0;
                }
                set
                {
                    if (_sidebar_history_delete_all0 != value)
                    {
                        _sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));
                    }
                }
            }
            /// <summary>
            /// Button captions follow the same rule as the other texts. Replacing a caption with
            /// identical text leaves existing bindings without a refresh, which is harmless because
            /// nothing visible changed.
            /// </summary>
            public string sidebar_history_delete_all_button
            {
                get
                {
                    return _sidebar_history_delete_all_button0;
                }
                set
                {
                    if (_sidebar_history_delete_all_button0 != value)
                    {
                        _sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));
                    }
                }
            }
            /// <summary>
            /// Only the single name "sidebar_history_delete_item" is announced. Handlers listening
            /// for an empty or null name meaning "all properties" get nothing from this setter.
            /// </summary>
            public string sidebar_history_delete_item
            {
                get
                {
                    return _sidebar_history_delete_item0;
                }
                set
                {
                    if (_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                    }
                }
            }
            /// <summary>
            /// The event runs whether the new text is shorter, longer, empty or null. The only
            /// thing that suppresses it is equality with the stored value.
            /// </summary>
            public string sidebar_history_enable_button
            {
                get
                {
                    return _sidebar_history_enable_button0;
                }
                set
                {
                    if (_sidebar_history_enable_button0 != value)
                    {
                        _sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));
                    }
                }
            }
            /// <summary>
            /// The three favoritesPromo properties each own a field and an event. Updating the
            /// description alone leaves the title and notNow texts exactly as they were.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get
                {
                    return _sidebar_history_favoritesPromo_description0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_description0 != value)
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));
                    }
                }
            }
            /// <summary>
            /// Unlike a shared lookup, the getter reads a private field. Concurrent readers always
            /// get one complete string reference, either the old one or the new one.
            /// </summary>
            public string sidebar_history_favoritesPromo_notNow
            {
                get
                {
                    return _sidebar_history_favoritesPromo_notNow0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));
                    }
                }
            }
            /// <summary>
            /// After the comparison succeeds, the old field value is simply replaced. Nothing is
            /// disposed or released, since a string holds no resources.
            /// </summary>
            public string sidebar_history_favoritesPromo_title
            {
                get
                {
                    return _sidebar_history_favoritesPromo_title0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }
            /// <summary>
            /// The history empty-state title is independent of sidebar_favorites_noItems_title.
            /// Identical texts in both still live and notify apart.
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get
                {
                    return _sidebar_history_noItems_title0;
                }
                set
                {
                    if (_sidebar_history_noItems_title0 != value)
                    {
                        _sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));
                    }
                }
            }
            /// <summary>
            /// The plain nudge text and its bold1, bold2 and proUser variants are separate
            /// properties. A change to this one announces only "sidebar_history_nudge".
            /// </summary>
            public string sidebar_history_nudge
            {
                get
                {
                    return _sidebar_history_nudge0;
                }
                set
                {
                    if (_sidebar_history_nudge0 != value)
                    {
                        _sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge)));
                    }
                }
            }
            /// <summary>
            /// The backing field name is the property name plus 0, so bold1 maps to
            /// _sidebar_history_nudge_bold10. The trailing "10" is that suffix, not a separate key.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get
                {
                    return _sidebar_history_nudge_bold10;
                }
                set
                {
                    if (_sidebar_history_nudge_bold10 != value)
                    {
                        _sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));
                    }
                }
            }
            /// <summary>
            /// Likewise, bold2 maps to _sidebar_history_nudge_bold20. Code that derives field names
            /// from property names must append 0 rather than parse the digits.
            /// </summary>
            public string sidebar_history_nudge_bold2
            {
                get
                {
                    return _sidebar_history_nudge_bold20;
                }
                set
                {
                    if (_sidebar_history_nudge_bold20 != value)
                    {
                        _sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));
                    }
                }
            }
            /// <summary>
            /// Assigning the current proUser text again is silently skipped. Code that wants a
            /// forced refresh cannot get one through this setter by re-assigning the same value.
            /// </summary>
            public string sidebar_history_nudge_proUser
            {
                get
                {
                    return _sidebar_history_nudge_proUser0;
                }
                set
                {
                    if (_sidebar_history_nudge_proUser0 != value)
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));
                    }
                }
            }
            /// <summary>
            /// The bold part is not combined with sidebar_history_nudge_proUser here. Each is
            /// stored and returned as its own independent string.
            /// </summary>
            public string sidebar_history_nudge_proUser_bold
            {
                get
                {
                    return _sidebar_history_nudge_proUser_bold0;
                }
                set
                {
                    if (_sidebar_history_nudge_proUser_bold0 != value)
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));
                    }
                }
            }
            /// <summary>
            /// The field _sidebar_history_promo_description10 is "description1" plus the 0 suffix.
            /// The name follows the same rule as every other field.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get
                {
                    return _sidebar_history_promo_description10;
                }
                set
                {
                    if (_sidebar_history_promo_description10 != value)
                    {
                        _sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));
                    }
                }
            }
            /// <summary>
            /// The bold fragment is kept apart from description1 and is never concatenated with it
            /// by this class. A change to either one notifies only under its own name.
            /// </summary>
            public string sidebar_history_promo_description1_bold
            {
                get
                {
                    return _sidebar_history_promo_description1_bold0;
                }
                set
                {
                    if (_sidebar_history_promo_description1_bold0 != value)
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));
                    }
                }
            }
            /// <summary>
            /// _sidebar_history_promo_description20 is "description2" plus the 0 suffix.
            /// Assignments and events here are unrelated to description1.
            /// </summary>
            public string sidebar_history_promo_description2
            {
                get
                {
                    return _sidebar_history_promo_description20;
                }
                set
                {
                    if (_sidebar_history_promo_description20 != value)
                    {
                        _sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));
                    }
                }
            }
            /// <summary>
            /// The bold fragment for description2 is stored and announced on its own, under the
            /// exact name "sidebar_history_promo_description2_bold".
            /// </summary>
            public string sidebar_history_promo_description2_bold
            {
                get
                {
                    return _sidebar_history_promo_description2_bold0;
                }
                set
                {
                    if (_sidebar_history_promo_description2_bold0 != value)
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));
                    }
                }
            }
            /// <summary>
            /// The helpCenter text and its _link partner are separate strings. Changing the visible
            /// wording does not touch the stored link value.
            /// </summary>
            public string sidebar_history_promo_helpCenter
            {
                get
                {
                    return _sidebar_history_promo_helpCenter0;
                }
                set
                {
                    if (_sidebar_history_promo_helpCenter0 != value)
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));
                    }
                }
            }
            /// <summary>
            /// The link is held as a plain string. The setter performs no URI parsing or
            /// validation, so any text, empty or null included, is stored if it differs.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get
                {
                    return _sidebar_history_promo_helpCenter_link0;
                }
                set
                {
                    if (_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }
            /// <summary>
            /// The settings text and its _link companion notify independently. A listener that
            /// shows both must react to both names.
            /// </summary>
            public string sidebar_history_promo_settings
            {
                get
                {
                    return _sidebar_history_promo_settings0;
                }
                set
                {
                    if (_sidebar_history_promo_settings0 != value)
                    {
                        _sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));
                    }
                }
            }
            /// <summary>
            /// Like the help-center link, this value is stored unparsed, and change detection is
            /// purely textual. Adding a trailing slash counts as a change.
            /// </summary>
            public string sidebar_history_promo_settings_link
            {
                get
                {
                    return _sidebar_history_promo_settings_link0;
                }
                set
                {
                    if (_sidebar_history_promo_settings_link0 != value)
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));
                    }
                }
            }
            /// <summary>
            /// The promo title is a separate field from the description, bold and link texts.
            /// Setting it raises only "sidebar_history_promo_title".
            /// </summary>
            public string sidebar_history_promo_title
            {
                get
                {
                    return _sidebar_history_promo_title0;
                }
                set
                {
                    if (_sidebar_history_promo_title0 != value)
                    {
                        _sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));
                    }
                }
            }
            /// <summary>
            /// Whatever the name implies, the value is text. Changing "7" to "07" raises an event,
            /// because the comparison never interprets numbers.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get
                {
                    return _sidebar_history_saveDuration0;
                }
                set
                {
                    if (_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                    }
                }
            }
            /// <summary>
            /// A short label like this follows the same check. Assigning the same text again,
            /// however often, keeps the event silent.
            /// </summary>
            public string sidebar_languages
            {
                get
                {
                    return _sidebar_languages0;
                }
                set
                {
                    if (_sidebar_languages0 != value)
                    {
                        _sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_languages)));
                    }
                }
            }
            /// <summary>
            /// The success-page description and its bold1 and bold2 fragments are three separate
            /// properties. Each is stored and announced without reference to the others.
            /// </summary>
            public string signUp_successPage_description
            {
                get
                {
                    return _signUp_successPage_description0;
                }
                set
                {
                    if (_signUp_successPage_description0 != value)
                    {
                        _signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description)));
                    }
                }
            }
            /// <summary>
            /// The backing field is _signUp_successPage_description_bold10, following the suffix-0
            /// rule. The property name itself ends in 1.
            /// </summary>
            public string signUp_successPage_description_bold1
            {
                get
                {
                    return _signUp_successPage_description_bold10;
                }
                set
                {
                    if (_signUp_successPage_description_bold10 != value)
                    {
                        _signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));
                    }
                }
            }
            /// <summary>
            /// The backing field is _signUp_successPage_description_bold20. Setting it never fires
            /// the bold1 or description events.
            /// </summary>
            public string signUp_successPage_description_bold2
            {
                get
                {
                    return _signUp_successPage_description_bold20;
                }
                set
                {
                    if (_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }
            /// <summary>
            /// Handlers for this title receive the inner view model as sender and
            /// "signUp_successPage_title" as the name, with no old or new value attached.
            /// </summary>
            public string signUp_successPage_title
            {
                get
                {
                    return _signUp_successPage_title0;
                }
                set
                {
                    if (_signUp_successPage_title0 != value)
                    {
                        _signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_title)));
                    }
                }
            }
            /// <summary>
            /// A caption change runs listeners synchronously. A slow handler delays the caller that
            /// performed the assignment.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get
                {
                    return _speech_close_usage_hint_button0;
                }
                set
                {
                    if (_speech_close_usage_hint_button0 != value)
                    {
                        _speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));
                    }
                }
            }
            /// <summary>
            /// The four speech_documents_choose texts below each own a field. Re-applying a set in
            /// which only one of them changed raises a single event.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get
                {
                    return _speech_documents_chooseFormality0;
                }
                set
                {
                    if (_speech_documents_chooseFormality0 != value)
                    {
                        _speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));
                    }
                }
            }
            /// <summary>
            /// Equality decides everything here. A glossary prompt that differs only in case from
            /// the stored one is treated as new text and notifies.
            /// </summary>
            public string speech_documents_chooseGlossary
            {
                get
                {
                    return _speech_documents_chooseGlossary0;
                }
                set
                {
                    if (_speech_documents_chooseGlossary0 != value)
                    {
                        _speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));
                    }
                }
            }
            /// <summary>
            /// This source-language prompt and the Auto variant below are independent. Changing one
            /// never marks the other as changed.
            /// </summary>
            public string speech_documents_chooseSourceLanguage
            {
                get
                {
                    return _speech_documents_chooseSourceLanguage0;
                }
                set
                {
                    if (_speech_documents_chooseSourceLanguage0 != value)
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));
                    }
                }
            }
            /// <summary>
            /// The Auto variant stores its own text. Its event name,
            /// "speech_documents_chooseSourceLanguageAuto", is not a prefix match target that
            /// handlers of the base name should rely on.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get
                {
                    return _speech_documents_chooseSourceLanguageAuto0;
                }
                set
                {
                    if (_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }
            /// <summary>
            /// The last property follows the same compare, store, notify sequence. Its field
            /// _speech_documents_chooseTargetLanguage0 is written only when the new text differs
            /// ordinally from the stored one.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get
                {
                    return _speech_documents_chooseTargetLanguage0;
                }
                set
                {
                    if (_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }
        }
    }
}
