/*
 * Holds a set of display texts as string properties on a private nested view model that UI
 * bindings can observe. Each property reads straight from its own backing field. Its setter
 * compares the incoming string with the stored one and returns at once when they are equal;
 * otherwise it stores the value and then raises PropertyChanged with the property's own name.
 * Because the store comes before the raise, a listener that reads the property inside its handler
 * gets the new text. No property reads or notifies for another, and no setter checks its input, so
 * null and empty strings are stored like any other value.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class koTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property in this class repeats the shape shown here: the getter reads the
            /// field, and the setter compares, stores and notifies. Each property carries its own
            /// copy of that logic, so changing the pattern means editing every property by hand.
            /// </summary>
            public string settings_start_on_system_start
            {
                // The getter returns the field exactly as stored, with no fallback text and no
                // formatting, and reading it raises no event. A field that no setter has written
                // reads as whatever value it held when the object was created.
                get => _settings_start_on_system_start0;
                set
                {
                    // For strings, == compares contents ordinally and case-sensitively, and two
                    // nulls count as equal. Setting "Proxy" over "Proxy" returns here with no
                    // event. Setting "Proxy" over "proxy", "Proxy " over "Proxy", or "" over null
                    // each gets past the check and notifies.
                    if (_settings_start_on_system_start0 == value) return;
                    // The field is written before the event is raised. If the order were swapped,
                    // a handler reading settings_start_on_system_start during notification would
                    // still get the old text.
                    _settings_start_on_system_start0 = value;
                    // The null-conditional call skips the raise when nobody has subscribed,
                    // instead of throwing. nameof becomes the literal
                    // "settings_start_on_system_start", so renaming the property also updates the
                    // name listeners receive. Handlers run synchronously on the setter's thread
                    // before the setter returns.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                }
            }

            /// <summary>
            /// Trace: with the field holding "A", assigning "A" stops at the equality check and
            /// raises nothing. Assigning "B" stores "B" and raises one event whose PropertyName is
            /// "settings_startup". Assigning "B" again raises nothing.
            /// </summary>
            public string settings_startup
            {
                get => _settings_startup0;
                set
                {
                    // The early return keeps repeated assignments quiet. If every text is written
                    // again with mostly unchanged values, only the properties whose content
                    // actually differs notify, so listeners react only where a text changed.
                    if (_settings_startup0 == value) return;
                    _settings_startup0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_startup)));
                }
            }

            /// <summary>
            /// The event carries only the property name, not the old or new value. A listener that
            /// needs the text reads settings_assistant_activate back from the sender after being
            /// notified.
            /// </summary>
            public string settings_assistant_activate
            {
                get => _settings_assistant_activate0;
                set
                {
                    if (_settings_assistant_activate0 == value) return;
                    _settings_assistant_activate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                }
            }

            /// <summary>
            /// Assigning null to this property while it holds a non-null text stores null and
            /// notifies. Assigning null again afterwards stops at the equality check, since null ==
            /// null is true, and stays silent.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get => _settings_blacklist_nothingToBlock0;
                set
                {
                    // Because the comparison is case-sensitive, a change only in letter case, such
                    // as "Block" to "block", counts as a new value, gets stored and raises the
                    // event.
                    if (_settings_blacklist_nothingToBlock0 == value) return;
                    _settings_blacklist_nothingToBlock0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                }
            }

            /// <summary>
            /// Listeners that filter on PropertyName must match "settings_blacklist_select"
            /// exactly, including case and underscores, since that is the string nameof produces
            /// for this property.
            /// </summary>
            public string settings_blacklist_select
            {
                get => _settings_blacklist_select0;
                set
                {
                    if (_settings_blacklist_select0 == value) return;
                    _settings_blacklist_select0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                }
            }

            /// <summary>
            /// Each property notifies only for itself. Changing settings_proxy raises no events for
            /// settings_proxy_host, settings_proxy_port or the other proxy texts, even though their
            /// names share a prefix.
            /// </summary>
            public string settings_proxy
            {
                get => _settings_proxy0;
                set
                {
                    if (_settings_proxy0 == value) return;
                    _settings_proxy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy)));
                }
            }

            /// <summary>
            /// An exception thrown by a handler leaves this setter after the field already holds
            /// the new value. With several subscribers, handlers after the throwing one are not
            /// called for that change.
            /// </summary>
            public string settings_proxy_host
            {
                get => _settings_proxy_host0;
                set
                {
                    if (_settings_proxy_host0 == value) return;
                    _settings_proxy_host0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_host)));
                }
            }

            /// <summary>
            /// The comparison is ordinal, with no culture rules or Unicode normalization. Two
            /// strings that render alike but use different code points, such as a precomposed
            /// letter versus a letter plus a combining mark, count as different and notify.
            /// </summary>
            public string settings_proxy_port
            {
                get => _settings_proxy_port0;
                set
                {
                    if (_settings_proxy_port0 == value) return;
                    _settings_proxy_port0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_port)));
                }
            }

            /// <summary>
            /// A handler that assigns the same text back to settings_proxy_scheme during
            /// notification returns at the equality check, so it does not recurse. Assigning a
            /// different text from inside a handler re-enters the setter and raises a nested event
            /// while the outer raise is still running.
            /// </summary>
            public string settings_proxy_scheme
            {
                get => _settings_proxy_scheme0;
                set
                {
                    if (_settings_proxy_scheme0 == value) return;
                    _settings_proxy_scheme0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                }
            }

            /// <summary>
            /// Each real change allocates a fresh PropertyChangedEventArgs. Assignments that match
            /// the stored value allocate nothing, because they return before the event arguments
            /// are built.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get => _settings_proxy_scheme_http0;
                set
                {
                    if (_settings_proxy_scheme_http0 == value) return;
                    _settings_proxy_scheme_http0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));
                }
            }

            /// <summary>
            /// The setter accepts any string as given, with no trimming. A trailing space or
            /// newline becomes part of the stored text and counts as a change.
            /// </summary>
            public string settings_proxy_use
            {
                get => _settings_proxy_use0;
                set
                {
                    if (_settings_proxy_use0 == value) return;
                    _settings_proxy_use0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use)));
                }
            }

            /// <summary>
            /// Equality is by content, not by reference. Assigning a different string instance that
            /// holds the same characters as the stored text returns early without an event.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get => _settings_proxy_use_credentials0;
                set
                {
                    if (_settings_proxy_use_credentials0 == value) return;
                    _settings_proxy_use_credentials0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                }
            }

            /// <summary>
            /// A listener that subscribes after settings_revert_to_default was last set gets no
            /// replay of that change, so it has to read the current value when it attaches.
            /// </summary>
            public string settings_revert_to_default
            {
                get => _settings_revert_to_default0;
                set
                {
                    if (_settings_revert_to_default0 == value) return;
                    _settings_revert_to_default0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                }
            }

            /// <summary>
            /// Because the stored value is returned as is, an empty string set here reads back as
            /// empty rather than null.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get => _settings_revert_to_default_question0;
                set
                {
                    if (_settings_revert_to_default_question0 == value) return;
                    _settings_revert_to_default_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));
                }
            }

            /// <summary>
            /// The getter and setter touch only _settings_revert_to_default_shortcut0. No other
            /// field or property of this class is read or changed when this text is assigned.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get => _settings_revert_to_default_shortcut0;
                set
                {
                    if (_settings_revert_to_default_shortcut0 == value) return;
                    _settings_revert_to_default_shortcut0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                }
            }

            public string settings_shortcut_already_exists_deepl
            {
                get => _settings_shortcut_already_exists_deepl0;
                set
                {
                    if (_settings_shortcut_already_exists_deepl0 == value) return;
                    _settings_shortcut_already_exists_deepl0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                }
            }

            /// <summary>
            /// Trace from null: if the field is null and "X" is assigned, null == "X" is false, so
            /// "X" is stored and one event names settings_shortcut_already_exists_system. Assigning
            /// null later stores null and raises again.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get => _settings_shortcut_already_exists_system0;
                set
                {
                    if (_settings_shortcut_already_exists_system0 == value) return;
                    _settings_shortcut_already_exists_system0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                }
            }

            /// <summary>
            /// Reading settings_shortcut_description has no side effects, so the getter can be
            /// called any number of times without raising notifications or changing state.
            /// </summary>
            public string settings_shortcut_description
            {
                get => _settings_shortcut_description0;
                set
                {
                    if (_settings_shortcut_description0 == value) return;
                    _settings_shortcut_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                }
            }

            /// <summary>
            /// Because the event is raised synchronously, whatever work the handlers do happens
            /// inside this assignment and adds to the time the caller spends in the setter.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get => _settings_shortcut_missing_modifier_key0;
                set
                {
                    if (_settings_shortcut_missing_modifier_key0 == value) return;
                    _settings_shortcut_missing_modifier_key0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                }
            }

            /// <summary>
            /// The null-conditional operator reads the delegate once before calling it. If the last
            /// handler unsubscribes between the check and the call, the copy already read is still
            /// invoked rather than throwing.
            /// </summary>
            public string settings_shortcut_use
            {
                get => _settings_shortcut_use0;
                set
                {
                    if (_settings_shortcut_use0 == value) return;
                    _settings_shortcut_use0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                }
            }

            /// <summary>
            /// settings_shortcut_use_app and settings_shortcut_use differ only by a suffix, yet
            /// each has its own field and its own notification name. A listener watching one does
            /// not see the other change.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get => _settings_shortcut_use_app0;
                set
                {
                    if (_settings_shortcut_use_app0 == value) return;
                    _settings_shortcut_use_app0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));
                }
            }

            /// <summary>
            /// Trace: with "Quick" stored, assigning "quick" passes the check because the ordinal
            /// comparison is case-sensitive. It stores "quick" and raises an event for
            /// settings_shortcut_use_quickTranslate, and assigning "quick" once more then returns
            /// silently.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get => _settings_shortcut_use_quickTranslate0;
                set
                {
                    if (_settings_shortcut_use_quickTranslate0 == value) return;
                    _settings_shortcut_use_quickTranslate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));
                }
            }

            /// <summary>
            /// The theming texts settings_theming_dark, settings_theming_light and
            /// settings_theming_same_as_system are independent properties. Setting one does not
            /// clear or update the others.
            /// </summary>
            public string settings_theming_dark
            {
                get => _settings_theming_dark0;
                set
                {
                    if (_settings_theming_dark0 == value) return;
                    _settings_theming_dark0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_dark)));
                }
            }

            public string settings_theming_light
            {
                get => _settings_theming_light0;
                set
                {
                    if (_settings_theming_light0 == value) return;
                    _settings_theming_light0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_light)));
                }
            }

            public string settings_theming_same_as_system
            {
                get => _settings_theming_same_as_system0;
                set
                {
                    if (_settings_theming_same_as_system0 == value) return;
                    _settings_theming_same_as_system0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));
                }
            }

            /// <summary>
            /// Like the other texts, settings_theming_title raises at most one event per
            /// assignment, and only when the content changes, so a caller can assign it without
            /// checking the current value first.
            /// </summary>
            public string settings_theming_title
            {
                get => _settings_theming_title0;
                set
                {
                    if (_settings_theming_title0 == value) return;
                    _settings_theming_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_title)));
                }
            }

            /// <summary>
            /// settings_translationHistory_activate and its _tooltip companion are separate values.
            /// Assigning the tooltip raises an event named
            /// settings_translationHistory_activate_tooltip, which an exact comparison against the
            /// shorter name does not match but a prefix test would.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get => _settings_translationHistory_activate0;
                set
                {
                    if (_settings_translationHistory_activate0 == value) return;
                    _settings_translationHistory_activate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));
                }
            }

            public string settings_translationHistory_activate_tooltip
            {
                get => _settings_translationHistory_activate_tooltip0;
                set
                {
                    if (_settings_translationHistory_activate_tooltip0 == value) return;
                    _settings_translationHistory_activate_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));
                }
            }

            public string settings_translationHistory_title
            {
                get => _settings_translationHistory_title0;
                set
                {
                    if (_settings_translationHistory_title0 == value) return;
                    _settings_translationHistory_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_title)));
                }
            }

            /// <summary>
            /// From here the texts use the shortcut_key_ prefix, and the mechanics are unchanged:
            /// read the field, compare by content, store, then notify with the property's own name.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get => _shortcut_key_closeWindow0;
                set
                {
                    if (_shortcut_key_closeWindow0 == value) return;
                    _shortcut_key_closeWindow0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                }
            }

            /// <summary>
            /// The sender passed with each event is this nested instance. A handler shared across
            /// several instances can use the sender to tell which one changed.
            /// </summary>
            public string shortcut_key_copy
            {
                get => _shortcut_key_copy0;
                set
                {
                    if (_shortcut_key_copy0 == value) return;
                    _shortcut_key_copy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_copy)));
                }
            }

            public string shortcut_key_cut
            {
                get => _shortcut_key_cut0;
                set
                {
                    if (_shortcut_key_cut0 == value) return;
                    _shortcut_key_cut0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_cut)));
                }
            }

            public string shortcut_key_find
            {
                get => _shortcut_key_find0;
                set
                {
                    if (_shortcut_key_find0 == value) return;
                    _shortcut_key_find0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_find)));
                }
            }

            /// <summary>
            /// shortcut_key_new is only a string. Assigning it changes the stored text and raises
            /// the event, and this class does no key handling with it.
            /// </summary>
            public string shortcut_key_new
            {
                get => _shortcut_key_new0;
                set
                {
                    if (_shortcut_key_new0 == value) return;
                    _shortcut_key_new0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_new)));
                }
            }

            public string shortcut_key_paste
            {
                get => _shortcut_key_paste0;
                set
                {
                    if (_shortcut_key_paste0 == value) return;
                    _shortcut_key_paste0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_paste)));
                }
            }

            /// <summary>
            /// With no subscribers, assigning a new text to shortcut_key_redo still updates the
            /// field and the raise does nothing. Values set before any listener attaches are kept
            /// and can be read later.
            /// </summary>
            public string shortcut_key_redo
            {
                get => _shortcut_key_redo0;
                set
                {
                    if (_shortcut_key_redo0 == value) return;
                    _shortcut_key_redo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_redo)));
                }
            }

            public string shortcut_key_selectAll
            {
                get => _shortcut_key_selectAll0;
                set
                {
                    if (_shortcut_key_selectAll0 == value) return;
                    _shortcut_key_selectAll0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));
                }
            }

            public string shortcut_key_undo
            {
                get => _shortcut_key_undo0;
                set
                {
                    if (_shortcut_key_undo0 == value) return;
                    _shortcut_key_undo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                }
            }

            /// <summary>
            /// shortcut_keys_escape uses "keys" where its neighbours use "key". Listeners and
            /// bindings must use this exact spelling, since nameof yields "shortcut_keys_escape".
            /// </summary>
            public string shortcut_keys_escape
            {
                get => _shortcut_keys_escape0;
                set
                {
                    if (_shortcut_keys_escape0 == value) return;
                    _shortcut_keys_escape0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_keys_escape)));
                }
            }

            /// <summary>
            /// Trace with empty input: with "" stored, assigning null passes the check because null
            /// and "" are unequal under ==, so it stores null and notifies for
            /// sidebar_delete_hint_all. Assigning "" back notifies again.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get => _sidebar_delete_hint_all0;
                set
                {
                    if (_sidebar_delete_hint_all0 == value) return;
                    _sidebar_delete_hint_all0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));
                }
            }

            public string sidebar_delete_hint_item
            {
                get => _sidebar_delete_hint_item0;
                set
                {
                    if (_sidebar_delete_hint_item0 == value) return;
                    _sidebar_delete_hint_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));
                }
            }

            /// <summary>
            /// sidebar_favorites_delete_all and sidebar_favorites_delete_all_button are two
            /// separate texts. Updating one leaves the other's field and listeners untouched.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get => _sidebar_favorites_delete_all0;
                set
                {
                    if (_sidebar_favorites_delete_all0 == value) return;
                    _sidebar_favorites_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                }
            }

            public string sidebar_favorites_delete_all_button
            {
                get => _sidebar_favorites_delete_all_button0;
                set
                {
                    if (_sidebar_favorites_delete_all_button0 == value) return;
                    _sidebar_favorites_delete_all_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));
                }
            }

            public string sidebar_favorites_delete_item
            {
                get => _sidebar_favorites_delete_item0;
                set
                {
                    if (_sidebar_favorites_delete_item0 == value) return;
                    _sidebar_favorites_delete_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));
                }
            }

            public string sidebar_favorites_inactive_description
            {
                get => _sidebar_favorites_inactive_description0;
                set
                {
                    if (_sidebar_favorites_inactive_description0 == value) return;
                    _sidebar_favorites_inactive_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));
                }
            }

            /// <summary>
            /// The setter does not merge or append: each assignment to
            /// sidebar_favorites_noItems_description replaces the whole stored text.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get => _sidebar_favorites_noItems_description0;
                set
                {
                    if (_sidebar_favorites_noItems_description0 == value) return;
                    _sidebar_favorites_noItems_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                }
            }

            public string sidebar_favorites_noItems_title
            {
                get => _sidebar_favorites_noItems_title0;
                set
                {
                    if (_sidebar_favorites_noItems_title0 == value) return;
                    _sidebar_favorites_noItems_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));
                }
            }

            public string sidebar_favorites_nudge
            {
                get => _sidebar_favorites_nudge0;
                set
                {
                    if (_sidebar_favorites_nudge0 == value) return;
                    _sidebar_favorites_nudge0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));
                }
            }

            /// <summary>
            /// Assigning an unchanged value here, for instance from a loop that reapplies every
            /// text, costs one string comparison per call, with no allocation and no event.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get => _sidebar_history_delete_all0;
                set
                {
                    if (_sidebar_history_delete_all0 == value) return;
                    _sidebar_history_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));
                }
            }

            public string sidebar_history_delete_all_button
            {
                get => _sidebar_history_delete_all_button0;
                set
                {
                    if (_sidebar_history_delete_all_button0 == value) return;
                    _sidebar_history_delete_all_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));
                }
            }

            public string sidebar_history_delete_item
            {
                get => _sidebar_history_delete_item0;
                set
                {
                    if (_sidebar_history_delete_item0 == value) return;
                    _sidebar_history_delete_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                }
            }

            public string sidebar_history_enable_button
            {
                get => _sidebar_history_enable_button0;
                set
                {
                    if (_sidebar_history_enable_button0 == value) return;
                    _sidebar_history_enable_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));
                }
            }

            public string sidebar_history_favoritesPromo_description
            {
                get => _sidebar_history_favoritesPromo_description0;
                set
                {
                    if (_sidebar_history_favoritesPromo_description0 == value) return;
                    _sidebar_history_favoritesPromo_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));
                }
            }

            public string sidebar_history_favoritesPromo_notNow
            {
                get => _sidebar_history_favoritesPromo_notNow0;
                set
                {
                    if (_sidebar_history_favoritesPromo_notNow0 == value) return;
                    _sidebar_history_favoritesPromo_notNow0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));
                }
            }

            public string sidebar_history_favoritesPromo_title
            {
                get => _sidebar_history_favoritesPromo_title0;
                set
                {
                    if (_sidebar_history_favoritesPromo_title0 == value) return;
                    _sidebar_history_favoritesPromo_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                }
            }

            /// <summary>
            /// Each property compares only against its own field. An unchanged
            /// sidebar_history_noItems_title says nothing about whether sidebar_history_nudge or
            /// its bold parts will notify when they are assigned.
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get => _sidebar_history_noItems_title0;
                set
                {
                    if (_sidebar_history_noItems_title0 == value) return;
                    _sidebar_history_noItems_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));
                }
            }

            public string sidebar_history_nudge
            {
                get => _sidebar_history_nudge0;
                set
                {
                    if (_sidebar_history_nudge0 == value) return;
                    _sidebar_history_nudge0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge)));
                }
            }

            /// <summary>
            /// sidebar_history_nudge_bold1 and sidebar_history_nudge_bold2 notify under their own
            /// names. A consumer that combines them with sidebar_history_nudge has to listen for
            /// all three names to stay current.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get => _sidebar_history_nudge_bold10;
                set
                {
                    if (_sidebar_history_nudge_bold10 == value) return;
                    _sidebar_history_nudge_bold10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));
                }
            }

            public string sidebar_history_nudge_bold2
            {
                get => _sidebar_history_nudge_bold20;
                set
                {
                    if (_sidebar_history_nudge_bold20 == value) return;
                    _sidebar_history_nudge_bold20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));
                }
            }

            public string sidebar_history_nudge_proUser
            {
                get => _sidebar_history_nudge_proUser0;
                set
                {
                    if (_sidebar_history_nudge_proUser0 == value) return;
                    _sidebar_history_nudge_proUser0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));
                }
            }

            public string sidebar_history_nudge_proUser_bold
            {
                get => _sidebar_history_nudge_proUser_bold0;
                set
                {
                    if (_sidebar_history_nudge_proUser_bold0 == value) return;
                    _sidebar_history_nudge_proUser_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));
                }
            }

            /// <summary>
            /// sidebar_history_promo_description1 and its _bold companion are stored and notified
            /// separately. If both change, two events arrive, one per property, in the order the
            /// assignments are made.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get => _sidebar_history_promo_description10;
                set
                {
                    if (_sidebar_history_promo_description10 == value) return;
                    _sidebar_history_promo_description10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));
                }
            }

            public string sidebar_history_promo_description1_bold
            {
                get => _sidebar_history_promo_description1_bold0;
                set
                {
                    if (_sidebar_history_promo_description1_bold0 == value) return;
                    _sidebar_history_promo_description1_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));
                }
            }

            public string sidebar_history_promo_description2
            {
                get => _sidebar_history_promo_description20;
                set
                {
                    if (_sidebar_history_promo_description20 == value) return;
                    _sidebar_history_promo_description20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));
                }
            }

            public string sidebar_history_promo_description2_bold
            {
                get => _sidebar_history_promo_description2_bold0;
                set
                {
                    if (_sidebar_history_promo_description2_bold0 == value) return;
                    _sidebar_history_promo_description2_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));
                }
            }

            public string sidebar_history_promo_helpCenter
            {
                get => _sidebar_history_promo_helpCenter0;
                set
                {
                    if (_sidebar_history_promo_helpCenter0 == value) return;
                    _sidebar_history_promo_helpCenter0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));
                }
            }

            /// <summary>
            /// The setter stores sidebar_history_promo_helpCenter_link as plain text and neither
            /// parses nor checks it. Any string, including an empty one, is accepted and notified.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get => _sidebar_history_promo_helpCenter_link0;
                set
                {
                    if (_sidebar_history_promo_helpCenter_link0 == value) return;
                    _sidebar_history_promo_helpCenter_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                }
            }

            public string sidebar_history_promo_settings
            {
                get => _sidebar_history_promo_settings0;
                set
                {
                    if (_sidebar_history_promo_settings0 == value) return;
                    _sidebar_history_promo_settings0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));
                }
            }

            public string sidebar_history_promo_settings_link
            {
                get => _sidebar_history_promo_settings_link0;
                set
                {
                    if (_sidebar_history_promo_settings_link0 == value) return;
                    _sidebar_history_promo_settings_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));
                }
            }

            public string sidebar_history_promo_title
            {
                get => _sidebar_history_promo_title0;
                set
                {
                    if (_sidebar_history_promo_title0 == value) return;
                    _sidebar_history_promo_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));
                }
            }

            /// <summary>
            /// sidebar_history_saveDuration is held as a string like every other property here,
            /// with no parsing on get or set. Two texts that differ only by spacing count as
            /// different values.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get => _sidebar_history_saveDuration0;
                set
                {
                    if (_sidebar_history_saveDuration0 == value) return;
                    _sidebar_history_saveDuration0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                }
            }

            public string sidebar_languages
            {
                get => _sidebar_languages0;
                set
                {
                    if (_sidebar_languages0 == value) return;
                    _sidebar_languages0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_languages)));
                }
            }

            /// <summary>
            /// A handler that throws while handling signUp_successPage_description does not roll
            /// back the assignment. The field keeps the new text, so repeating the same assignment
            /// returns early without notifying again.
            /// </summary>
            public string signUp_successPage_description
            {
                get => _signUp_successPage_description0;
                set
                {
                    if (_signUp_successPage_description0 == value) return;
                    _signUp_successPage_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description)));
                }
            }

            public string signUp_successPage_description_bold1
            {
                get => _signUp_successPage_description_bold10;
                set
                {
                    if (_signUp_successPage_description_bold10 == value) return;
                    _signUp_successPage_description_bold10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));
                }
            }

            public string signUp_successPage_description_bold2
            {
                get => _signUp_successPage_description_bold20;
                set
                {
                    if (_signUp_successPage_description_bold20 == value) return;
                    _signUp_successPage_description_bold20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                }
            }

            /// <summary>
            /// signUp_successPage_title follows the same read, compare, store and notify order.
            /// Moving the store after the raise would hand listeners the previous title when they
            /// read the property.
            /// </summary>
            public string signUp_successPage_title
            {
                get => _signUp_successPage_title0;
                set
                {
                    if (_signUp_successPage_title0 == value) return;
                    _signUp_successPage_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_title)));
                }
            }

            public string speech_close_usage_hint_button
            {
                get => _speech_close_usage_hint_button0;
                set
                {
                    if (_speech_close_usage_hint_button0 == value) return;
                    _speech_close_usage_hint_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));
                }
            }

            /// <summary>
            /// Each of the speech_documents_ texts is a separate property. A caller assigning all
            /// of them raises at most one event each, and none for a value that is unchanged.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get => _speech_documents_chooseFormality0;
                set
                {
                    if (_speech_documents_chooseFormality0 == value) return;
                    _speech_documents_chooseFormality0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));
                }
            }

            public string speech_documents_chooseGlossary
            {
                get => _speech_documents_chooseGlossary0;
                set
                {
                    if (_speech_documents_chooseGlossary0 == value) return;
                    _speech_documents_chooseGlossary0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));
                }
            }

            public string speech_documents_chooseSourceLanguage
            {
                get => _speech_documents_chooseSourceLanguage0;
                set
                {
                    if (_speech_documents_chooseSourceLanguage0 == value) return;
                    _speech_documents_chooseSourceLanguage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));
                }
            }

            /// <summary>
            /// speech_documents_chooseSourceLanguageAuto and speech_documents_chooseSourceLanguage
            /// differ only by a suffix. An exact PropertyName comparison tells them apart, but a
            /// prefix test on the shorter name matches both.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => _speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if (_speech_documents_chooseSourceLanguageAuto0 == value) return;
                    _speech_documents_chooseSourceLanguageAuto0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                }
            }

            /// <summary>
            /// The last property keeps the pattern unchanged: assigning a new text to
            /// speech_documents_chooseTargetLanguage stores it and raises one event with that name,
            /// and assigning the same text again does nothing.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get => _speech_documents_chooseTargetLanguage0;
                set
                {
                    if (_speech_documents_chooseTargetLanguage0 == value) return;
                    _speech_documents_chooseTargetLanguage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                }
            }
        }
    }
}
