/*
 * Holds one group of display strings for the nested jaTextsViewModel class, each as a read-write
 * string property over its own backing field. Every setter compares the incoming string with the
 * stored one by value. It stores the string only when it differs, and then raises PropertyChanged
 * with that property's own name so listeners can refresh just that entry. Assigning an equal
 * string is a no-op with no event, so reassigning every text notifies only the ones whose values
 * actually changed. The properties share no state with one another except the PropertyChanged
 * event, so they can be set in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class jaTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the stored text unchanged. The setter stores a differing value
            /// first and only then announces it, so handlers that read the property back already
            /// see the new text.
            /// </summary>
            public string settings_start_on_system_start
            {
                get => _settings_start_on_system_start0;
                set
                {
                    // The check uses string value equality, which is ordinal and case-sensitive.
                    // For example, "Start" replacing "start" counts as a change and raises an
                    // event, while assigning an equal copy does nothing.
                    if (_settings_start_on_system_start0 != value)
                    {
                        _settings_start_on_system_start0 = value;
                        // The null-conditional call reads the event delegate once. With no
                        // subscribers, the new value is still kept, but no event is raised.
                        PropertyChanged?.Invoke(this, new(nameof(settings_start_on_system_start)));
                    }
                }
            }

            /// <summary>
            /// For example, if the field holds "a" and "a" is assigned, nothing changes. Assigning
            /// "b" stores "b" and raises exactly one PropertyChanged naming settings_startup.
            /// </summary>
            public string settings_startup
            {
                get => _settings_startup0;
                set
                {
                    if (_settings_startup0 != value)
                    {
                        _settings_startup0 = value;
                        // nameof ties the reported name to the declaration, so renaming the
                        // property keeps the notification in step with listeners that match on the
                        // name.
                        PropertyChanged?.Invoke(this, new(nameof(settings_startup)));
                    }
                }
            }

            /// <summary>
            /// A null assignment goes through the same comparison. Null replacing a non-null text
            /// is a change and fires the event, while null replacing null is not.
            /// </summary>
            public string settings_assistant_activate
            {
                get => _settings_assistant_activate0;
                set
                {
                    if (_settings_assistant_activate0 != value)
                    {
                        _settings_assistant_activate0 = value;
                        // Target-typed new builds a fresh PropertyChangedEventArgs on each change,
                        // carrying only this property's name, so listeners can refresh this one
                        // text rather than the whole object.
                        PropertyChanged?.Invoke(this, new(nameof(settings_assistant_activate)));
                    }
                }
            }

            /// <summary>
            /// The != check treats the empty string and null as different values. Replacing null
            /// with "" therefore stores the empty text and notifies listeners, and replacing ""
            /// with null does the same.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get => _settings_blacklist_nothingToBlock0;
                set
                {
                    if (_settings_blacklist_nothingToBlock0 != value)
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_blacklist_nothingToBlock)));
                    }
                }
            }

            /// <summary>
            /// Handlers run synchronously inside the setter. If one throws, the exception reaches
            /// whoever assigned the property, and the new text has already been stored by then.
            /// </summary>
            public string settings_blacklist_select
            {
                get => _settings_blacklist_select0;
                set
                {
                    if (_settings_blacklist_select0 != value)
                    {
                        _settings_blacklist_select0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_blacklist_select)));
                    }
                }
            }

            /// <summary>
            /// Each text has its own backing field, named as the property with a leading underscore
            /// and a trailing 0. Apart from the PropertyChanged event, the properties share
            /// nothing.
            /// </summary>
            public string settings_proxy
            {
                // The getter does no lookup, fallback or conversion; it returns whatever was last
                // stored.
                get => _settings_proxy0;
                set
                {
                    if (_settings_proxy0 != value)
                    {
                        _settings_proxy0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_proxy)));
                    }
                }
            }

            /// <summary>
            /// Leading and trailing whitespace count in the comparison. For example, "abc" replaced
            /// by "abc " is a change and raises the event.
            /// </summary>
            public string settings_proxy_host
            {
                get => _settings_proxy_host0;
                set
                {
                    if (_settings_proxy_host0 != value)
                    {
                        _settings_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_proxy_host)));
                    }
                }
            }

            /// <summary>
            /// The value is a plain string. The setter neither parses nor validates it; it only
            /// compares, stores and notifies.
            /// </summary>
            public string settings_proxy_port
            {
                get => _settings_proxy_port0;
                set
                {
                    if (_settings_proxy_port0 != value)
                    {
                        _settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_proxy_port)));
                    }
                }
            }

            /// <summary>
            /// If a handler assigns this property the same value again, no further event follows,
            /// because the field already holds that value when the handler runs. If it assigns a
            /// different value, a nested event is raised before the outer assignment returns.
            /// </summary>
            public string settings_proxy_scheme
            {
                get => _settings_proxy_scheme0;
                set
                {
                    if (_settings_proxy_scheme0 != value)
                    {
                        _settings_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_proxy_scheme)));
                    }
                }
            }

            /// <summary>
            /// Handlers attached to PropertyChanged are called in the order they were added. Each
            /// receives this instance as sender and the same PropertyName.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get => _settings_proxy_scheme_http0;
                set
                {
                    if (_settings_proxy_scheme_http0 != value)
                    {
                        _settings_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_proxy_scheme_http)));
                    }
                }
            }

            /// <summary>
            /// Strings are compared code unit by code unit. A precomposed and a decomposed spelling
            /// of the same visible characters therefore count as different and trigger a
            /// notification.
            /// </summary>
            public string settings_proxy_use
            {
                get => _settings_proxy_use0;
                set
                {
                    if (_settings_proxy_use0 != value)
                    {
                        _settings_proxy_use0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_proxy_use)));
                    }
                }
            }

            /// <summary>
            /// For example, assigning "x", then "y", then "y" again raises two events, one for each
            /// real change. The guard skips the third assignment.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get => _settings_proxy_use_credentials0;
                set
                {
                    if (_settings_proxy_use_credentials0 != value)
                    {
                        _settings_proxy_use_credentials0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_proxy_use_credentials)));
                    }
                }
            }

            /// <summary>
            /// Only this getter and setter touch _settings_revert_to_default0, so its value changes
            /// only through this property.
            /// </summary>
            public string settings_revert_to_default
            {
                get => _settings_revert_to_default0;
                set
                {
                    if (_settings_revert_to_default0 != value)
                    {
                        _settings_revert_to_default0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_revert_to_default)));
                    }
                }
            }

            /// <summary>
            /// The compare, store and raise steps run one after another on the caller's thread,
            /// with no locking around them.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get => _settings_revert_to_default_question0;
                set
                {
                    if (_settings_revert_to_default_question0 != value)
                    {
                        _settings_revert_to_default_question0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_revert_to_default_question)));
                    }
                }
            }

            /// <summary>
            /// Storing before raising matters here. If the event fired first, a handler reading
            /// settings_revert_to_default_shortcut would still get the old text.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get => _settings_revert_to_default_shortcut0;
                set
                {
                    if (_settings_revert_to_default_shortcut0 != value)
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_revert_to_default_shortcut)));
                    }
                }
            }

            /// <summary>
            /// The guard looks only at this property's own field. Two properties may hold identical
            /// strings, and setting one never affects or notifies the other.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get => _settings_shortcut_already_exists_deepl0;
                set
                {
                    if (_settings_shortcut_already_exists_deepl0 != value)
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_already_exists_deepl)));
                    }
                }
            }

            /// <summary>
            /// Inside these members, this refers to the nested jaTextsViewModel instance, so that
            /// instance is the sender every handler receives.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get => _settings_shortcut_already_exists_system0;
                set
                {
                    if (_settings_shortcut_already_exists_system0 != value)
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_already_exists_system)));
                    }
                }
            }

            /// <summary>
            /// Assigning the value the getter just returned is a no-op, because a string always
            /// compares equal to itself, so no event is raised.
            /// </summary>
            public string settings_shortcut_description
            {
                get => _settings_shortcut_description0;
                set
                {
                    if (_settings_shortcut_description0 != value)
                    {
                        _settings_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_description)));
                    }
                }
            }

            /// <summary>
            /// Every property here follows the same steps: read the field, compare, assign, raise.
            /// Changing that order for one text would make it behave differently from all the
            /// others.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get => _settings_shortcut_missing_modifier_key0;
                set
                {
                    if (_settings_shortcut_missing_modifier_key0 != value)
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_missing_modifier_key)));
                    }
                }
            }

            /// <summary>
            /// The PropertyName delivered to listeners is exactly "settings_shortcut_use", the same
            /// string nameof yields from the declaration.
            /// </summary>
            public string settings_shortcut_use
            {
                get => _settings_shortcut_use0;
                set
                {
                    // Without this guard, each assignment would raise an event even when the text
                    // is identical, and listeners would redo work for nothing.
                    if (_settings_shortcut_use0 != value)
                    {
                        _settings_shortcut_use0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_use)));
                    }
                }
            }

            /// <summary>
            /// Assigning "a" when the field holds "A" is a change under the ordinal comparison. The
            /// field becomes "a", and one event naming settings_shortcut_use_app is raised.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get => _settings_shortcut_use_app0;
                set
                {
                    if (_settings_shortcut_use_app0 != value)
                    {
                        _settings_shortcut_use_app0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_use_app)));
                    }
                }
            }

            /// <summary>
            /// Strings are immutable, so the getter returns the stored reference itself. A caller
            /// cannot alter the held text except by assigning through the setter.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get => _settings_shortcut_use_quickTranslate0;
                set
                {
                    if (_settings_shortcut_use_quickTranslate0 != value)
                    {
                        // The assignment is a single reference write, and it happens before any
                        // handler runs.
                        _settings_shortcut_use_quickTranslate0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_use_quickTranslate)));
                    }
                }
            }

            /// <summary>
            /// If the same value arrives repeatedly, as when a caller reapplies an unchanged set of
            /// texts, this property stays silent after the first real change.
            /// </summary>
            public string settings_theming_dark
            {
                get => _settings_theming_dark0;
                set
                {
                    if (_settings_theming_dark0 != value)
                    {
                        _settings_theming_dark0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_theming_dark)));
                    }
                }
            }

            /// <summary>
            /// The property is public but lives in a private nested class. It is reachable through
            /// the interfaces the class implements, or from code inside CurrentTextsViewModel.
            /// </summary>
            public string settings_theming_light
            {
                get => _settings_theming_light0;
                set
                {
                    if (_settings_theming_light0 != value)
                    {
                        _settings_theming_light0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_theming_light)));
                    }
                }
            }

            /// <summary>
            /// Example trace: the field holds null and "t" is assigned. The != check is true, the
            /// field becomes "t", and PropertyChanged fires with the name
            /// settings_theming_same_as_system.
            /// </summary>
            public string settings_theming_same_as_system
            {
                get => _settings_theming_same_as_system0;
                set
                {
                    if (_settings_theming_same_as_system0 != value)
                    {
                        _settings_theming_same_as_system0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_theming_same_as_system)));
                    }
                }
            }

            /// <summary>
            /// No event is raised from the getter. Reading the text any number of times has no side
            /// effects.
            /// </summary>
            public string settings_theming_title
            {
                get => _settings_theming_title0;
                set
                {
                    if (_settings_theming_title0 != value)
                    {
                        _settings_theming_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_theming_title)));
                    }
                }
            }

            /// <summary>
            /// The setter never rejects a value. Long, empty or null strings are all stored the
            /// same way, with only the equality guard deciding whether to notify.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get => _settings_translationHistory_activate0;
                set
                {
                    if (_settings_translationHistory_activate0 != value)
                    {
                        _settings_translationHistory_activate0 = value;
                        // PropertyChanged is raised once per effective change, so a handler
                        // counting events gets the number of distinct successive values assigned.
                        PropertyChanged?.Invoke(this, new(nameof(settings_translationHistory_activate)));
                    }
                }
            }

            /// <summary>
            /// For example, the sequence null, "", "" yields one event: null to "" is a change, and
            /// the second "" is equal and skipped.
            /// </summary>
            public string settings_translationHistory_activate_tooltip
            {
                get => _settings_translationHistory_activate_tooltip0;
                set
                {
                    if (_settings_translationHistory_activate_tooltip0 != value)
                    {
                        _settings_translationHistory_activate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_translationHistory_activate_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Like every property here, this one keeps no history. After a change, the previous
            /// text is gone and is not passed to handlers.
            /// </summary>
            public string settings_translationHistory_title
            {
                get => _settings_translationHistory_title0;
                set
                {
                    if (_settings_translationHistory_title0 != value)
                    {
                        _settings_translationHistory_title0 = value;
                        // The event args carry only the name, not the old or new value. Handlers
                        // that need the value read it back through the getter, which already
                        // returns the new text.
                        PropertyChanged?.Invoke(this, new(nameof(settings_translationHistory_title)));
                    }
                }
            }

            /// <summary>
            /// The stored value is just a string. Nothing in this setter registers, checks or
            /// interprets it as a key.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get => _shortcut_key_closeWindow0;
                set
                {
                    // The ordinal != check is cheap when the references match or the lengths
                    // differ, so reassigning unchanged texts costs little.
                    if (_shortcut_key_closeWindow0 != value)
                    {
                        _shortcut_key_closeWindow0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_closeWindow)));
                    }
                }
            }

            /// <summary>
            /// Replacing "abc" with a different string object holding "abc" raises no event. The
            /// comparison is by content, not by reference.
            /// </summary>
            public string shortcut_key_copy
            {
                get => _shortcut_key_copy0;
                set
                {
                    if (_shortcut_key_copy0 != value)
                    {
                        _shortcut_key_copy0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_copy)));
                    }
                }
            }

            /// <summary>
            /// If the assigned value differs, the store and the event happen together; there is no
            /// path that stores silently or notifies without storing, except when there are no
            /// subscribers.
            /// </summary>
            public string shortcut_key_cut
            {
                get => _shortcut_key_cut0;
                set
                {
                    if (_shortcut_key_cut0 != value)
                    {
                        _shortcut_key_cut0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_cut)));
                    }
                }
            }

            /// <summary>
            /// Example: with one handler attached, assigning "p" to a field holding "q" invokes
            /// that handler once with PropertyName "shortcut_key_find".
            /// </summary>
            public string shortcut_key_find
            {
                get => _shortcut_key_find0;
                set
                {
                    if (_shortcut_key_find0 != value)
                    {
                        _shortcut_key_find0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_find)));
                    }
                }
            }

            /// <summary>
            /// A handler added after an assignment is not called for that earlier change. It only
            /// sees later changes to this property.
            /// </summary>
            public string shortcut_key_new
            {
                get => _shortcut_key_new0;
                set
                {
                    if (_shortcut_key_new0 != value)
                    {
                        _shortcut_key_new0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_new)));
                    }
                }
            }

            /// <summary>
            /// A handler removed during an event can still be called in that same raise, because
            /// the delegate read once by ?. is the list that gets invoked.
            /// </summary>
            public string shortcut_key_paste
            {
                get => _shortcut_key_paste0;
                set
                {
                    if (_shortcut_key_paste0 != value)
                    {
                        _shortcut_key_paste0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_paste)));
                    }
                }
            }

            /// <summary>
            /// Each text is independent. Setting shortcut_key_redo neither reads nor notifies
            /// shortcut_key_undo.
            /// </summary>
            public string shortcut_key_redo
            {
                get => _shortcut_key_redo0;
                set
                {
                    if (_shortcut_key_redo0 != value)
                    {
                        _shortcut_key_redo0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_redo)));
                    }
                }
            }

            /// <summary>
            /// Differences only in invisible characters, such as a zero-width character, still
            /// count as a change and raise the event.
            /// </summary>
            public string shortcut_key_selectAll
            {
                get => _shortcut_key_selectAll0;
                set
                {
                    if (_shortcut_key_selectAll0 != value)
                    {
                        _shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_selectAll)));
                    }
                }
            }

            /// <summary>
            /// The property type is non-nullable string, but nothing at run time stops a null
            /// assignment. The guard compares null like any other value.
            /// </summary>
            public string shortcut_key_undo
            {
                get => _shortcut_key_undo0;
                set
                {
                    if (_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_key_undo)));
                    }
                }
            }

            /// <summary>
            /// This property's name differs from its neighbours by the plural keys. Its backing
            /// field follows the same rule, underscore plus name plus 0.
            /// </summary>
            public string shortcut_keys_escape
            {
                get => _shortcut_keys_escape0;
                set
                {
                    if (_shortcut_keys_escape0 != value)
                    {
                        _shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(shortcut_keys_escape)));
                    }
                }
            }

            /// <summary>
            /// Because the class reports changes per property, a listener bound only to
            /// sidebar_delete_hint_all ignores events for every other text.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get => _sidebar_delete_hint_all0;
                set
                {
                    if (_sidebar_delete_hint_all0 != value)
                    {
                        _sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_delete_hint_all)));
                    }
                }
            }

            /// <summary>
            /// Example: assigning "d1" and then "d2" raises two events, and after them the getter
            /// returns "d2".
            /// </summary>
            public string sidebar_delete_hint_item
            {
                get => _sidebar_delete_hint_item0;
                set
                {
                    if (_sidebar_delete_hint_item0 != value)
                    {
                        _sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_delete_hint_item)));
                    }
                }
            }

            /// <summary>
            /// A setter call on an unchanged value returns at the guard, with no store and no
            /// event, so it has no observable effect.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get => _sidebar_favorites_delete_all0;
                set
                {
                    if (_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }

            /// <summary>
            /// The getter and setter pair is stateless apart from the field, so the same value can
            /// be assigned any number of times with the same result.
            /// </summary>
            public string sidebar_favorites_delete_all_button
            {
                get => _sidebar_favorites_delete_all_button0;
                set
                {
                    if (_sidebar_favorites_delete_all_button0 != value)
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_delete_all_button)));
                    }
                }
            }

            /// <summary>
            /// Listener order, the sender and the argument shape are the same here as in every
            /// other property of this class.
            /// </summary>
            public string sidebar_favorites_delete_item
            {
                get => _sidebar_favorites_delete_item0;
                set
                {
                    if (_sidebar_favorites_delete_item0 != value)
                    {
                        _sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_delete_item)));
                    }
                }
            }

            /// <summary>
            /// If listeners update a display on each event, an unchanged reassignment causes no
            /// redraw, because the guard stops before the event.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get => _sidebar_favorites_inactive_description0;
                set
                {
                    if (_sidebar_favorites_inactive_description0 != value)
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_inactive_description)));
                    }
                }
            }

            /// <summary>
            /// For example, a field holding "a" assigned "a " (with a trailing space) changes and
            /// notifies, and then assigning "a " again is skipped.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get => _sidebar_favorites_noItems_description0;
                set
                {
                    if (_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }

            /// <summary>
            /// The reported name is the property name, not the field name. Listeners never see
            /// _sidebar_favorites_noItems_title0.
            /// </summary>
            public string sidebar_favorites_noItems_title
            {
                get => _sidebar_favorites_noItems_title0;
                set
                {
                    if (_sidebar_favorites_noItems_title0 != value)
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_noItems_title)));
                    }
                }
            }

            /// <summary>
            /// As with the rest, the text is stored as given. Surrounding whitespace is neither
            /// trimmed nor normalised before comparing or storing.
            /// </summary>
            public string sidebar_favorites_nudge
            {
                get => _sidebar_favorites_nudge0;
                set
                {
                    if (_sidebar_favorites_nudge0 != value)
                    {
                        _sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_favorites_nudge)));
                    }
                }
            }

            /// <summary>
            /// When a handler assigns a different value to this property, the nested event
            /// completes before the outer raise moves on to later handlers. Those later handlers
            /// then read the newest value.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get => _sidebar_history_delete_all0;
                set
                {
                    if (_sidebar_history_delete_all0 != value)
                    {
                        _sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_delete_all)));
                    }
                }
            }

            /// <summary>
            /// A change to this text does not raise events for related properties, even when their
            /// names share a prefix.
            /// </summary>
            public string sidebar_history_delete_all_button
            {
                get => _sidebar_history_delete_all_button0;
                set
                {
                    if (_sidebar_history_delete_all_button0 != value)
                    {
                        _sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_delete_all_button)));
                    }
                }
            }

            /// <summary>
            /// Example: with no handlers attached, assigning "x" over "y" updates the field, and
            /// the ?. skips the invoke, so nothing else happens.
            /// </summary>
            public string sidebar_history_delete_item
            {
                get => _sidebar_history_delete_item0;
                set
                {
                    if (_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_delete_item)));
                    }
                }
            }

            /// <summary>
            /// The setter has no return value and signals nothing else. The only outward effect of
            /// a change is the single PropertyChanged call.
            /// </summary>
            public string sidebar_history_enable_button
            {
                get => _sidebar_history_enable_button0;
                set
                {
                    if (_sidebar_history_enable_button0 != value)
                    {
                        _sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_enable_button)));
                    }
                }
            }

            /// <summary>
            /// Equality is exact. Two strings that differ only in letter case, width or accent
            /// marks count as different values.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get => _sidebar_history_favoritesPromo_description0;
                set
                {
                    if (_sidebar_history_favoritesPromo_description0 != value)
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_favoritesPromo_description)));
                    }
                }
            }

            /// <summary>
            /// Reading this property right after an assignment returns the assigned value, whether
            /// or not an event was raised, since an equal value is already in the field.
            /// </summary>
            public string sidebar_history_favoritesPromo_notNow
            {
                get => _sidebar_history_favoritesPromo_notNow0;
                set
                {
                    if (_sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_favoritesPromo_notNow)));
                    }
                }
            }

            /// <summary>
            /// Each successful change allocates one event-args object. Unchanged assignments
            /// allocate nothing.
            /// </summary>
            public string sidebar_history_favoritesPromo_title
            {
                get => _sidebar_history_favoritesPromo_title0;
                set
                {
                    if (_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }

            /// <summary>
            /// Example: null then null raises no event, and null then "h" raises one event with
            /// PropertyName "sidebar_history_noItems_title".
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get => _sidebar_history_noItems_title0;
                set
                {
                    if (_sidebar_history_noItems_title0 != value)
                    {
                        _sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_noItems_title)));
                    }
                }
            }

            /// <summary>
            /// The nudge text and its bold parts are separate properties. Changing one does not
            /// update or notify the others, so callers set each part themselves.
            /// </summary>
            public string sidebar_history_nudge
            {
                get => _sidebar_history_nudge0;
                set
                {
                    if (_sidebar_history_nudge0 != value)
                    {
                        _sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge)));
                    }
                }
            }

            /// <summary>
            /// The backing field name is the property name plus a trailing 0. Here that gives
            /// _sidebar_history_nudge_bold10, which should be read as bold1 followed by 0.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get => _sidebar_history_nudge_bold10;
                set
                {
                    if (_sidebar_history_nudge_bold10 != value)
                    {
                        _sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge_bold1)));
                    }
                }
            }

            /// <summary>
            /// Likewise, this property's field is _sidebar_history_nudge_bold20, that is, bold2
            /// plus the trailing 0.
            /// </summary>
            public string sidebar_history_nudge_bold2
            {
                get => _sidebar_history_nudge_bold20;
                set
                {
                    if (_sidebar_history_nudge_bold20 != value)
                    {
                        _sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge_bold2)));
                    }
                }
            }

            /// <summary>
            /// A handler that throws leaves this field holding the new value. Repeating the same
            /// assignment afterwards is then skipped and raises nothing.
            /// </summary>
            public string sidebar_history_nudge_proUser
            {
                get => _sidebar_history_nudge_proUser0;
                set
                {
                    if (_sidebar_history_nudge_proUser0 != value)
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge_proUser)));
                    }
                }
            }

            /// <summary>
            /// Example: "b" replacing "B" fires one event, because ordinal comparison treats upper
            /// and lower case as different.
            /// </summary>
            public string sidebar_history_nudge_proUser_bold
            {
                get => _sidebar_history_nudge_proUser_bold0;
                set
                {
                    if (_sidebar_history_nudge_proUser_bold0 != value)
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_nudge_proUser_bold)));
                    }
                }
            }

            /// <summary>
            /// This field is _sidebar_history_promo_description10, which is the property name
            /// description1 plus the trailing 0.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get => _sidebar_history_promo_description10;
                set
                {
                    if (_sidebar_history_promo_description10 != value)
                    {
                        _sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_description1)));
                    }
                }
            }

            /// <summary>
            /// The bold part is independent of description1. Each has its own field and its own
            /// notification.
            /// </summary>
            public string sidebar_history_promo_description1_bold
            {
                get => _sidebar_history_promo_description1_bold0;
                set
                {
                    if (_sidebar_history_promo_description1_bold0 != value)
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_description1_bold)));
                    }
                }
            }

            /// <summary>
            /// This field is _sidebar_history_promo_description20, which is description2 plus the
            /// trailing 0.
            /// </summary>
            public string sidebar_history_promo_description2
            {
                get => _sidebar_history_promo_description20;
                set
                {
                    if (_sidebar_history_promo_description20 != value)
                    {
                        _sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_description2)));
                    }
                }
            }

            /// <summary>
            /// Example: assigning "" to a field that holds "" is equal and skipped, so no event is
            /// raised.
            /// </summary>
            public string sidebar_history_promo_description2_bold
            {
                get => _sidebar_history_promo_description2_bold0;
                set
                {
                    if (_sidebar_history_promo_description2_bold0 != value)
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_description2_bold)));
                    }
                }
            }

            /// <summary>
            /// The text and its link counterpart are separate strings. The setter does not combine,
            /// check or format them.
            /// </summary>
            public string sidebar_history_promo_helpCenter
            {
                get => _sidebar_history_promo_helpCenter0;
                set
                {
                    if (_sidebar_history_promo_helpCenter0 != value)
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_helpCenter)));
                    }
                }
            }

            /// <summary>
            /// The value is stored as an ordinary string. Nothing here parses, validates or opens
            /// it.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get => _sidebar_history_promo_helpCenter_link0;
                set
                {
                    if (_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }

            /// <summary>
            /// Each assignment that differs raises exactly one event, no matter how large the
            /// difference is between the old and new text.
            /// </summary>
            public string sidebar_history_promo_settings
            {
                get => _sidebar_history_promo_settings0;
                set
                {
                    if (_sidebar_history_promo_settings0 != value)
                    {
                        _sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_settings)));
                    }
                }
            }

            /// <summary>
            /// The same rules apply as for the helpCenter link: the value is stored verbatim and
            /// changes are announced by name only.
            /// </summary>
            public string sidebar_history_promo_settings_link
            {
                get => _sidebar_history_promo_settings_link0;
                set
                {
                    if (_sidebar_history_promo_settings_link0 != value)
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_settings_link)));
                    }
                }
            }

            /// <summary>
            /// Example: assigning "t" three times in a row raises at most one event, and only the
            /// first assignment can change the field.
            /// </summary>
            public string sidebar_history_promo_title
            {
                get => _sidebar_history_promo_title0;
                set
                {
                    if (_sidebar_history_promo_title0 != value)
                    {
                        _sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_promo_title)));
                    }
                }
            }

            /// <summary>
            /// Although the name refers to a duration, the value is kept as text. Nothing here
            /// converts it to or from a number.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get => _sidebar_history_saveDuration0;
                set
                {
                    if (_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_history_saveDuration)));
                    }
                }
            }

            /// <summary>
            /// Listeners matching on "sidebar_languages" receive only this property's changes,
            /// never changes to nearby sidebar texts.
            /// </summary>
            public string sidebar_languages
            {
                get => _sidebar_languages0;
                set
                {
                    if (_sidebar_languages0 != value)
                    {
                        _sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(sidebar_languages)));
                    }
                }
            }

            /// <summary>
            /// The description and its two bold parts are separate properties. A caller updating
            /// them gets up to three separate events.
            /// </summary>
            public string signUp_successPage_description
            {
                get => _signUp_successPage_description0;
                set
                {
                    if (_signUp_successPage_description0 != value)
                    {
                        _signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(signUp_successPage_description)));
                    }
                }
            }

            /// <summary>
            /// This field is _signUp_successPage_description_bold10, which is bold1 plus the
            /// trailing 0.
            /// </summary>
            public string signUp_successPage_description_bold1
            {
                get => _signUp_successPage_description_bold10;
                set
                {
                    if (_signUp_successPage_description_bold10 != value)
                    {
                        _signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(signUp_successPage_description_bold1)));
                    }
                }
            }

            /// <summary>
            /// This field is _signUp_successPage_description_bold20, which is bold2 plus the
            /// trailing 0.
            /// </summary>
            public string signUp_successPage_description_bold2
            {
                get => _signUp_successPage_description_bold20;
                set
                {
                    if (_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }

            /// <summary>
            /// Example: the field holds "s", and "S" is assigned. The values differ ordinally, so
            /// the field becomes "S" and one event naming signUp_successPage_title is raised.
            /// </summary>
            public string signUp_successPage_title
            {
                get => _signUp_successPage_title0;
                set
                {
                    if (_signUp_successPage_title0 != value)
                    {
                        _signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(signUp_successPage_title)));
                    }
                }
            }

            /// <summary>
            /// The setter runs the same compare-store-raise sequence. An equal value short-circuits
            /// at the guard before any write.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get => _speech_close_usage_hint_button0;
                set
                {
                    if (_speech_close_usage_hint_button0 != value)
                    {
                        _speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(speech_close_usage_hint_button)));
                    }
                }
            }

            /// <summary>
            /// Like every text here, the property holds the string as given and lets listeners
            /// decide what to do with each change.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get => _speech_documents_chooseFormality0;
                set
                {
                    if (_speech_documents_chooseFormality0 != value)
                    {
                        _speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseFormality)));
                    }
                }
            }

            /// <summary>
            /// No other property observes this one. Its changes reach only the PropertyChanged
            /// subscribers of this instance.
            /// </summary>
            public string speech_documents_chooseGlossary
            {
                get => _speech_documents_chooseGlossary0;
                set
                {
                    if (_speech_documents_chooseGlossary0 != value)
                    {
                        _speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseGlossary)));
                    }
                }
            }

            /// <summary>
            /// Example: assigning "l" over null fires one event. Assigning null afterwards fires a
            /// second one, because null and "l" differ.
            /// </summary>
            public string speech_documents_chooseSourceLanguage
            {
                get => _speech_documents_chooseSourceLanguage0;
                set
                {
                    if (_speech_documents_chooseSourceLanguage0 != value)
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseSourceLanguage)));
                    }
                }
            }

            /// <summary>
            /// This property and speech_documents_chooseSourceLanguage hold separate fields.
            /// Changing one never changes or notifies the other.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => _speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if (_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }

            /// <summary>
            /// This is the last text in the group and follows the same pattern: the getter returns
            /// the stored text, and the setter stores and notifies only on an ordinal difference.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get => _speech_documents_chooseTargetLanguage0;
                set
                {
                    if (_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        // Raising after the store means a handler reading
                        // speech_documents_chooseTargetLanguage sees the value just assigned.
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }
        }
    }
}
