// This is a generated code file.
// ReSharper disable All
#pragma warning disable 1591
#pragma warning disable 618
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : global::ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
       
            /// <summary>
            /// Keeps a set of display texts as read-write string properties, each stored in its own
            /// backing field, and reports edits through the INotifyPropertyChanged event so bound
            /// views can refresh. Every property follows the same path. The getter returns the
            /// stored string unchanged. The setter compares the new string with the stored one,
            /// writes it only when they differ, then raises PropertyChanged with that property's
            /// own name. The properties share no state beyond the single PropertyChanged event, so
            /// they can be assigned in any order, and each real change produces exactly one
            /// notification.
            /// </summary>
            public string settings_start_on_system_start
            {
                // The getter does no lookup, formatting or fallback; whatever string is held in
                // _settings_start_on_system_start0, null included, is returned as it stands.
                get { return _settings_start_on_system_start0; }
                // Only assignment through this setter notifies listeners; a direct write to
                // _settings_start_on_system_start0 from inside the class changes the value without
                // any event.
                set
                {
                    // String inequality compares characters ordinally, so a separate string
                    // instance with identical contents counts as no change, while a case-only
                    // difference such as "On" versus "on" counts as a change and is stored.
                    if (_settings_start_on_system_start0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // settings_start_on_system_start inside its callback already sees the new
                        // text.
                        _settings_start_on_system_start0 = value;
                        // When nothing is subscribed, the null-conditional call skips the
                        // invocation and never builds the event args; the literal must stay
                        // identical to the property name, or listeners filtering by name will miss
                        // the update.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_start_on_system_start"));
                    }
                }
            }
            /// <summary>
            /// Reads and writes only _settings_startup0, so its notifications never depend on or
            /// disturb settings_start_on_system_start, even though both share the same prefix.
            /// </summary>
            public string settings_startup
            {
                get { return _settings_startup0; }
                set
                {
                    // Going from null to an empty string passes this test, because null and "" are
                    // unequal, so that step stores "" and raises an event even though nothing
                    // visible changes.
                    if (_settings_startup0 != value)
                    {
                        _settings_startup0 = value;
                        // One change raises exactly one event naming settings_startup; no other
                        // property name is signalled, so listeners for neighbouring texts are left
                        // untouched.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_startup"));
                    }
                }
            }
            /// <summary>
            /// Before any assignment, reading this property yields whatever
            /// _settings_assistant_activate0 holds at that moment; the getter supplies no
            /// substitute text.
            /// </summary>
            public string settings_assistant_activate
            {
                get { return _settings_assistant_activate0; }
                set
                {
                    // Assigning null when the field already holds null fails this test and raises
                    // nothing, whereas assigning null over existing text passes it, stores null
                    // and notifies.
                    if (_settings_assistant_activate0 != value)
                    {
                        _settings_assistant_activate0 = value;
                        // Handlers run synchronously on the assigning thread before the setter
                        // returns, since the setter neither locks nor hands the event to another
                        // thread.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_assistant_activate"));
                    }
                }
            }
            /// <summary>
            /// Public read and write access means any code holding this instance can replace the
            /// text, and every replacement goes through the same compare, store and notify steps.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get { return _settings_blacklist_nothingToBlock0; }
                set
                {
                    // Each assignment is compared only with the value stored just before it:
                    // setting "A", then "B", then "A" again raises three events, not two.
                    if (_settings_blacklist_nothingToBlock0 != value)
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        // The sender argument is this instance, so one handler attached to several
                        // view models can tell which of them changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_blacklist_nothingToBlock"));
                    }
                }
            }
            /// <summary>
            /// Holds plain text only; nothing in the property inspects or validates the string, so
            /// an empty string is stored and announced like any other value.
            /// </summary>
            public string settings_blacklist_select
            {
                get { return _settings_blacklist_select0; }
                set
                {
                    // If a handler sets this same property to yet another value during the
                    // callback, the setter re-enters and raises a nested event; setting the value
                    // it just received stops at this guard, which ends the chain.
                    if (_settings_blacklist_select0 != value)
                    {
                        _settings_blacklist_select0 = value;
                        // Because the event fires after the write, an exception thrown by a
                        // handler leaves the new text stored while later handlers in the
                        // invocation list do not run.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_blacklist_select"));
                    }
                }
            }
            /// <summary>
            /// Same guarded pattern over _settings_proxy0; its event name is the bare
            /// settings_proxy, distinct from every longer settings_proxy_ name that follows.
            /// </summary>
            public string settings_proxy
            {
                get { return _settings_proxy0; }
                set
                {
                    // Whitespace is significant: "Proxy" and "Proxy " differ by one trailing
                    // space, so this test treats them as different and the second assignment
                    // notifies.
                    if (_settings_proxy0 != value)
                    {
                        _settings_proxy0 = value;
                        // A fresh PropertyChangedEventArgs is allocated on each real change;
                        // assignments of an equal string allocate nothing because they stop at the
                        // comparison.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_proxy"));
                    }
                }
            }
            /// <summary>
            /// Stores the text in _settings_proxy_host0 exactly as assigned, without trimming or
            /// normalising, so a listener reads back character for character what was set.
            /// </summary>
            public string settings_proxy_host
            {
                get { return _settings_proxy_host0; }
                set
                {
                    if (_settings_proxy_host0 != value)
                    {
                        // The getter never modifies the field, so this write is the only point
                        // where the property's value changes through its public surface.
                        _settings_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_proxy_host"));
                    }
                }
            }
            /// <summary>
            /// The value is a string and is never parsed, so any text, numeric or not, is stored as
            /// given.
            /// </summary>
            public string settings_proxy_port
            {
                get { return _settings_proxy_port0; }
                set
                {
                    // For example, assigning "8080" and then "08080" raises two events, since the
                    // comparison works on characters rather than on any numeric meaning.
                    if (_settings_proxy_port0 != value)
                    {
                        _settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_proxy_port"));
                    }
                }
            }
            /// <summary>
            /// Reads and writes _settings_proxy_scheme0 through the same guard; its notifications
            /// are independent of settings_proxy_scheme_http right below it.
            /// </summary>
            public string settings_proxy_scheme
            {
                get { return _settings_proxy_scheme0; }
                set
                {
                    // The comparison and the write are separate steps with no lock between them,
                    // so two threads assigning different strings at once can each pass the test
                    // and each raise an event.
                    if (_settings_proxy_scheme0 != value)
                    {
                        _settings_proxy_scheme0 = value;
                        // Listeners receive the name settings_proxy_scheme alone, so a handler
                        // that checks for it is not woken by changes to any longer name sharing
                        // this prefix.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_proxy_scheme"));
                    }
                }
            }
            /// <summary>
            /// Backed by _settings_proxy_scheme_http0: the field name is the property name with an
            /// underscore in front and a 0 appended, the rule every property here follows.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get { return _settings_proxy_scheme_http0; }
                set
                {
                    if (_settings_proxy_scheme_http0 != value)
                    {
                        _settings_proxy_scheme_http0 = value;
                        // The event name carries the full _http suffix, so a listener waiting for
                        // settings_proxy_scheme is not told about this property, and the reverse
                        // holds too.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_proxy_scheme_http"));
                    }
                }
            }
            /// <summary>
            /// Only the text is held here; setting it switches no behaviour on or off, it just
            /// replaces the stored string and reports the change.
            /// </summary>
            public string settings_proxy_use
            {
                get { return _settings_proxy_use0; }
                set
                {
                    if (_settings_proxy_use0 != value)
                    {
                        _settings_proxy_use0 = value;
                        // Raising after the assignment keeps the store-then-notify order that
                        // listeners rely on for every property in the class.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_proxy_use"));
                    }
                }
            }
            /// <summary>
            /// Like settings_proxy_use, this holds a string and nothing more; the class stores no
            /// flag for it and acts on nothing when it changes.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get { return _settings_proxy_use_credentials0; }
                set
                {
                    // Inequality is tested against the field value at the moment of assignment,
                    // not against any earlier snapshot, so the guard reflects the latest stored
                    // text.
                    if (_settings_proxy_use_credentials0 != value)
                    {
                        _settings_proxy_use_credentials0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_proxy_use_credentials"));
                    }
                }
            }
            /// <summary>
            /// Stored in _settings_revert_to_default0 and independent of the two longer revert
            /// names below, which have their own fields and event names.
            /// </summary>
            public string settings_revert_to_default
            {
                get { return _settings_revert_to_default0; }
                set
                {
                    // Reassigning the text already held is a no-op here, so repeated writes of
                    // unchanged strings produce no burst of events in bound views.
                    if (_settings_revert_to_default0 != value)
                    {
                        _settings_revert_to_default0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_revert_to_default"));
                    }
                }
            }
            /// <summary>
            /// Multi-sentence text is compared as a whole, so changing a single character anywhere
            /// in it counts as a change and notifies.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get { return _settings_revert_to_default_question0; }
                set
                {
                    if (_settings_revert_to_default_question0 != value)
                    {
                        _settings_revert_to_default_question0 = value;
                        // Each raise names one property; nothing here sends a null or empty name,
                        // so replacing many texts yields one event per text that actually changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_revert_to_default_question"));
                    }
                }
            }
            /// <summary>
            /// Backed by _settings_revert_to_default_shortcut0; the setter notifies under
            /// settings_revert_to_default_shortcut only, never under the shorter
            /// settings_revert_to_default.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get { return _settings_revert_to_default_shortcut0; }
                set
                {
                    if (_settings_revert_to_default_shortcut0 != value)
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_revert_to_default_shortcut"));
                    }
                }
            }
            /// <summary>
            /// Each property is self-contained, reading and writing only its own field and raising
            /// only its own name, so one can be added or removed without touching the others.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get { return _settings_shortcut_already_exists_deepl0; }
                set
                {
                    if (_settings_shortcut_already_exists_deepl0 != value)
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        // The event literal repeats the property name verbatim, including the
                        // segment after the last underscore; changing one without the other breaks
                        // name-based listeners.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_already_exists_deepl"));
                    }
                }
            }
            /// <summary>
            /// Differs from the property above only in its last segment, and the two keep separate
            /// fields, so each reports its own changes.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get { return _settings_shortcut_already_exists_system0; }
                set
                {
                    // A listener reacting to this event has to read the property again, because
                    // PropertyChangedEventArgs carries only the name, not the new or old value.
                    if (_settings_shortcut_already_exists_system0 != value)
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_already_exists_system"));
                    }
                }
            }
            /// <summary>
            /// Holds a descriptive text under the same compare, store and notify steps; its length
            /// plays no part in how it is handled.
            /// </summary>
            public string settings_shortcut_description
            {
                get { return _settings_shortcut_description0; }
                set
                {
                    if (_settings_shortcut_description0 != value)
                    {
                        _settings_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_description"));
                    }
                }
            }
            /// <summary>
            /// Stored as plain text; the setter does not format it or combine it with other values,
            /// so consumers receive exactly the assigned string.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get { return _settings_shortcut_missing_modifier_key0; }
                set
                {
                    if (_settings_shortcut_missing_modifier_key0 != value)
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_missing_modifier_key"));
                    }
                }
            }
            /// <summary>
            /// Related to the settings_shortcut_use_ names below by prefix only; each has its own
            /// field and event, so changing one never signals the others.
            /// </summary>
            public string settings_shortcut_use
            {
                get { return _settings_shortcut_use0; }
                set
                {
                    if (_settings_shortcut_use0 != value)
                    {
                        _settings_shortcut_use0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_use"));
                    }
                }
            }
            /// <summary>
            /// Backed by _settings_shortcut_use_app0 and raising settings_shortcut_use_app, with
            /// nothing shared with settings_shortcut_use beyond the event itself.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get { return _settings_shortcut_use_app0; }
                set
                {
                    if (_settings_shortcut_use_app0 != value)
                    {
                        _settings_shortcut_use_app0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_use_app"));
                    }
                }
            }
            /// <summary>
            /// Mixed casing inside the name, as in quickTranslate, must be copied exactly into the
            /// event literal, because listeners matching by name compare the received string with
            /// the property name.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get { return _settings_shortcut_use_quickTranslate0; }
                set
                {
                    if (_settings_shortcut_use_quickTranslate0 != value)
                    {
                        _settings_shortcut_use_quickTranslate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_shortcut_use_quickTranslate"));
                    }
                }
            }
            /// <summary>
            /// The theming texts settings_theming_dark, settings_theming_light,
            /// settings_theming_same_as_system and settings_theming_title each keep a separate
            /// field and event name.
            /// </summary>
            public string settings_theming_dark
            {
                get { return _settings_theming_dark0; }
                set
                {
                    if (_settings_theming_dark0 != value)
                    {
                        _settings_theming_dark0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_theming_dark"));
                    }
                }
            }
            /// <summary>
            /// Changing this text raises settings_theming_light alone; readers of
            /// settings_theming_dark see no event and keep their current value.
            /// </summary>
            public string settings_theming_light
            {
                get { return _settings_theming_light0; }
                set
                {
                    if (_settings_theming_light0 != value)
                    {
                        _settings_theming_light0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_theming_light"));
                    }
                }
            }
            /// <summary>
            /// Stored in _settings_theming_same_as_system0; like every setter here it ignores an
            /// assignment whose characters match the stored ones exactly.
            /// </summary>
            public string settings_theming_same_as_system
            {
                get { return _settings_theming_same_as_system0; }
                set
                {
                    if (_settings_theming_same_as_system0 != value)
                    {
                        _settings_theming_same_as_system0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_theming_same_as_system"));
                    }
                }
            }
            /// <summary>
            /// Same pattern; the title text is announced independently of the three option texts
            /// above it.
            /// </summary>
            public string settings_theming_title
            {
                get { return _settings_theming_title0; }
                set
                {
                    if (_settings_theming_title0 != value)
                    {
                        _settings_theming_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_theming_title"));
                    }
                }
            }
            /// <summary>
            /// Holds only display text; assigning it changes what readers of this property see and
            /// nothing else in the class.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get { return _settings_translationHistory_activate0; }
                set
                {
                    if (_settings_translationHistory_activate0 != value)
                    {
                        _settings_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_translationHistory_activate"));
                    }
                }
            }
            /// <summary>
            /// A tooltip string is handled exactly like any other text: equal content is ignored,
            /// different content is stored and announced.
            /// </summary>
            public string settings_translationHistory_activate_tooltip
            {
                get { return _settings_translationHistory_activate_tooltip0; }
                set
                {
                    if (_settings_translationHistory_activate_tooltip0 != value)
                    {
                        _settings_translationHistory_activate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_translationHistory_activate_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Backed by _settings_translationHistory_title0, whose camel-case segment is kept as
            /// is in both the field and the event literal.
            /// </summary>
            public string settings_translationHistory_title
            {
                get { return _settings_translationHistory_title0; }
                set
                {
                    if (_settings_translationHistory_title0 != value)
                    {
                        _settings_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("settings_translationHistory_title"));
                    }
                }
            }
            /// <summary>
            /// Each shortcut_key text is stored verbatim; the setter neither parses nor validates
            /// it as a key, so any string is accepted.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get { return _shortcut_key_closeWindow0; }
                set
                {
                    if (_shortcut_key_closeWindow0 != value)
                    {
                        _shortcut_key_closeWindow0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_closeWindow"));
                    }
                }
            }
            /// <summary>
            /// Same guarded pattern over _shortcut_key_copy0; an unchanged assignment returns
            /// without touching the field or the event.
            /// </summary>
            public string shortcut_key_copy
            {
                get { return _shortcut_key_copy0; }
                set
                {
                    if (_shortcut_key_copy0 != value)
                    {
                        _shortcut_key_copy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_copy"));
                    }
                }
            }
            public string shortcut_key_cut
            {
                get { return _shortcut_key_cut0; }
                set
                {
                    if (_shortcut_key_cut0 != value)
                    {
                        _shortcut_key_cut0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_cut"));
                    }
                }
            }
            public string shortcut_key_find
            {
                get { return _shortcut_key_find0; }
                set
                {
                    if (_shortcut_key_find0 != value)
                    {
                        _shortcut_key_find0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_find"));
                    }
                }
            }
            /// <summary>
            /// Stored in _shortcut_key_new0 and announced as shortcut_key_new; nothing ties its
            /// value to the other shortcut_key texts.
            /// </summary>
            public string shortcut_key_new
            {
                get { return _shortcut_key_new0; }
                set
                {
                    if (_shortcut_key_new0 != value)
                    {
                        _shortcut_key_new0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_new"));
                    }
                }
            }
            public string shortcut_key_paste
            {
                get { return _shortcut_key_paste0; }
                set
                {
                    if (_shortcut_key_paste0 != value)
                    {
                        _shortcut_key_paste0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_paste"));
                    }
                }
            }
            /// <summary>
            /// Redo and undo texts are separate properties with separate fields, so updating one
            /// never raises an event for the other.
            /// </summary>
            public string shortcut_key_redo
            {
                get { return _shortcut_key_redo0; }
                set
                {
                    if (_shortcut_key_redo0 != value)
                    {
                        _shortcut_key_redo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_redo"));
                    }
                }
            }
            /// <summary>
            /// Camel case in selectAll is carried into both _shortcut_key_selectAll0 and the event
            /// literal, keeping the three names aligned.
            /// </summary>
            public string shortcut_key_selectAll
            {
                get { return _shortcut_key_selectAll0; }
                set
                {
                    if (_shortcut_key_selectAll0 != value)
                    {
                        _shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_selectAll"));
                    }
                }
            }
            public string shortcut_key_undo
            {
                get { return _shortcut_key_undo0; }
                set
                {
                    if (_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_key_undo"));
                    }
                }
            }
            /// <summary>
            /// The plural keys in shortcut_keys_escape is repeated exactly in the event literal, so
            /// a listener looking for shortcut_key_escape would never match.
            /// </summary>
            public string shortcut_keys_escape
            {
                get { return _shortcut_keys_escape0; }
                set
                {
                    if (_shortcut_keys_escape0 != value)
                    {
                        _shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("shortcut_keys_escape"));
                    }
                }
            }
            /// <summary>
            /// The sidebar texts follow the same rule: one field, one event name, and notification
            /// only when the stored string actually changes.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get { return _sidebar_delete_hint_all0; }
                set
                {
                    if (_sidebar_delete_hint_all0 != value)
                    {
                        _sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_delete_hint_all"));
                    }
                }
            }
            /// <summary>
            /// Differs from sidebar_delete_hint_all only in its last segment; each keeps its own
            /// field, so their values can differ freely.
            /// </summary>
            public string sidebar_delete_hint_item
            {
                get { return _sidebar_delete_hint_item0; }
                set
                {
                    if (_sidebar_delete_hint_item0 != value)
                    {
                        _sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_delete_hint_item"));
                    }
                }
            }
            /// <summary>
            /// Backed by _sidebar_favorites_delete_all0; the longer
            /// sidebar_favorites_delete_all_button below has its own field and event and is not
            /// affected.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get { return _sidebar_favorites_delete_all0; }
                set
                {
                    if (_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_delete_all"));
                    }
                }
            }
            public string sidebar_favorites_delete_all_button
            {
                get { return _sidebar_favorites_delete_all_button0; }
                set
                {
                    if (_sidebar_favorites_delete_all_button0 != value)
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_delete_all_button"));
                    }
                }
            }
            public string sidebar_favorites_delete_item
            {
                get { return _sidebar_favorites_delete_item0; }
                set
                {
                    if (_sidebar_favorites_delete_item0 != value)
                    {
                        _sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_delete_item"));
                    }
                }
            }
            /// <summary>
            /// Holds description text as given; an empty string here is a legitimate stored value
            /// and is announced like any other change.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get { return _sidebar_favorites_inactive_description0; }
                set
                {
                    if (_sidebar_favorites_inactive_description0 != value)
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_inactive_description"));
                    }
                }
            }
            /// <summary>
            /// Paired with sidebar_favorites_noItems_title below by name only; setting the
            /// description does not notify listeners of the title.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get { return _sidebar_favorites_noItems_description0; }
                set
                {
                    if (_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_noItems_description"));
                    }
                }
            }
            public string sidebar_favorites_noItems_title
            {
                get { return _sidebar_favorites_noItems_title0; }
                set
                {
                    if (_sidebar_favorites_noItems_title0 != value)
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_noItems_title"));
                    }
                }
            }
            /// <summary>
            /// Same pattern over _sidebar_favorites_nudge0; the getter returns the latest stored
            /// string without alteration.
            /// </summary>
            public string sidebar_favorites_nudge
            {
                get { return _sidebar_favorites_nudge0; }
                set
                {
                    if (_sidebar_favorites_nudge0 != value)
                    {
                        _sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_favorites_nudge"));
                    }
                }
            }
            /// <summary>
            /// The history delete texts mirror the favorites ones above, each with its own backing
            /// field and event name.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get { return _sidebar_history_delete_all0; }
                set
                {
                    if (_sidebar_history_delete_all0 != value)
                    {
                        _sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_delete_all"));
                    }
                }
            }
            public string sidebar_history_delete_all_button
            {
                get { return _sidebar_history_delete_all_button0; }
                set
                {
                    if (_sidebar_history_delete_all_button0 != value)
                    {
                        _sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_delete_all_button"));
                    }
                }
            }
            public string sidebar_history_delete_item
            {
                get { return _sidebar_history_delete_item0; }
                set
                {
                    if (_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_delete_item"));
                    }
                }
            }
            /// <summary>
            /// Stored in _sidebar_history_enable_button0; the guard means a view that writes back
            /// the text it just read triggers no event.
            /// </summary>
            public string sidebar_history_enable_button
            {
                get { return _sidebar_history_enable_button0; }
                set
                {
                    if (_sidebar_history_enable_button0 != value)
                    {
                        _sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_enable_button"));
                    }
                }
            }
            /// <summary>
            /// The favoritesPromo texts keep their camel-case segment identical across property,
            /// field and event literal.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get { return _sidebar_history_favoritesPromo_description0; }
                set
                {
                    if (_sidebar_history_favoritesPromo_description0 != value)
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_favoritesPromo_description"));
                    }
                }
            }
            public string sidebar_history_favoritesPromo_notNow
            {
                get { return _sidebar_history_favoritesPromo_notNow0; }
                set
                {
                    if (_sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_favoritesPromo_notNow"));
                    }
                }
            }
            public string sidebar_history_favoritesPromo_title
            {
                get { return _sidebar_history_favoritesPromo_title0; }
                set
                {
                    if (_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_favoritesPromo_title"));
                    }
                }
            }
            /// <summary>
            /// Raises sidebar_history_noItems_title only; no sidebar_history_noItems_description
            /// exists among these members, so nothing pairs with it here.
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get { return _sidebar_history_noItems_title0; }
                set
                {
                    if (_sidebar_history_noItems_title0 != value)
                    {
                        _sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_noItems_title"));
                    }
                }
            }
            /// <summary>
            /// Base text for the nudge group; the bold and proUser variants below are distinct
            /// properties that change and notify on their own.
            /// </summary>
            public string sidebar_history_nudge
            {
                get { return _sidebar_history_nudge0; }
                set
                {
                    if (_sidebar_history_nudge0 != value)
                    {
                        _sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge"));
                    }
                }
            }
            /// <summary>
            /// The backing field appends 0 to the full property name, so
            /// sidebar_history_nudge_bold1 is stored in _sidebar_history_nudge_bold10; the trailing
            /// 10 is the digit 1 followed by that suffix, not a ten.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get { return _sidebar_history_nudge_bold10; }
                set
                {
                    if (_sidebar_history_nudge_bold10 != value)
                    {
                        _sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge_bold1"));
                    }
                }
            }
            /// <summary>
            /// By the same rule sidebar_history_nudge_bold2 maps to _sidebar_history_nudge_bold20,
            /// which can be mistaken for a twentieth field when searching.
            /// </summary>
            public string sidebar_history_nudge_bold2
            {
                get { return _sidebar_history_nudge_bold20; }
                set
                {
                    if (_sidebar_history_nudge_bold20 != value)
                    {
                        _sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge_bold2"));
                    }
                }
            }
            /// <summary>
            /// The proUser texts are stored separately from the plain nudge texts, so replacing one
            /// set leaves the other and its listeners untouched.
            /// </summary>
            public string sidebar_history_nudge_proUser
            {
                get { return _sidebar_history_nudge_proUser0; }
                set
                {
                    if (_sidebar_history_nudge_proUser0 != value)
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge_proUser"));
                    }
                }
            }
            public string sidebar_history_nudge_proUser_bold
            {
                get { return _sidebar_history_nudge_proUser_bold0; }
                set
                {
                    if (_sidebar_history_nudge_proUser_bold0 != value)
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_nudge_proUser_bold"));
                    }
                }
            }
            /// <summary>
            /// sidebar_history_promo_description1 is stored in
            /// _sidebar_history_promo_description10, again the digit 1 plus the 0 suffix.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get { return _sidebar_history_promo_description10; }
                set
                {
                    if (_sidebar_history_promo_description10 != value)
                    {
                        _sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_description1"));
                    }
                }
            }
            /// <summary>
            /// Here the suffix follows _bold, giving _sidebar_history_promo_description1_bold0,
            /// whereas description1 alone maps to _sidebar_history_promo_description10.
            /// </summary>
            public string sidebar_history_promo_description1_bold
            {
                get { return _sidebar_history_promo_description1_bold0; }
                set
                {
                    if (_sidebar_history_promo_description1_bold0 != value)
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_description1_bold"));
                    }
                }
            }
            /// <summary>
            /// Same rule for the second description: sidebar_history_promo_description2 is backed
            /// by _sidebar_history_promo_description20.
            /// </summary>
            public string sidebar_history_promo_description2
            {
                get { return _sidebar_history_promo_description20; }
                set
                {
                    if (_sidebar_history_promo_description20 != value)
                    {
                        _sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_description2"));
                    }
                }
            }
            public string sidebar_history_promo_description2_bold
            {
                get { return _sidebar_history_promo_description2_bold0; }
                set
                {
                    if (_sidebar_history_promo_description2_bold0 != value)
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_description2_bold"));
                    }
                }
            }
            /// <summary>
            /// Holds only the text; the _link variant below is a separate string property with its
            /// own field and event.
            /// </summary>
            public string sidebar_history_promo_helpCenter
            {
                get { return _sidebar_history_promo_helpCenter0; }
                set
                {
                    if (_sidebar_history_promo_helpCenter0 != value)
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_helpCenter"));
                    }
                }
            }
            /// <summary>
            /// The _link suffix is part of the name carried by the event, so a listener for
            /// sidebar_history_promo_helpCenter is not notified when this changes.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get { return _sidebar_history_promo_helpCenter_link0; }
                set
                {
                    if (_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_helpCenter_link"));
                    }
                }
            }
            /// <summary>
            /// Stored in _sidebar_history_promo_settings0 and independent of
            /// sidebar_history_promo_settings_link right below.
            /// </summary>
            public string sidebar_history_promo_settings
            {
                get { return _sidebar_history_promo_settings0; }
                set
                {
                    if (_sidebar_history_promo_settings0 != value)
                    {
                        _sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_settings"));
                    }
                }
            }
            public string sidebar_history_promo_settings_link
            {
                get { return _sidebar_history_promo_settings_link0; }
                set
                {
                    if (_sidebar_history_promo_settings_link0 != value)
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_settings_link"));
                    }
                }
            }
            /// <summary>
            /// Title text for the promo group, compared and announced on its own like every other
            /// property here.
            /// </summary>
            public string sidebar_history_promo_title
            {
                get { return _sidebar_history_promo_title0; }
                set
                {
                    if (_sidebar_history_promo_title0 != value)
                    {
                        _sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_promo_title"));
                    }
                }
            }
            /// <summary>
            /// Held as text even though the name mentions a duration; the class computes nothing
            /// from it.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get { return _sidebar_history_saveDuration0; }
                set
                {
                    if (_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_history_saveDuration"));
                    }
                }
            }
            /// <summary>
            /// Same guarded pattern over _sidebar_languages0; repeated assignment of the stored
            /// string raises nothing.
            /// </summary>
            public string sidebar_languages
            {
                get { return _sidebar_languages0; }
                set
                {
                    if (_sidebar_languages0 != value)
                    {
                        _sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("sidebar_languages"));
                    }
                }
            }
            /// <summary>
            /// The signUp_successPage texts keep their camel case in field and event names, so
            /// matching must be case-exact.
            /// </summary>
            public string signUp_successPage_description
            {
                get { return _signUp_successPage_description0; }
                set
                {
                    if (_signUp_successPage_description0 != value)
                    {
                        _signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("signUp_successPage_description"));
                    }
                }
            }
            /// <summary>
            /// Field name _signUp_successPage_description_bold10 is the digit 1 plus the 0 suffix,
            /// following the rule seen in the sidebar texts.
            /// </summary>
            public string signUp_successPage_description_bold1
            {
                get { return _signUp_successPage_description_bold10; }
                set
                {
                    if (_signUp_successPage_description_bold10 != value)
                    {
                        _signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("signUp_successPage_description_bold1"));
                    }
                }
            }
            /// <summary>
            /// Likewise signUp_successPage_description_bold2 is stored in
            /// _signUp_successPage_description_bold20.
            /// </summary>
            public string signUp_successPage_description_bold2
            {
                get { return _signUp_successPage_description_bold20; }
                set
                {
                    if (_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("signUp_successPage_description_bold2"));
                    }
                }
            }
            /// <summary>
            /// Announced as signUp_successPage_title; changing it does not notify listeners of the
            /// description texts above.
            /// </summary>
            public string signUp_successPage_title
            {
                get { return _signUp_successPage_title0; }
                set
                {
                    if (_signUp_successPage_title0 != value)
                    {
                        _signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("signUp_successPage_title"));
                    }
                }
            }
            /// <summary>
            /// Stored in _speech_close_usage_hint_button0; the setter reports a change only when
            /// the characters differ from the stored ones.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get { return _speech_close_usage_hint_button0; }
                set
                {
                    if (_speech_close_usage_hint_button0 != value)
                    {
                        _speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("speech_close_usage_hint_button"));
                    }
                }
            }
            /// <summary>
            /// The speech_documents texts each have their own field and event name, so replacing
            /// one never signals the others.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get { return _speech_documents_chooseFormality0; }
                set
                {
                    if (_speech_documents_chooseFormality0 != value)
                    {
                        _speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseFormality"));
                    }
                }
            }
            public string speech_documents_chooseGlossary
            {
                get { return _speech_documents_chooseGlossary0; }
                set
                {
                    if (_speech_documents_chooseGlossary0 != value)
                    {
                        _speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseGlossary"));
                    }
                }
            }
            /// <summary>
            /// Distinct from speech_documents_chooseSourceLanguageAuto below, which appends Auto
            /// without an underscore and carries that exact name in its event.
            /// </summary>
            public string speech_documents_chooseSourceLanguage
            {
                get { return _speech_documents_chooseSourceLanguage0; }
                set
                {
                    if (_speech_documents_chooseSourceLanguage0 != value)
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseSourceLanguage"));
                    }
                }
            }
            /// <summary>
            /// A listener for speech_documents_chooseSourceLanguage will not match this event,
            /// because the literal includes the trailing Auto.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get { return _speech_documents_chooseSourceLanguageAuto0; }
                set
                {
                    if (_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseSourceLanguageAuto"));
                    }
                }
            }
            /// <summary>
            /// Like all the properties before it, this one raises PropertyChanged only when the new
            /// text differs from _speech_documents_chooseTargetLanguage0.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get { return _speech_documents_chooseTargetLanguage0; }
                set
                {
                    // An unchanged assignment stops here, leaving both the field and the listeners
                    // untouched.
                    if (_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        // Subscribers see the new text on re-reading the property, because the
                        // field was updated just before this call.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("speech_documents_chooseTargetLanguage"));
                    }
                }
            }
        }
   }
}
#pragma warning restore 618
#pragma warning restore 1591
