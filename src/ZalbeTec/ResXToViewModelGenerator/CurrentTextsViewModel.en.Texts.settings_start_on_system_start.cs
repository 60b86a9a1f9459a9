/*
 * Provides English texts as string properties on the nested enTextsViewModel so that bound views
 * can read them and be told when they change. Each property's getter returns a private backing
 * field. Each setter compares the new string with the stored one and, only when they differ,
 * stores it and then raises the instance's single PropertyChanged event with the property's name.
 * Whoever assigns a string drives the flow, and listeners re-read the getter when the event names
 * that property. The backing fields and that one event are the only state the properties share.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged
    {
        partial class enTextsViewModel : ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel 
        {
            /// <summary>
            /// settings_start_on_system_start reads straight from its backing field, so a get never
            /// allocates or looks anything up. It returns whatever the last changing set stored, or
            /// the field's initial value if no set has happened yet.
            /// </summary>
            public string settings_start_on_system_start
            {
                get
                {
                    return _settings_start_on_system_start0;
                }
                set
                {
                    // String != compares content with ordinal, case-sensitive rules. If the field
                    // holds "Start" and "start" is assigned, the test is true and the event fires.
                    // Assigning "Start" again is a no-op and raises nothing.
                    if (_settings_start_on_system_start0 != value )
                    {
                        // The field is written before the event is raised. A handler that calls
                        // the getter from inside PropertyChanged therefore already reads the new
                        // string.
                        _settings_start_on_system_start0 = value;
                        // The ?. operator reads the event delegate once. With no subscribers the
                        // call is skipped instead of throwing, and otherwise all handlers run
                        // synchronously on the caller's thread before the setter returns.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_start_on_system_start"));
                    }
                }
            }
            /// <summary>
            /// settings_startup follows the same get, compare, store and notify steps. Only its
            /// backing field and its name literal differ, and both must stay paired with this
            /// property.
            /// </summary>
            public string settings_startup
            {
                get
                {
                    return _settings_startup0;
                }
                set
                {
                    if (_settings_startup0 != value )
                    {
                        _settings_startup0 = value;
                        // Listeners match on the literal "settings_startup". It is a plain string
                        // rather than nameof, so renaming the property without editing this text
                        // leaves listeners waiting for a name that is never raised.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_startup"));
                    }
                }
            }
            /// <summary>
            /// Null is an accepted value. With the field holding "On", assigning null makes !=
            /// true, stores null and raises the event. Assigning null again compares null with
            /// null, finds them equal and stays quiet.
            /// </summary>
            public string settings_assistant_activate
            {
                get
                {
                    return _settings_assistant_activate0;
                }
                set
                {
                    if (_settings_assistant_activate0 != value )
                    {
                        _settings_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_assistant_activate"));
                    }
                }
            }
            /// <summary>
            /// The != test treats an empty string and null as different. Switching
            /// settings_blacklist_nothingToBlock from "" to null, or back, therefore counts as a
            /// change and notifies each time.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get
                {
                    return _settings_blacklist_nothingToBlock0;
                }
                set
                {
                    if (_settings_blacklist_nothingToBlock0 != value )
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_blacklist_nothingToBlock"));
                    }
                }
            }
            /// <summary>
            /// A new PropertyChangedEventArgs is built for each real change of
            /// settings_blacklist_select. It carries only the name, not the old or new value, so
            /// listeners must call the getter to learn the new text.
            /// </summary>
            public string settings_blacklist_select
            {
                get
                {
                    return _settings_blacklist_select0;
                }
                set
                {
                    if (_settings_blacklist_select0 != value )
                    {
                        _settings_blacklist_select0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_blacklist_select"));
                    }
                }
            }
            /// <summary>
            /// Because of the equality test, reassigning settings_proxy with the text it already
            /// holds raises no event. Bulk reloads of unchanged strings therefore cause no binding
            /// refreshes for this property.
            /// </summary>
            public string settings_proxy
            {
                get
                {
                    return _settings_proxy0;
                }
                set
                {
                    if (_settings_proxy0 != value )
                    {
                        _settings_proxy0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_proxy"));
                    }
                }
            }
            /// <summary>
            /// settings_proxy_host stores whatever string it receives, with no trimming or checks.
            /// "host " with a trailing space differs from "host" under !=, so it is stored and
            /// announced as a new value.
            /// </summary>
            public string settings_proxy_host
            {
                get
                {
                    return _settings_proxy_host0;
                }
                set
                {
                    if (_settings_proxy_host0 != value )
                    {
                        _settings_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_proxy_host"));
                    }
                }
            }
            /// <summary>
            /// Like every member here, settings_proxy_port is typed string and holds text only.
            /// This setter does no numeric parsing or range check, so "abc" is stored just as
            /// readily as "8080".
            /// </summary>
            public string settings_proxy_port
            {
                get
                {
                    return _settings_proxy_port0;
                }
                set
                {
                    if (_settings_proxy_port0 != value )
                    {
                        _settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_proxy_port"));
                    }
                }
            }
            /// <summary>
            /// The sender for settings_proxy_scheme is always this instance. A handler subscribed
            /// to it receives the enTextsViewModel object whose text changed, not the outer
            /// CurrentTextsViewModel.
            /// </summary>
            public string settings_proxy_scheme
            {
                get
                {
                    return _settings_proxy_scheme0;
                }
                set
                {
                    if (_settings_proxy_scheme0 != value )
                    {
                        _settings_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_proxy_scheme"));
                    }
                }
            }
            /// <summary>
            /// settings_proxy_scheme_http has its own field. Setting settings_proxy_scheme never
            /// touches it, and no property in this class raises an event under another property's
            /// name.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get
                {
                    return _settings_proxy_scheme_http0;
                }
                set
                {
                    if (_settings_proxy_scheme_http0 != value )
                    {
                        _settings_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_proxy_scheme_http"));
                    }
                }
            }
            /// <summary>
            /// The getter for settings_proxy_use returns the stored reference unchanged. Strings
            /// are immutable, so a caller holding the returned value cannot alter what later reads
            /// return.
            /// </summary>
            public string settings_proxy_use
            {
                get
                {
                    return _settings_proxy_use0;
                }
                set
                {
                    if (_settings_proxy_use0 != value )
                    {
                        _settings_proxy_use0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_proxy_use"));
                    }
                }
            }
            /// <summary>
            /// The comparison for settings_proxy_use_credentials ignores culture. Two strings that
            /// look alike but differ in Unicode form, such as a precomposed accented letter versus
            /// a base letter plus combining mark, are treated as different and trigger an event.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get
                {
                    return _settings_proxy_use_credentials0;
                }
                set
                {
                    if (_settings_proxy_use_credentials0 != value )
                    {
                        _settings_proxy_use_credentials0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_proxy_use_credentials"));
                    }
                }
            }
            /// <summary>
            /// settings_revert_to_default notifies once per distinct assignment. Setting "X", then
            /// "Y", then "Y" again raises two events, one for each change, and none for the repeat.
            /// </summary>
            public string settings_revert_to_default
            {
                get
                {
                    return _settings_revert_to_default0;
                }
                set
                {
                    if (_settings_revert_to_default0 != value )
                    {
                        _settings_revert_to_default0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_revert_to_default"));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns a different string to settings_revert_to_default_question
            /// from inside PropertyChanged re-enters this setter. The field already holds the first
            /// value, so the nested assignment compares against it and fires its own event before
            /// the outer call returns.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get
                {
                    return _settings_revert_to_default_question0;
                }
                set
                {
                    if (_settings_revert_to_default_question0 != value )
                    {
                        _settings_revert_to_default_question0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_revert_to_default_question"));
                    }
                }
            }
            /// <summary>
            /// The setter for settings_revert_to_default_shortcut only stores text. Nothing here
            /// reads it as a key combination or registers anything with the system.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get
                {
                    return _settings_revert_to_default_shortcut0;
                }
                set
                {
                    if (_settings_revert_to_default_shortcut0 != value )
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_revert_to_default_shortcut"));
                    }
                }
            }
            /// <summary>
            /// This getter has no fallback. If no value was ever assigned, it returns whatever the
            /// backing field was initialised with, and callers must cope with that value.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get
                {
                    return _settings_shortcut_already_exists_deepl0;
                }
                set
                {
                    if (_settings_shortcut_already_exists_deepl0 != value )
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_already_exists_deepl"));
                    }
                }
            }
            /// <summary>
            /// The event name must equal the property name exactly, including case. A listener
            /// filtering on "settings_shortcut_already_exists_System" would never see changes to
            /// this property.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get
                {
                    return _settings_shortcut_already_exists_system0;
                }
                set
                {
                    if (_settings_shortcut_already_exists_system0 != value )
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_already_exists_system"));
                    }
                }
            }
            /// <summary>
            /// settings_shortcut_description gives no replay to late subscribers. A listener
            /// attached after a value was set must read the getter once itself, because the event
            /// only reports later changes.
            /// </summary>
            public string settings_shortcut_description
            {
                get
                {
                    return _settings_shortcut_description0;
                }
                set
                {
                    if (_settings_shortcut_description0 != value )
                    {
                        _settings_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_description"));
                    }
                }
            }
            /// <summary>
            /// settings_shortcut_missing_modifier_key uses System.String value equality, not
            /// reference identity. A different string instance with the same characters counts as
            /// unchanged and raises nothing.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get
                {
                    return _settings_shortcut_missing_modifier_key0;
                }
                set
                {
                    if (_settings_shortcut_missing_modifier_key0 != value )
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_missing_modifier_key"));
                    }
                }
            }
            /// <summary>
            /// If a PropertyChanged handler throws while settings_shortcut_use changes, the
            /// exception leaves this setter after the field was already updated. The new value
            /// stays stored even though notification failed.
            /// </summary>
            public string settings_shortcut_use
            {
                get
                {
                    return _settings_shortcut_use0;
                }
                set
                {
                    if (_settings_shortcut_use0 != value )
                    {
                        _settings_shortcut_use0 = value;
                        // A throwing handler also stops the rest of the multicast invocation list.
                        // Handlers subscribed after it get no notice of this change, yet a later
                        // identical assignment stays silent because the field already matches.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_use"));
                    }
                }
            }
            /// <summary>
            /// Although both names start with settings_shortcut_use, settings_shortcut_use_app
            /// keeps its own field and its own event name, independent of settings_shortcut_use.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get
                {
                    return _settings_shortcut_use_app0;
                }
                set
                {
                    if (_settings_shortcut_use_app0 != value )
                    {
                        _settings_shortcut_use_app0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_use_app"));
                    }
                }
            }
            /// <summary>
            /// The name literal keeps the camel-case tail "quickTranslate". A listener that
            /// compares names ordinally must use exactly this casing, or
            /// "settings_shortcut_use_quicktranslate" will never match.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get
                {
                    return _settings_shortcut_use_quickTranslate0;
                }
                set
                {
                    if (_settings_shortcut_use_quickTranslate0 != value )
                    {
                        _settings_shortcut_use_quickTranslate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_use_quickTranslate"));
                    }
                }
            }
            /// <summary>
            /// settings_theming_dark is one of several theming strings held in independent fields.
            /// Assigning it never raises events for settings_theming_light,
            /// settings_theming_same_as_system or settings_theming_title.
            /// </summary>
            public string settings_theming_dark
            {
                get
                {
                    return _settings_theming_dark0;
                }
                set
                {
                    if (_settings_theming_dark0 != value )
                    {
                        _settings_theming_dark0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_theming_dark"));
                    }
                }
            }
            /// <summary>
            /// For settings_theming_light, a pair of assignments "Light" then "Light " gives two
            /// events, because the trailing space makes the strings unequal under ordinal
            /// comparison.
            /// </summary>
            public string settings_theming_light
            {
                get
                {
                    return _settings_theming_light0;
                }
                set
                {
                    if (_settings_theming_light0 != value )
                    {
                        _settings_theming_light0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_theming_light"));
                    }
                }
            }
            /// <summary>
            /// settings_theming_same_as_system has no link to any system theme in this code. The
            /// setter stores text and notifies, and whatever reacts to it sits with the listeners.
            /// </summary>
            public string settings_theming_same_as_system
            {
                get
                {
                    return _settings_theming_same_as_system0;
                }
                set
                {
                    if (_settings_theming_same_as_system0 != value )
                    {
                        _settings_theming_same_as_system0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_theming_same_as_system"));
                    }
                }
            }
            /// <summary>
            /// Assigning the current value to settings_theming_title is cheap. The comparison
            /// fails, no event args are allocated and no handlers run.
            /// </summary>
            public string settings_theming_title
            {
                get
                {
                    return _settings_theming_title0;
                }
                set
                {
                    if (_settings_theming_title0 != value )
                    {
                        _settings_theming_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_theming_title"));
                    }
                }
            }
            /// <summary>
            /// The setter for settings_translationHistory_activate returns nothing and gives no
            /// signal of whether a change happened. A caller that needs to know must compare with
            /// the getter beforehand.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get
                {
                    return _settings_translationHistory_activate0;
                }
                set
                {
                    if (_settings_translationHistory_activate0 != value )
                    {
                        _settings_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_translationHistory_activate"));
                    }
                }
            }
            /// <summary>
            /// The tooltip string is stored in its own field. Changing
            /// settings_translationHistory_activate does not change or announce this text, even
            /// though the names share a prefix.
            /// </summary>
            public string settings_translationHistory_activate_tooltip
            {
                get
                {
                    return _settings_translationHistory_activate_tooltip0;
                }
                set
                {
                    if (_settings_translationHistory_activate_tooltip0 != value )
                    {
                        _settings_translationHistory_activate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_translationHistory_activate_tooltip"));
                    }
                }
            }
            /// <summary>
            /// settings_translationHistory_title behaves like the other members. One changing
            /// assignment gives exactly one PropertyChanged call, named
            /// "settings_translationHistory_title".
            /// </summary>
            public string settings_translationHistory_title
            {
                get
                {
                    return _settings_translationHistory_title0;
                }
                set
                {
                    if (_settings_translationHistory_title0 != value )
                    {
                        _settings_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("settings_translationHistory_title"));
                    }
                }
            }
            /// <summary>
            /// shortcut_key_closeWindow begins the shortcut_key_ group. Like the rest, it holds
            /// only text, and changing it registers or rebinds no keys.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get
                {
                    return _shortcut_key_closeWindow0;
                }
                set
                {
                    if (_shortcut_key_closeWindow0 != value )
                    {
                        _shortcut_key_closeWindow0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_closeWindow"));
                    }
                }
            }
            /// <summary>
            /// For shortcut_key_copy, changing "Ctrl+C" to "Ctrl+c" counts as a change, because
            /// case matters in the comparison, and listeners are notified.
            /// </summary>
            public string shortcut_key_copy
            {
                get
                {
                    return _shortcut_key_copy0;
                }
                set
                {
                    if (_shortcut_key_copy0 != value )
                    {
                        _shortcut_key_copy0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_copy"));
                    }
                }
            }
            /// <summary>
            /// shortcut_key_cut keeps its own field. Listeners bound only to shortcut_key_copy or
            /// shortcut_key_paste see nothing when this value changes.
            /// </summary>
            public string shortcut_key_cut
            {
                get
                {
                    return _shortcut_key_cut0;
                }
                set
                {
                    if (_shortcut_key_cut0 != value )
                    {
                        _shortcut_key_cut0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_cut"));
                    }
                }
            }
            /// <summary>
            /// Reading shortcut_key_find has no side effects and raises no event, so views may call
            /// the getter as often as they like.
            /// </summary>
            public string shortcut_key_find
            {
                get
                {
                    return _shortcut_key_find0;
                }
                set
                {
                    if (_shortcut_key_find0 != value )
                    {
                        _shortcut_key_find0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_find"));
                    }
                }
            }
            /// <summary>
            /// shortcut_key_new is an ordinary identifier. The name literal "shortcut_key_new" is
            /// passed to the event exactly as written.
            /// </summary>
            public string shortcut_key_new
            {
                get
                {
                    return _shortcut_key_new0;
                }
                set
                {
                    if (_shortcut_key_new0 != value )
                    {
                        _shortcut_key_new0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_new"));
                    }
                }
            }
            /// <summary>
            /// For shortcut_key_paste, assigning an empty string over a non-empty one counts as a
            /// change, stores "" and notifies. Assigning "" again stays silent.
            /// </summary>
            public string shortcut_key_paste
            {
                get
                {
                    return _shortcut_key_paste0;
                }
                set
                {
                    if (_shortcut_key_paste0 != value )
                    {
                        _shortcut_key_paste0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_paste"));
                    }
                }
            }
            /// <summary>
            /// shortcut_key_redo and shortcut_key_undo are separate fields. Changing one never
            /// triggers the other's notification, even when both get the same text.
            /// </summary>
            public string shortcut_key_redo
            {
                get
                {
                    return _shortcut_key_redo0;
                }
                set
                {
                    if (_shortcut_key_redo0 != value )
                    {
                        _shortcut_key_redo0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_redo"));
                    }
                }
            }
            /// <summary>
            /// shortcut_key_selectAll keeps the camel-case part "selectAll" in both the property
            /// and the event literal, so listeners must use that casing to match.
            /// </summary>
            public string shortcut_key_selectAll
            {
                get
                {
                    return _shortcut_key_selectAll0;
                }
                set
                {
                    if (_shortcut_key_selectAll0 != value )
                    {
                        _shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_selectAll"));
                    }
                }
            }
            /// <summary>
            /// When shortcut_key_undo changes from null to a value, the event fires once. Listeners
            /// reading the getter then see the new text instead of null.
            /// </summary>
            public string shortcut_key_undo
            {
                get
                {
                    return _shortcut_key_undo0;
                }
                set
                {
                    if (_shortcut_key_undo0 != value )
                    {
                        _shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_key_undo"));
                    }
                }
            }
            /// <summary>
            /// The name here uses the plural "shortcut_keys_", unlike the shortcut_key_ members
            /// above. The event literal repeats that exact spelling, and listeners must too.
            /// </summary>
            public string shortcut_keys_escape
            {
                get
                {
                    return _shortcut_keys_escape0;
                }
                set
                {
                    if (_shortcut_keys_escape0 != value )
                    {
                        _shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("shortcut_keys_escape"));
                    }
                }
            }
            /// <summary>
            /// sidebar_delete_hint_all begins the sidebar group. Its setter follows the same rule:
            /// store and notify only when the new string differs from the stored one.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get
                {
                    return _sidebar_delete_hint_all0;
                }
                set
                {
                    if (_sidebar_delete_hint_all0 != value )
                    {
                        _sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_delete_hint_all"));
                    }
                }
            }
            /// <summary>
            /// sidebar_delete_hint_item and sidebar_delete_hint_all are independent. Assigning the
            /// same text to both raises one event for each, because each compares only against its
            /// own field.
            /// </summary>
            public string sidebar_delete_hint_item
            {
                get
                {
                    return _sidebar_delete_hint_item0;
                }
                set
                {
                    if (_sidebar_delete_hint_item0 != value )
                    {
                        _sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_delete_hint_item"));
                    }
                }
            }
            /// <summary>
            /// For sidebar_favorites_delete_all, the event is raised after the store and outside
            /// any check on the listeners. It fires whether or not anything is subscribed, and ?.
            /// absorbs the no-subscriber case.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get
                {
                    return _sidebar_favorites_delete_all0;
                }
                set
                {
                    if (_sidebar_favorites_delete_all0 != value )
                    {
                        _sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_delete_all"));
                    }
                }
            }
            /// <summary>
            /// sidebar_favorites_delete_all_button extends the previous property's name with
            /// "_button" but shares nothing with it. A listener filtering on the shorter name will
            /// not match this one.
            /// </summary>
            public string sidebar_favorites_delete_all_button
            {
                get
                {
                    return _sidebar_favorites_delete_all_button0;
                }
                set
                {
                    if (_sidebar_favorites_delete_all_button0 != value )
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_delete_all_button"));
                    }
                }
            }
            /// <summary>
            /// Repeatedly assigning alternating values such as "A", "B", "A" to
            /// sidebar_favorites_delete_item raises three events. There is no debouncing or
            /// batching.
            /// </summary>
            public string sidebar_favorites_delete_item
            {
                get
                {
                    return _sidebar_favorites_delete_item0;
                }
                set
                {
                    if (_sidebar_favorites_delete_item0 != value )
                    {
                        _sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_delete_item"));
                    }
                }
            }
            /// <summary>
            /// For sidebar_favorites_inactive_description, long multi-line strings are compared in
            /// full. Any single differing character, including a line-ending difference, counts as
            /// a change.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get
                {
                    return _sidebar_favorites_inactive_description0;
                }
                set
                {
                    if (_sidebar_favorites_inactive_description0 != value )
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_inactive_description"));
                    }
                }
            }
            /// <summary>
            /// sidebar_favorites_noItems_description keeps the camel-case "noItems" in both the
            /// property and the literal. The two must stay identical for name-based listeners to
            /// match.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get
                {
                    return _sidebar_favorites_noItems_description0;
                }
                set
                {
                    if (_sidebar_favorites_noItems_description0 != value )
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_noItems_description"));
                    }
                }
            }
            /// <summary>
            /// sidebar_favorites_noItems_title changes independently of the matching description. A
            /// view showing both must listen for both names.
            /// </summary>
            public string sidebar_favorites_noItems_title
            {
                get
                {
                    return _sidebar_favorites_noItems_title0;
                }
                set
                {
                    if (_sidebar_favorites_noItems_title0 != value )
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_noItems_title"));
                    }
                }
            }
            /// <summary>
            /// The sender and args for sidebar_favorites_nudge are created inside the if block.
            /// When the value is unchanged, no allocation happens at all.
            /// </summary>
            public string sidebar_favorites_nudge
            {
                get
                {
                    return _sidebar_favorites_nudge0;
                }
                set
                {
                    if (_sidebar_favorites_nudge0 != value )
                    {
                        _sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_nudge"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_delete_all mirrors the favorites member of the same shape but has
            /// its own field and name. Changing one leaves the other's value and listeners
            /// untouched.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get
                {
                    return _sidebar_history_delete_all0;
                }
                set
                {
                    if (_sidebar_history_delete_all0 != value )
                    {
                        _sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_delete_all"));
                    }
                }
            }
            /// <summary>
            /// Assigning null to sidebar_history_delete_all_button when it already holds null is a
            /// no-op. Null equals null under the string operator.
            /// </summary>
            public string sidebar_history_delete_all_button
            {
                get
                {
                    return _sidebar_history_delete_all_button0;
                }
                set
                {
                    if (_sidebar_history_delete_all_button0 != value )
                    {
                        _sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_delete_all_button"));
                    }
                }
            }
            /// <summary>
            /// The notification for sidebar_history_delete_item runs synchronously. A handler that
            /// blocks delays the caller of this setter until it returns.
            /// </summary>
            public string sidebar_history_delete_item
            {
                get
                {
                    return _sidebar_history_delete_item0;
                }
                set
                {
                    if (_sidebar_history_delete_item0 != value )
                    {
                        _sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_delete_item"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_enable_button stores only text. Nothing in this class turns any
            /// history feature on or off when the value changes.
            /// </summary>
            public string sidebar_history_enable_button
            {
                get
                {
                    return _sidebar_history_enable_button0;
                }
                set
                {
                    if (_sidebar_history_enable_button0 != value )
                    {
                        _sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_enable_button"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_favoritesPromo_description keeps the camel-case "favoritesPromo"
            /// segment. The literal must match it exactly for listeners that compare names
            /// ordinally.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get
                {
                    return _sidebar_history_favoritesPromo_description0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_description0 != value )
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_favoritesPromo_description"));
                    }
                }
            }
            /// <summary>
            /// For sidebar_history_favoritesPromo_notNow, once the stored text matches the assigned
            /// text, every further identical assignment is silent until a different string is set.
            /// </summary>
            public string sidebar_history_favoritesPromo_notNow
            {
                get
                {
                    return _sidebar_history_favoritesPromo_notNow0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_notNow0 != value )
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_favoritesPromo_notNow"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_favoritesPromo_title is independent of the description and notNow
            /// strings of the same promo. Each reports only its own changes.
            /// </summary>
            public string sidebar_history_favoritesPromo_title
            {
                get
                {
                    return _sidebar_history_favoritesPromo_title0;
                }
                set
                {
                    if (_sidebar_history_favoritesPromo_title0 != value )
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_favoritesPromo_title"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_noItems_title follows the same pattern as its favorites counterpart
            /// but is a separate field with a separate event name.
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get
                {
                    return _sidebar_history_noItems_title0;
                }
                set
                {
                    if (_sidebar_history_noItems_title0 != value )
                    {
                        _sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_noItems_title"));
                    }
                }
            }
            /// <summary>
            /// Changing sidebar_history_nudge does not notify the bold1, bold2 or proUser variants.
            /// Views that assemble these pieces must subscribe to each name they use.
            /// </summary>
            public string sidebar_history_nudge
            {
                get
                {
                    return _sidebar_history_nudge0;
                }
                set
                {
                    if (_sidebar_history_nudge0 != value )
                    {
                        _sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge"));
                    }
                }
            }
            /// <summary>
            /// Each backing field is named after its property with a trailing "0". Because this
            /// name already ends in "1", its field reads _sidebar_history_nudge_bold10, which is
            /// still this property's own field.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get
                {
                    return _sidebar_history_nudge_bold10;
                }
                set
                {
                    if (_sidebar_history_nudge_bold10 != value )
                    {
                        _sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge_bold1"));
                    }
                }
            }
            /// <summary>
            /// Likewise, sidebar_history_nudge_bold2 maps to _sidebar_history_nudge_bold20. Mixing
            /// up the bold1 and bold2 fields in either accessor would make one property report the
            /// other's text.
            /// </summary>
            public string sidebar_history_nudge_bold2
            {
                get
                {
                    return _sidebar_history_nudge_bold20;
                }
                set
                {
                    if (_sidebar_history_nudge_bold20 != value )
                    {
                        _sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge_bold2"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_nudge_proUser is a separate string from sidebar_history_nudge.
            /// Setting one leaves the other's value and listeners unaffected.
            /// </summary>
            public string sidebar_history_nudge_proUser
            {
                get
                {
                    return _sidebar_history_nudge_proUser0;
                }
                set
                {
                    if (_sidebar_history_nudge_proUser0 != value )
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge_proUser"));
                    }
                }
            }
            /// <summary>
            /// The event literal "sidebar_history_nudge_proUser_bold" must stay in step with the
            /// property name. A mismatch would still compile but silently break name-based updates.
            /// </summary>
            public string sidebar_history_nudge_proUser_bold
            {
                get
                {
                    return _sidebar_history_nudge_proUser_bold0;
                }
                set
                {
                    if (_sidebar_history_nudge_proUser_bold0 != value )
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge_proUser_bold"));
                    }
                }
            }
            /// <summary>
            /// With the trailing "0" rule, description1 is backed by
            /// _sidebar_history_promo_description10. The digit pair is "1" from the name followed
            /// by the "0" suffix.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get
                {
                    return _sidebar_history_promo_description10;
                }
                set
                {
                    if (_sidebar_history_promo_description10 != value )
                    {
                        _sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_description1"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_promo_description1_bold ends in "_bold", so its field simply gains
            /// "0" as _sidebar_history_promo_description1_bold0, with no digit run-on.
            /// </summary>
            public string sidebar_history_promo_description1_bold
            {
                get
                {
                    return _sidebar_history_promo_description1_bold0;
                }
                set
                {
                    if (_sidebar_history_promo_description1_bold0 != value )
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_description1_bold"));
                    }
                }
            }
            /// <summary>
            /// description2 likewise maps to _sidebar_history_promo_description20. The getter and
            /// setter here must both use that field for reads and writes to agree.
            /// </summary>
            public string sidebar_history_promo_description2
            {
                get
                {
                    return _sidebar_history_promo_description20;
                }
                set
                {
                    if (_sidebar_history_promo_description20 != value )
                    {
                        _sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_description2"));
                    }
                }
            }
            /// <summary>
            /// Changing sidebar_history_promo_description2_bold fires only its own name. Views
            /// splitting text into plain and bold runs must watch each part separately.
            /// </summary>
            public string sidebar_history_promo_description2_bold
            {
                get
                {
                    return _sidebar_history_promo_description2_bold0;
                }
                set
                {
                    if (_sidebar_history_promo_description2_bold0 != value )
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_description2_bold"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_promo_helpCenter stores plain text. The related _link property is a
            /// separate string and changes on its own.
            /// </summary>
            public string sidebar_history_promo_helpCenter
            {
                get
                {
                    return _sidebar_history_promo_helpCenter0;
                }
                set
                {
                    if (_sidebar_history_promo_helpCenter0 != value )
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_helpCenter"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_promo_helpCenter_link is just a string. This setter does not parse,
            /// validate or open it, so any text, including an empty one, is stored and announced.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get
                {
                    return _sidebar_history_promo_helpCenter_link0;
                }
                set
                {
                    if (_sidebar_history_promo_helpCenter_link0 != value )
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_helpCenter_link"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_promo_settings and sidebar_history_promo_settings_link pair the same
            /// way as the helpCenter members, with independent fields and events.
            /// </summary>
            public string sidebar_history_promo_settings
            {
                get
                {
                    return _sidebar_history_promo_settings0;
                }
                set
                {
                    if (_sidebar_history_promo_settings0 != value )
                    {
                        _sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_settings"));
                    }
                }
            }
            /// <summary>
            /// No format check happens for sidebar_history_promo_settings_link. A value differing
            /// only in case from the stored one is treated as a change.
            /// </summary>
            public string sidebar_history_promo_settings_link
            {
                get
                {
                    return _sidebar_history_promo_settings_link0;
                }
                set
                {
                    if (_sidebar_history_promo_settings_link0 != value )
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_settings_link"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_promo_title notifies once per real change. A handler that sets it
            /// back to the old text inside the event triggers one more nested notification.
            /// </summary>
            public string sidebar_history_promo_title
            {
                get
                {
                    return _sidebar_history_promo_title0;
                }
                set
                {
                    if (_sidebar_history_promo_title0 != value )
                    {
                        _sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_title"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_saveDuration holds text, not a number or time span. The setter
            /// performs no conversion, and any interpretation rests with readers of the getter.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get
                {
                    return _sidebar_history_saveDuration0;
                }
                set
                {
                    if (_sidebar_history_saveDuration0 != value )
                    {
                        _sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_history_saveDuration"));
                    }
                }
            }
            /// <summary>
            /// sidebar_languages is the last sidebar member. Its setter, like all the others, skips
            /// both store and event when the assigned string equals the stored one.
            /// </summary>
            public string sidebar_languages
            {
                get
                {
                    return _sidebar_languages0;
                }
                set
                {
                    if (_sidebar_languages0 != value )
                    {
                        _sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("sidebar_languages"));
                    }
                }
            }
            /// <summary>
            /// signUp_successPage_description begins the signUp group. The capital "U" in "signUp"
            /// appears in both the property name and the event literal, and listeners must match
            /// it.
            /// </summary>
            public string signUp_successPage_description
            {
                get
                {
                    return _signUp_successPage_description0;
                }
                set
                {
                    if (_signUp_successPage_description0 != value )
                    {
                        _signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("signUp_successPage_description"));
                    }
                }
            }
            /// <summary>
            /// The "0" suffix rule gives _signUp_successPage_description_bold10 for bold1. The
            /// trailing "10" is the name's "1" plus the suffix, not a count.
            /// </summary>
            public string signUp_successPage_description_bold1
            {
                get
                {
                    return _signUp_successPage_description_bold10;
                }
                set
                {
                    if (_signUp_successPage_description_bold10 != value )
                    {
                        _signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("signUp_successPage_description_bold1"));
                    }
                }
            }
            /// <summary>
            /// bold2 is backed by _signUp_successPage_description_bold20. Keeping the bold1 and
            /// bold2 fields distinct stops the two bold fragments from overwriting each other.
            /// </summary>
            public string signUp_successPage_description_bold2
            {
                get
                {
                    return _signUp_successPage_description_bold20;
                }
                set
                {
                    if (_signUp_successPage_description_bold20 != value )
                    {
                        _signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("signUp_successPage_description_bold2"));
                    }
                }
            }
            /// <summary>
            /// signUp_successPage_title is independent of the description fragments. Updating the
            /// title alone raises exactly one event, named "signUp_successPage_title".
            /// </summary>
            public string signUp_successPage_title
            {
                get
                {
                    return _signUp_successPage_title0;
                }
                set
                {
                    if (_signUp_successPage_title0 != value )
                    {
                        _signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("signUp_successPage_title"));
                    }
                }
            }
            /// <summary>
            /// speech_close_usage_hint_button begins the speech group. Like the rest, it is a plain
            /// text holder with change-only notification.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get
                {
                    return _speech_close_usage_hint_button0;
                }
                set
                {
                    if (_speech_close_usage_hint_button0 != value )
                    {
                        _speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("speech_close_usage_hint_button"));
                    }
                }
            }
            /// <summary>
            /// speech_documents_chooseFormality stores text only. Nothing in this setter applies
            /// any formality setting, so it just reports the new string to listeners.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get
                {
                    return _speech_documents_chooseFormality0;
                }
                set
                {
                    if (_speech_documents_chooseFormality0 != value )
                    {
                        _speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseFormality"));
                    }
                }
            }
            /// <summary>
            /// For speech_documents_chooseGlossary, assigning the same characters through a newly
            /// built string counts as no change, because comparison is by content and not by
            /// instance.
            /// </summary>
            public string speech_documents_chooseGlossary
            {
                get
                {
                    return _speech_documents_chooseGlossary0;
                }
                set
                {
                    if (_speech_documents_chooseGlossary0 != value )
                    {
                        _speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseGlossary"));
                    }
                }
            }
            /// <summary>
            /// speech_documents_chooseSourceLanguage and speech_documents_chooseSourceLanguageAuto
            /// are separate fields. One name being a prefix of the other does not link their values
            /// or events.
            /// </summary>
            public string speech_documents_chooseSourceLanguage
            {
                get
                {
                    return _speech_documents_chooseSourceLanguage0;
                }
                set
                {
                    if (_speech_documents_chooseSourceLanguage0 != value )
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseSourceLanguage"));
                    }
                }
            }
            /// <summary>
            /// A listener telling these two apart must compare whole names. A prefix or StartsWith
            /// test on "speech_documents_chooseSourceLanguage" would also match this longer name.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get
                {
                    return _speech_documents_chooseSourceLanguageAuto0;
                }
                set
                {
                    if (_speech_documents_chooseSourceLanguageAuto0 != value )
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseSourceLanguageAuto"));
                    }
                }
            }
            /// <summary>
            /// speech_documents_chooseTargetLanguage closes the class and follows the same rule as
            /// every property above: compare with !=, store, then raise PropertyChanged with the
            /// exact property name.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get
                {
                    return _speech_documents_chooseTargetLanguage0;
                }
                set
                {
                    if (_speech_documents_chooseTargetLanguage0 != value )
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseTargetLanguage"));
                    }
                }
            }
        }
    }
} 
