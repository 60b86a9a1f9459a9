/*
 * Defines a block of string text properties on the nested zhTextsViewModel, each backed by its own
 * field and each reporting changes through INotifyPropertyChanged. Every property takes the same
 * path. The getter returns the stored string. The setter compares the incoming string with the
 * stored one by ordinal equality, stores it only when the two differ, and then raises
 * PropertyChanged with that property's name. Listeners therefore hear about a text once for each
 * actual change, and never when the same text is assigned again. The properties share no state
 * except the PropertyChanged event, and no setter touches another property's field, so the texts
 * can be assigned in any order.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            #region settings_start_on_system_start
            /// <summary>
            /// Each property here is a plain string slot: the getter returns what the setter last
            /// stored, and nothing is computed, translated or cached on the way in or out.
            /// </summary>
            public string settings_start_on_system_start
            {
                // Reading raises no event and changes no state, so consumers may read as often as
                // they like; only a write that changes the text notifies anyone.
                get => _settings_start_on_system_start0;
                // The setter is public, so any holder of this instance can replace the text at
                // runtime; the guard below decides whether listeners are told.
                set
                {
                    // String inequality is ordinal and case-sensitive: writing "Start" over
                    // "start" counts as a change and raises the event, while assigning identical
                    // text again returns at once. Null and empty are distinct values, so replacing
                    // "" with null raises the event, and assigning null over null raises nothing.
                    if(_settings_start_on_system_start0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // settings_start_on_system_start inside its callback already sees the new
                        // text, not the old one.
                        _settings_start_on_system_start0 = value;
                        // The null-conditional call reads the event delegate once and skips the
                        // call when no one has subscribed, so a text set before any listener
                        // attaches is stored without notice. nameof becomes the literal property
                        // name at compile time, which keeps the event argument matched to the
                        // property if the property is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                    }
                }
            }
            #endregion
            #region settings_startup
            /// <summary>
            /// Each setter names only its own property in the event, so changing settings_startup
            /// never tells listeners that a neighbouring text changed.
            /// </summary>
            public string settings_startup
            {
                get => _settings_startup0;
                set
                {
                    // A handler that reacts by assigning the same text back finds the field
                    // already updated; the guard rejects that second write, so the event does not
                    // recurse.
                    if(_settings_startup0 != value)
                    {
                        _settings_startup0 = value;
                        // Handlers run synchronously on the thread that called the setter, and the
                        // setter returns only after every subscriber has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_startup)));
                    }
                }
            }
            #endregion
            #region settings_assistant_activate
            /// <summary>
            /// Every property sits in a region named after it, and its backing field is the
            /// property name with a leading underscore and a trailing 0.
            /// </summary>
            public string settings_assistant_activate
            {
                get => _settings_assistant_activate0;
                set
                {
                    // Whitespace counts in this comparison: a trailing space or a different line
                    // break makes two values unequal, so the new text is stored and announced even
                    // if it looks the same on screen.
                    if(_settings_assistant_activate0 != value)
                    {
                        _settings_assistant_activate0 = value;
                        // If a subscriber throws, the exception leaves this setter after the field
                        // has already changed, so the new text stays stored and subscribers later
                        // in the invocation list are not called.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                    }
                }
            }
            #endregion
            #region settings_blacklist_nothingToBlock
            /// <summary>
            /// The getter hands out the stored string reference itself; since .NET strings are
            /// immutable, no caller can alter the text through that reference.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get => _settings_blacklist_nothingToBlock0;
                set
                {
                    // Example: with "A" stored, assigning "A" makes this test false and nothing
                    // happens; assigning "B" stores "B" and raises one PropertyChanged event named
                    // settings_blacklist_nothingToBlock.
                    if(_settings_blacklist_nothingToBlock0 != value)
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                    }
                }
            }
            #endregion
            #region settings_blacklist_select
            public string settings_blacklist_select
            {
                get => _settings_blacklist_select0;
                set
                {
                    // The comparison looks at character content, not object identity, so an equal
                    // string built at runtime, for example by concatenation, counts as no change
                    // even though it is a different object.
                    if(_settings_blacklist_select0 != value)
                    {
                        _settings_blacklist_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                    }
                }
            }
            #endregion
            #region settings_proxy
            public string settings_proxy
            {
                get => _settings_proxy0;
                set
                {
                    // Ordinal comparison applies no Unicode normalization: a precomposed letter
                    // and the same letter followed by a combining mark look alike but compare
                    // unequal, so swapping one form for the other raises the event.
                    if(_settings_proxy0 != value)
                    {
                        _settings_proxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy)));
                    }
                }
            }
            #endregion
            #region settings_proxy_host
            /// <summary>
            /// The value is stored exactly as given, with no trimming, length limit or validation;
            /// whatever string arrives, null included, is what the getter returns next.
            /// </summary>
            public string settings_proxy_host
            {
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
            #endregion
            #region settings_proxy_port
            public string settings_proxy_port
            {
                get => _settings_proxy_port0;
                set
                {
                    // settings_proxy_port is a string like every other text here, so "8080" and
                    // "08080" are different values and replacing one with the other counts as a
                    // change.
                    if(_settings_proxy_port0 != value)
                    {
                        _settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_port)));
                    }
                }
            }
            #endregion
            #region settings_proxy_scheme
            public string settings_proxy_scheme
            {
                get => _settings_proxy_scheme0;
                set
                {
                    if(_settings_proxy_scheme0 != value)
                    {
                        _settings_proxy_scheme0 = value;
                        // The event carries only the property name, not the old or new text, so a
                        // listener learns which text changed and must read the property to get its
                        // current value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                    }
                }
            }
            #endregion
            #region settings_proxy_scheme_http
            /// <summary>
            /// Each property is set independently; nothing here keeps related texts such as
            /// settings_proxy_scheme and settings_proxy_scheme_http in step with each other.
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
            #endregion
            #region settings_proxy_use
            public string settings_proxy_use
            {
                get => _settings_proxy_use0;
                set
                {
                    // Setting null over non-null text, or non-null text over null, counts as a
                    // change and raises the event; string inequality accepts null on either side
                    // without throwing.
                    if(_settings_proxy_use0 != value)
                    {
                        _settings_proxy_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use)));
                    }
                }
            }
            #endregion
            #region settings_proxy_use_credentials
            public string settings_proxy_use_credentials
            {
                get => _settings_proxy_use_credentials0;
                set
                {
                    if(_settings_proxy_use_credentials0 != value)
                    {
                        _settings_proxy_use_credentials0 = value;
                        // The sender is always this instance, so a handler attached to several
                        // view models can tell from the sender argument which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                    }
                }
            }
            #endregion
            #region settings_revert_to_default
            /// <summary>
            /// Reading settings_revert_to_default twice with no write in between returns the same
            /// reference, because the getter does nothing beyond reading the field.
            /// </summary>
            public string settings_revert_to_default
            {
                get => _settings_revert_to_default0;
                set
                {
                    if(_settings_revert_to_default0 != value)
                    {
                        _settings_revert_to_default0 = value;
                        // A new PropertyChangedEventArgs is allocated only for a real change; when
                        // the guard rejects the value, no object is created.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                    }
                }
            }
            #endregion
            #region settings_revert_to_default_question
            /// <summary>
            /// The setter returns nothing, so a caller cannot tell whether its assignment changed
            /// anything except by watching for the event.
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
            #endregion
            #region settings_revert_to_default_shortcut
            public string settings_revert_to_default_shortcut
            {
                get => _settings_revert_to_default_shortcut0;
                set
                {
                    // The comparison does not depend on the current culture, so a given pair of
                    // strings gives the same result on every machine and thread.
                    if(_settings_revert_to_default_shortcut0 != value)
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                    }
                }
            }
            #endregion
            #region settings_shortcut_already_exists_deepl
            public string settings_shortcut_already_exists_deepl
            {
                get => _settings_shortcut_already_exists_deepl0;
                set
                {
                    // The guard makes repeated writes harmless: assigning the same differing text
                    // three times in a row raises one event, on the first write, and the other two
                    // find the field already equal.
                    if(_settings_shortcut_already_exists_deepl0 != value)
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                    }
                }
            }
            #endregion
            #region settings_shortcut_already_exists_system
            public string settings_shortcut_already_exists_system
            {
                get => _settings_shortcut_already_exists_system0;
                set
                {
                    if(_settings_shortcut_already_exists_system0 != value)
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        // Listeners that filter on the name must match it exactly, including case
                        // and underscores; nameof guarantees the string is
                        // settings_shortcut_already_exists_system.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                    }
                }
            }
            #endregion
            #region settings_shortcut_description
            public string settings_shortcut_description
            {
                get => _settings_shortcut_description0;
                set
                {
                    if(_settings_shortcut_description0 != value)
                    {
                        _settings_shortcut_description0 = value;
                        // Writing several texts in a row raises one event for each text that
                        // actually changed: updating five properties of which three differ gives
                        // three separate events, not one batched notification.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                    }
                }
            }
            #endregion
            #region settings_shortcut_missing_modifier_key
            public string settings_shortcut_missing_modifier_key
            {
                get => _settings_shortcut_missing_modifier_key0;
                set
                {
                    if(_settings_shortcut_missing_modifier_key0 != value)
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        // The delegate is read once before the call, so a handler that
                        // unsubscribes during the callback still finishes this round, and one that
                        // subscribes during the callback is first called on the next change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                    }
                }
            }
            #endregion
            #region settings_shortcut_use
            public string settings_shortcut_use
            {
                get => _settings_shortcut_use0;
                set
                {
                    if(_settings_shortcut_use0 != value)
                    {
                        _settings_shortcut_use0 = value;
                        // Subscribers are called in the order of the invocation list, and all of
                        // them receive the same event-args instance.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                    }
                }
            }
            #endregion
            #region settings_shortcut_use_app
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
            #endregion
            #region settings_shortcut_use_quickTranslate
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
            #endregion
            #region settings_theming_dark
            public string settings_theming_dark
            {
                get => _settings_theming_dark0;
                set
                {
                    if(_settings_theming_dark0 != value)
                    {
                        _settings_theming_dark0 = value;
                        // settings_theming_dark and settings_theming_light have separate fields,
                        // so giving both the same text is allowed and raises an event for each one
                        // that changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_dark)));
                    }
                }
            }
            #endregion
            #region settings_theming_light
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
            #endregion
            #region settings_theming_same_as_system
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
            #endregion
            #region settings_theming_title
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
            #endregion
            #region settings_translationHistory_activate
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
            #endregion
            #region settings_translationHistory_activate_tooltip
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
            #endregion
            #region settings_translationHistory_title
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
            #endregion
            #region shortcut_key_closeWindow
            public string shortcut_key_closeWindow
            {
                get => _shortcut_key_closeWindow0;
                set
                {
                    if(_shortcut_key_closeWindow0 != value)
                    {
                        _shortcut_key_closeWindow0 = value;
                        // A handler that assigns a different value to another text property here
                        // starts a nested notification for that property, which completes before
                        // this setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                    }
                }
            }
            #endregion
            #region shortcut_key_copy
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
            #endregion
            #region shortcut_key_cut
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
            #endregion
            #region shortcut_key_find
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
            #endregion
            #region shortcut_key_new
            public string shortcut_key_new
            {
                get => _shortcut_key_new0;
                set
                {
                    if(_shortcut_key_new0 != value)
                    {
                        _shortcut_key_new0 = value;
                        // Each event names exactly one property; this code never sends the null or
                        // empty name that INotifyPropertyChanged consumers treat as "all
                        // properties changed".
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_new)));
                    }
                }
            }
            #endregion
            #region shortcut_key_paste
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
            #endregion
            #region shortcut_key_redo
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
            #endregion
            #region shortcut_key_selectAll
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
            #endregion
            #region shortcut_key_undo
            public string shortcut_key_undo
            {
                get => _shortcut_key_undo0;
                set
                {
                    if(_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        // Assignment replaces the reference, so this instance stops holding the
                        // previous text as soon as the new one is stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                    }
                }
            }
            #endregion
            #region shortcut_keys_escape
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
            #endregion
            #region sidebar_delete_hint_all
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
            #endregion
            #region sidebar_delete_hint_item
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
            #endregion
            #region sidebar_favorites_delete_all
            public string sidebar_favorites_delete_all
            {
                get => _sidebar_favorites_delete_all0;
                set
                {
                    if(_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        // A handler that reads any other property during this callback gets that
                        // property's current stored value; no snapshot of the texts is taken.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }
            #endregion
            #region sidebar_favorites_delete_all_button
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
            #endregion
            #region sidebar_favorites_delete_item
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
            #endregion
            #region sidebar_favorites_inactive_description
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
            #endregion
            #region sidebar_favorites_noItems_description
            public string sidebar_favorites_noItems_description
            {
                get => _sidebar_favorites_noItems_description0;
                set
                {
                    if(_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        // Writing back the value just returned by the getter does nothing, because
                        // the two strings compare equal.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }
            #endregion
            #region sidebar_favorites_noItems_title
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
            #endregion
            #region sidebar_favorites_nudge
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
            #endregion
            #region sidebar_history_delete_all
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
            #endregion
            #region sidebar_history_delete_all_button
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
            #endregion
            #region sidebar_history_delete_item
            public string sidebar_history_delete_item
            {
                get => _sidebar_history_delete_item0;
                set
                {
                    if(_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        // The guard compares against the stored value, not the last value
                        // announced, so a change and its reversal, such as "A" to "B" and back to
                        // "A", raise two events.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                    }
                }
            }
            #endregion
            #region sidebar_history_enable_button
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
            #endregion
            #region sidebar_history_favoritesPromo_description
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
            #endregion
            #region sidebar_history_favoritesPromo_notNow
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
            #endregion
            #region sidebar_history_favoritesPromo_title
            public string sidebar_history_favoritesPromo_title
            {
                get => _sidebar_history_favoritesPromo_title0;
                set
                {
                    if(_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        // This field belongs to sidebar_history_favoritesPromo_title alone; no
                        // other property here reads or writes it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }
            #endregion
            #region sidebar_history_noItems_title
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
            #endregion
            #region sidebar_history_nudge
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
            #endregion
            #region sidebar_history_nudge_bold1
            public string sidebar_history_nudge_bold1
            {
                // The backing field appends 0 after the property's own trailing 1, giving
                // _sidebar_history_nudge_bold10; the digits are part of the names, not an index
                // into any list.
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
            #endregion
            #region sidebar_history_nudge_bold2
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
            #endregion
            #region sidebar_history_nudge_proUser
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
            #endregion
            #region sidebar_history_nudge_proUser_bold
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
            #endregion
            #region sidebar_history_promo_description1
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
            #endregion
            #region sidebar_history_promo_description1_bold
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
            #endregion
            #region sidebar_history_promo_description2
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
            #endregion
            #region sidebar_history_promo_description2_bold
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
            #endregion
            #region sidebar_history_promo_helpCenter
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
            #endregion
            #region sidebar_history_promo_helpCenter_link
            public string sidebar_history_promo_helpCenter_link
            {
                get => _sidebar_history_promo_helpCenter_link0;
                set
                {
                    if(_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        // Although the name contains link, this is a plain string property;
                        // nothing here parses or checks the value as a URI.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }
            #endregion
            #region sidebar_history_promo_settings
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
            #endregion
            #region sidebar_history_promo_settings_link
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
            #endregion
            #region sidebar_history_promo_title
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
            #endregion
            #region sidebar_history_saveDuration
            public string sidebar_history_saveDuration
            {
                get => _sidebar_history_saveDuration0;
                set
                {
                    if(_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        // The value is stored as text, not as a number or a time span, so two
                        // strings that describe the same duration in different words still count
                        // as a change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                    }
                }
            }
            #endregion
            #region sidebar_languages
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
            #endregion
            #region signUp_successPage_description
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
            #endregion
            #region signUp_successPage_description_bold1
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
            #endregion
            #region signUp_successPage_description_bold2
            public string signUp_successPage_description_bold2
            {
                get => _signUp_successPage_description_bold20;
                set
                {
                    if(_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        // bold1 and bold2 are separate texts with separate notifications; this
                        // code never joins them with signUp_successPage_description or with each
                        // other.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }
            #endregion
            #region signUp_successPage_title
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
            #endregion
            #region speech_close_usage_hint_button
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
            #endregion
            #region speech_documents_chooseFormality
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
            #endregion
            #region speech_documents_chooseGlossary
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
            #endregion
            #region speech_documents_chooseSourceLanguage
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
            #endregion
            #region speech_documents_chooseSourceLanguageAuto
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => _speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if(_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        // The word Auto in the name marks only another independent text; setting
                        // it has no effect on speech_documents_chooseSourceLanguage or any other
                        // property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }
            #endregion
            #region speech_documents_chooseTargetLanguage
            public string speech_documents_chooseTargetLanguage
            {
                get => _speech_documents_chooseTargetLanguage0;
                set
                {
                    if(_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        // This is the last property in this part of the class. Each property is
                        // self-contained, so another one would repeat the same get, compare, store
                        // and notify shape with its own field and its own nameof.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }
            #endregion
        }
    }
}
