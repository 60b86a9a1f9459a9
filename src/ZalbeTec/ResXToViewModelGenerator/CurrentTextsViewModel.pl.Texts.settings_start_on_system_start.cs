/*
 * Holds a set of named text values on a nested view model and tells listeners when any one of them
 * changes. Each value is a string property whose getter returns its own private field and whose
 * setter compares the incoming string with that field by value. Only when the two differ does the
 * setter store the new string and then raise PropertyChanged with the property's name. The
 * properties share nothing except the one PropertyChanged event, so they can be set in any order
 * and each write affects only its own field. Listeners know which value changed only from the name
 * text in the event, so that text must match the property name exactly.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class plTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below repeats this get, compare, store, notify shape, so a rule
            /// stated for one holds for the rest. Setting this property to the text it already
            /// holds does nothing and raises no event.
            /// </summary>
            public string settings_start_on_system_start
            {
                // Reading has no side effects and raises no event. Since .NET strings are
                // immutable, a caller holding the returned reference cannot alter the stored text.
                get => _settings_start_on_system_start0;
                // A null or empty string is accepted like any other value. The setter does no
                // validation, trimming or normalisation before it compares.
                set
                {
                    // String != compares characters ordinally, not references. Two separate string
                    // instances with equal characters count as unchanged, while a difference only
                    // in letter case or in a trailing space counts as a change.
                    if (_settings_start_on_system_start0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property back during the notification already sees the new text.
                        // Swapping these two steps would hand listeners the old value.
                        _settings_start_on_system_start0 = value;
                        // The ?. operator reads the event delegate once and skips the whole call
                        // when nobody is subscribed, including the creation of the
                        // PropertyChangedEventArgs. Handlers run synchronously on the setter's
                        // thread before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_start_on_system_start"));
                    }
                }
            }
            /// <summary>
            /// Writing "a" here when the field holds null raises one event, and writing "a" again
            /// raises none, because null != "a" is true but "a" != "a" is false.
            /// </summary>
            public string settings_startup
            {
                get => _settings_startup0;
                set
                {
                    if (_settings_startup0 != value)
                    {
                        _settings_startup0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_startup"));
                    }
                }
            }
            /// <summary>
            /// The event names only this property, never an empty or null name, so listeners bound
            /// to the other properties of this object are not told to refresh.
            /// </summary>
            public string settings_assistant_activate
            {
                get => _settings_assistant_activate0;
                set
                {
                    if (_settings_assistant_activate0 != value)
                    {
                        _settings_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_assistant_activate"));
                    }
                }
            }
            /// <summary>
            /// If a handler throws during the notification, the exception leaves this setter after
            /// the field already holds the new text. Handlers later in the invocation list are not
            /// called.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get => _settings_blacklist_nothingToBlock0;
                set
                {
                    if (_settings_blacklist_nothingToBlock0 != value)
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_blacklist_nothingToBlock"));
                    }
                }
            }
            /// <summary>
            /// The sender passed with the event is this nested instance, not the enclosing
            /// CurrentTextsViewModel, so listeners must be subscribed on this object to hear about
            /// changes.
            /// </summary>
            public string settings_blacklist_select
            {
                get => _settings_blacklist_select0;
                set
                {
                    if (_settings_blacklist_select0 != value)
                    {
                        _settings_blacklist_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_blacklist_select"));
                    }
                }
            }
            /// <summary>
            /// The event arguments carry only the name, not the old or new text. A listener learns
            /// the new value by reading the property back.
            /// </summary>
            public string settings_proxy
            {
                get => _settings_proxy0;
                set
                {
                    if (_settings_proxy0 != value)
                    {
                        _settings_proxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy"));
                    }
                }
            }
            /// <summary>
            /// Switching between null and an empty string raises an event, because null != "" is
            /// true for .NET strings.
            /// </summary>
            public string settings_proxy_host
            {
                get => _settings_proxy_host0;
                set
                {
                    if (_settings_proxy_host0 != value)
                    {
                        _settings_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_host"));
                    }
                }
            }
            /// <summary>
            /// The value is held as text with no numeric parsing. Replacing "80" with "080" counts
            /// as a change and raises an event, even though both would read as the same number.
            /// </summary>
            public string settings_proxy_port
            {
                get => _settings_proxy_port0;
                set
                {
                    if (_settings_proxy_port0 != value)
                    {
                        _settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_port"));
                    }
                }
            }
            /// <summary>
            /// Renaming this property also requires changing the verbatim name literal in its
            /// setter. The compiler does not tie that text to the member name, and a mismatch
            /// leaves bindings stale.
            /// </summary>
            public string settings_proxy_scheme
            {
                get => _settings_proxy_scheme0;
                set
                {
                    if (_settings_proxy_scheme0 != value)
                    {
                        _settings_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_scheme"));
                    }
                }
            }
            /// <summary>
            /// The @ prefix makes the name literal verbatim. With no escape characters in it, the
            /// string equals the property name character for character.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get => _settings_proxy_scheme_http0;
                set
                {
                    if (_settings_proxy_scheme_http0 != value)
                    {
                        _settings_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_scheme_http"));
                    }
                }
            }
            /// <summary>
            /// A handler that sets this property again to the value just stored does nothing,
            /// because the inequality check stops the repeated write from raising a second event.
            /// </summary>
            public string settings_proxy_use
            {
                get => _settings_proxy_use0;
                set
                {
                    if (_settings_proxy_use0 != value)
                    {
                        _settings_proxy_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_use"));
                    }
                }
            }
            /// <summary>
            /// Setting this and another property in turn raises one event for each property whose
            /// text actually changed, in the order the setters run.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get => _settings_proxy_use_credentials0;
                set
                {
                    if (_settings_proxy_use_credentials0 != value)
                    {
                        _settings_proxy_use_credentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_use_credentials"));
                    }
                }
            }
            /// <summary>
            /// The precomposed and decomposed forms of the same accented letter are unequal under
            /// the ordinal comparison, so replacing one with the other raises an event.
            /// </summary>
            public string settings_revert_to_default
            {
                get => _settings_revert_to_default0;
                set
                {
                    if (_settings_revert_to_default0 != value)
                    {
                        _settings_revert_to_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_revert_to_default"));
                    }
                }
            }
            /// <summary>
            /// Every change allocates a fresh PropertyChangedEventArgs holding this property's
            /// name. No shared argument object is kept between calls.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get => _settings_revert_to_default_question0;
                set
                {
                    if (_settings_revert_to_default_question0 != value)
                    {
                        _settings_revert_to_default_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_revert_to_default_question"));
                    }
                }
            }
            /// <summary>
            /// Reading this property never triggers a notification, so a handler can read it
            /// without causing a loop.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get => _settings_revert_to_default_shortcut0;
                set
                {
                    if (_settings_revert_to_default_shortcut0 != value)
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_revert_to_default_shortcut"));
                    }
                }
            }
            /// <summary>
            /// Setting this property to text that differs only in surrounding whitespace still
            /// replaces the stored value and notifies listeners.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get => _settings_shortcut_already_exists_deepl0;
                set
                {
                    if (_settings_shortcut_already_exists_deepl0 != value)
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_already_exists_deepl"));
                    }
                }
            }
            /// <summary>
            /// Because plTextsViewModel is a private nested type, only code inside
            /// CurrentTextsViewModel can name it directly. Other code reaches this property through
            /// the interfaces the class implements.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get => _settings_shortcut_already_exists_system0;
                set
                {
                    if (_settings_shortcut_already_exists_system0 != value)
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_already_exists_system"));
                    }
                }
            }
            /// <summary>
            /// Text of any length is kept as given. The setter neither truncates nor copies it and
            /// just stores the reference to the string passed in.
            /// </summary>
            public string settings_shortcut_description
            {
                get => _settings_shortcut_description0;
                set
                {
                    if (_settings_shortcut_description0 != value)
                    {
                        _settings_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_description"));
                    }
                }
            }
            /// <summary>
            /// Writing the value read from this same property back into it raises nothing, so
            /// reassigning a property from its own current value notifies nobody.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get => _settings_shortcut_missing_modifier_key0;
                set
                {
                    if (_settings_shortcut_missing_modifier_key0 != value)
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_missing_modifier_key"));
                    }
                }
            }
            /// <summary>
            /// Assigning null to this property after it held text stores null and raises one event.
            /// A later read then returns null.
            /// </summary>
            public string settings_shortcut_use
            {
                get => _settings_shortcut_use0;
                set
                {
                    if (_settings_shortcut_use0 != value)
                    {
                        _settings_shortcut_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_use"));
                    }
                }
            }
            /// <summary>
            /// This property's name is raised only from its own setter. None of the other setters
            /// here passes this name.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get => _settings_shortcut_use_app0;
                set
                {
                    if (_settings_shortcut_use_app0 != value)
                    {
                        _settings_shortcut_use_app0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_use_app"));
                    }
                }
            }
            /// <summary>
            /// A change from "Ab" to "AB" raises an event here, because the default string
            /// inequality is case-sensitive.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get => _settings_shortcut_use_quickTranslate0;
                set
                {
                    if (_settings_shortcut_use_quickTranslate0 != value)
                    {
                        _settings_shortcut_use_quickTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_use_quickTranslate"));
                    }
                }
            }
            /// <summary>
            /// Subscribers attached after a change do not receive that earlier event. They must
            /// read the property to learn its current text.
            /// </summary>
            public string settings_theming_dark
            {
                get => _settings_theming_dark0;
                set
                {
                    if (_settings_theming_dark0 != value)
                    {
                        _settings_theming_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_theming_dark"));
                    }
                }
            }
            /// <summary>
            /// The expression-bodied getter returns the field as stored, so whatever the last
            /// successful set wrote, including null, comes back unchanged.
            /// </summary>
            public string settings_theming_light
            {
                get => _settings_theming_light0;
                set
                {
                    if (_settings_theming_light0 != value)
                    {
                        _settings_theming_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_theming_light"));
                    }
                }
            }
            /// <summary>
            /// A listener that updates several views from one event can rely on the name matching
            /// this property exactly, including its underscores and letter case.
            /// </summary>
            public string settings_theming_same_as_system
            {
                get => _settings_theming_same_as_system0;
                set
                {
                    if (_settings_theming_same_as_system0 != value)
                    {
                        _settings_theming_same_as_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_theming_same_as_system"));
                    }
                }
            }
            /// <summary>
            /// When PropertyChanged has no subscribers, the field is still updated and only the
            /// notification is skipped.
            /// </summary>
            public string settings_theming_title
            {
                get => _settings_theming_title0;
                set
                {
                    if (_settings_theming_title0 != value)
                    {
                        _settings_theming_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_theming_title"));
                    }
                }
            }
            /// <summary>
            /// The setter returns without doing anything when the value is equal, so listeners
            /// never see an event whose new value matches the old one.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get => _settings_translationHistory_activate0;
                set
                {
                    if (_settings_translationHistory_activate0 != value)
                    {
                        _settings_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_translationHistory_activate"));
                    }
                }
            }
            /// <summary>
            /// Setting this to a string that equals the stored one but is a different object keeps
            /// the old reference in the field, because the assignment is skipped.
            /// </summary>
            public string settings_translationHistory_activate_tooltip
            {
                get => _settings_translationHistory_activate_tooltip0;
                set
                {
                    if (_settings_translationHistory_activate_tooltip0 != value)
                    {
                        _settings_translationHistory_activate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_translationHistory_activate_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Two writes of different text in a row raise two events, one for each write, with no
            /// batching or delay between them.
            /// </summary>
            public string settings_translationHistory_title
            {
                get => _settings_translationHistory_title0;
                set
                {
                    if (_settings_translationHistory_title0 != value)
                    {
                        _settings_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_translationHistory_title"));
                    }
                }
            }
            /// <summary>
            /// A listener that unsubscribes inside its own handler does not stop the current
            /// invocation. Delegates are immutable, so the list read for this call stays as it was.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get => _shortcut_key_closeWindow0;
                set
                {
                    if (_shortcut_key_closeWindow0 != value)
                    {
                        _shortcut_key_closeWindow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_closeWindow"));
                    }
                }
            }
            /// <summary>
            /// The value is stored as a plain string. Nothing here checks that the text describes a
            /// valid key or key combination.
            /// </summary>
            public string shortcut_key_copy
            {
                get => _shortcut_key_copy0;
                set
                {
                    if (_shortcut_key_copy0 != value)
                    {
                        _shortcut_key_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_copy"));
                    }
                }
            }
            /// <summary>
            /// Setting this to its current text from inside a handler for another property raises
            /// nothing, so updates between properties cannot loop on equal values.
            /// </summary>
            public string shortcut_key_cut
            {
                get => _shortcut_key_cut0;
                set
                {
                    if (_shortcut_key_cut0 != value)
                    {
                        _shortcut_key_cut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_cut"));
                    }
                }
            }
            /// <summary>
            /// The getter never returns a copy. Two reads with no set in between return the same
            /// string reference.
            /// </summary>
            public string shortcut_key_find
            {
                get => _shortcut_key_find0;
                set
                {
                    if (_shortcut_key_find0 != value)
                    {
                        _shortcut_key_find0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_find"));
                    }
                }
            }
            /// <summary>
            /// Each setter raises its event with the exact member name, so a listener that switches
            /// on PropertyName can list this name as one case alongside the others.
            /// </summary>
            public string shortcut_key_new
            {
                get => _shortcut_key_new0;
                set
                {
                    if (_shortcut_key_new0 != value)
                    {
                        _shortcut_key_new0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_new"));
                    }
                }
            }
            /// <summary>
            /// With no subscribers attached, setting this property costs only the comparison and
            /// the field write.
            /// </summary>
            public string shortcut_key_paste
            {
                get => _shortcut_key_paste0;
                set
                {
                    if (_shortcut_key_paste0 != value)
                    {
                        _shortcut_key_paste0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_paste"));
                    }
                }
            }
            /// <summary>
            /// Changing this from "" to " " raises an event, because a single space is a different
            /// string from the empty one.
            /// </summary>
            public string shortcut_key_redo
            {
                get => _shortcut_key_redo0;
                set
                {
                    if (_shortcut_key_redo0 != value)
                    {
                        _shortcut_key_redo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_redo"));
                    }
                }
            }
            /// <summary>
            /// The field keeps its text until the next set with different text. This property has
            /// no reset path of its own.
            /// </summary>
            public string shortcut_key_selectAll
            {
                get => _shortcut_key_selectAll0;
                set
                {
                    if (_shortcut_key_selectAll0 != value)
                    {
                        _shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_selectAll"));
                    }
                }
            }
            /// <summary>
            /// No notification is raised for this property when the caller passes the exact
            /// reference that is already stored.
            /// </summary>
            public string shortcut_key_undo
            {
                get => _shortcut_key_undo0;
                set
                {
                    if (_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_undo"));
                    }
                }
            }
            /// <summary>
            /// The name literal here uses the plural "keys", while its neighbours use "key". A
            /// listener must match this spelling, not the singular form.
            /// </summary>
            public string shortcut_keys_escape
            {
                get => _shortcut_keys_escape0;
                set
                {
                    if (_shortcut_keys_escape0 != value)
                    {
                        _shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_keys_escape"));
                    }
                }
            }
            /// <summary>
            /// If the same text is assigned from two places, only the first assignment that changes
            /// the value raises an event. Later equal assignments are ignored.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get => _sidebar_delete_hint_all0;
                set
                {
                    if (_sidebar_delete_hint_all0 != value)
                    {
                        _sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_delete_hint_all"));
                    }
                }
            }
            /// <summary>
            /// A handler attached to this object receives this property's changes and every other
            /// property's changes through the same event. To react to this one alone, it must
            /// filter on the name.
            /// </summary>
            public string sidebar_delete_hint_item
            {
                get => _sidebar_delete_hint_item0;
                set
                {
                    if (_sidebar_delete_hint_item0 != value)
                    {
                        _sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_delete_hint_item"));
                    }
                }
            }
            /// <summary>
            /// The event carries no old value, so a listener that needs the previous text must keep
            /// its own copy before the change.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get => _sidebar_favorites_delete_all0;
                set
                {
                    if (_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_delete_all"));
                    }
                }
            }
            /// <summary>
            /// Strings that differ in any single character, such as a changed digit or punctuation
            /// mark, count as a change and notify.
            /// </summary>
            public string sidebar_favorites_delete_all_button
            {
                get => _sidebar_favorites_delete_all_button0;
                set
                {
                    if (_sidebar_favorites_delete_all_button0 != value)
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_delete_all_button"));
                    }
                }
            }
            /// <summary>
            /// Because the setter compares, then assigns, then raises, a handler never sees this
            /// field in some state between the old and the new value.
            /// </summary>
            public string sidebar_favorites_delete_item
            {
                get => _sidebar_favorites_delete_item0;
                set
                {
                    if (_sidebar_favorites_delete_item0 != value)
                    {
                        _sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_delete_item"));
                    }
                }
            }
            /// <summary>
            /// Text of any length is accepted, including multi-line text with embedded line breaks,
            /// and is compared character by character.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get => _sidebar_favorites_inactive_description0;
                set
                {
                    if (_sidebar_favorites_inactive_description0 != value)
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_inactive_description"));
                    }
                }
            }
            /// <summary>
            /// A failing handler does not roll back the field. After the exception, the getter
            /// returns the newly assigned text.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get => _sidebar_favorites_noItems_description0;
                set
                {
                    if (_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_noItems_description"));
                    }
                }
            }
            /// <summary>
            /// Setting this from null to null raises nothing, because null != null is false for
            /// strings.
            /// </summary>
            public string sidebar_favorites_noItems_title
            {
                get => _sidebar_favorites_noItems_title0;
                set
                {
                    if (_sidebar_favorites_noItems_title0 != value)
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_noItems_title"));
                    }
                }
            }
            /// <summary>
            /// Assigning the text of another property to this one raises an event here only if this
            /// property's current text differs. The other property is not affected.
            /// </summary>
            public string sidebar_favorites_nudge
            {
                get => _sidebar_favorites_nudge0;
                set
                {
                    if (_sidebar_favorites_nudge0 != value)
                    {
                        _sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_nudge"));
                    }
                }
            }
            /// <summary>
            /// Listeners are told about this property only after its field holds the new value. A
            /// read queued for later still returns that value unless another set comes first.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get => _sidebar_history_delete_all0;
                set
                {
                    if (_sidebar_history_delete_all0 != value)
                    {
                        _sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_delete_all"));
                    }
                }
            }
            /// <summary>
            /// Writes that alternate between two texts raise one event each, because every write
            /// differs from the value just before it.
            /// </summary>
            public string sidebar_history_delete_all_button
            {
                get => _sidebar_history_delete_all_button0;
                set
                {
                    if (_sidebar_history_delete_all_button0 != value)
                    {
                        _sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_delete_all_button"));
                    }
                }
            }
            /// <summary>
            /// The setter never changes any other field, so a change here leaves every other
            /// property's text and notifications untouched.
            /// </summary>
            public string sidebar_history_delete_item
            {
                get => _sidebar_history_delete_item0;
                set
                {
                    if (_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_delete_item"));
                    }
                }
            }
            /// <summary>
            /// Because the check is by value, clearing this and then refilling it with the same
            /// text raises two events, one for the clear and one for the refill.
            /// </summary>
            public string sidebar_history_enable_button
            {
                get => _sidebar_history_enable_button0;
                set
                {
                    if (_sidebar_history_enable_button0 != value)
                    {
                        _sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_enable_button"));
                    }
                }
            }
            /// <summary>
            /// Long text is compared in full each time, so the cost of a set grows with string
            /// length even when nothing changes.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get => _sidebar_history_favoritesPromo_description0;
                set
                {
                    if (_sidebar_history_favoritesPromo_description0 != value)
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_description"));
                    }
                }
            }
            /// <summary>
            /// A binding that reads this property when it is first attached gets the current field
            /// value without any event being raised.
            /// </summary>
            public string sidebar_history_favoritesPromo_notNow
            {
                get => _sidebar_history_favoritesPromo_notNow0;
                set
                {
                    if (_sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_notNow"));
                    }
                }
            }
            /// <summary>
            /// The name in the event is a compile-time constant, so it stays the same when the
            /// property is reached through an interface.
            /// </summary>
            public string sidebar_history_favoritesPromo_title
            {
                get => _sidebar_history_favoritesPromo_title0;
                set
                {
                    if (_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_title"));
                    }
                }
            }
            /// <summary>
            /// This getter and setter do no logging, caching or lookup. The field is the only store
            /// for the text.
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get => _sidebar_history_noItems_title0;
                set
                {
                    if (_sidebar_history_noItems_title0 != value)
                    {
                        _sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_noItems_title"));
                    }
                }
            }
            /// <summary>
            /// Equal text written by a handler in response to this property's own event is ignored,
            /// which keeps handlers that update themselves from recursing.
            /// </summary>
            public string sidebar_history_nudge
            {
                get => _sidebar_history_nudge0;
                set
                {
                    if (_sidebar_history_nudge0 != value)
                    {
                        _sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge"));
                    }
                }
            }
            /// <summary>
            /// The backing field appends 0 to a name that already ends in 1, giving bold10. That
            /// field belongs to this property and not to a separate bold10 entry.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get => _sidebar_history_nudge_bold10;
                set
                {
                    if (_sidebar_history_nudge_bold10 != value)
                    {
                        _sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge_bold1"));
                    }
                }
            }
            /// <summary>
            /// By the same rule, the field for bold2 ends in 20. The event name keeps the plain
            /// bold2 spelling.
            /// </summary>
            public string sidebar_history_nudge_bold2
            {
                get => _sidebar_history_nudge_bold20;
                set
                {
                    if (_sidebar_history_nudge_bold20 != value)
                    {
                        _sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge_bold2"));
                    }
                }
            }
            /// <summary>
            /// Case matters in the event name, so a listener must match proUser with its capital U
            /// to receive this notification.
            /// </summary>
            public string sidebar_history_nudge_proUser
            {
                get => _sidebar_history_nudge_proUser0;
                set
                {
                    if (_sidebar_history_nudge_proUser0 != value)
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge_proUser"));
                    }
                }
            }
            /// <summary>
            /// This property and the one above differ only by the _bold suffix. Each has its own
            /// field and event name, so setting one never notifies for the other.
            /// </summary>
            public string sidebar_history_nudge_proUser_bold
            {
                get => _sidebar_history_nudge_proUser_bold0;
                set
                {
                    if (_sidebar_history_nudge_proUser_bold0 != value)
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge_proUser_bold"));
                    }
                }
            }
            /// <summary>
            /// The field name ends in 10 because 0 is appended to the trailing 1 of the property
            /// name, so description1 maps to description10.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get => _sidebar_history_promo_description10;
                set
                {
                    if (_sidebar_history_promo_description10 != value)
                    {
                        _sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_description1"));
                    }
                }
            }
            /// <summary>
            /// Here the _bold suffix comes after the digit, so the field simply gains a trailing 0
            /// and no doubled digit appears.
            /// </summary>
            public string sidebar_history_promo_description1_bold
            {
                get => _sidebar_history_promo_description1_bold0;
                set
                {
                    if (_sidebar_history_promo_description1_bold0 != value)
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_description1_bold"));
                    }
                }
            }
            /// <summary>
            /// Appending 0 to description2 gives a field ending in 20. The event still reports
            /// description2.
            /// </summary>
            public string sidebar_history_promo_description2
            {
                get => _sidebar_history_promo_description20;
                set
                {
                    if (_sidebar_history_promo_description20 != value)
                    {
                        _sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_description2"));
                    }
                }
            }
            /// <summary>
            /// Only this property's name appears in its event, so listeners for description2 are
            /// not told when this bold variant changes.
            /// </summary>
            public string sidebar_history_promo_description2_bold
            {
                get => _sidebar_history_promo_description2_bold0;
                set
                {
                    if (_sidebar_history_promo_description2_bold0 != value)
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_description2_bold"));
                    }
                }
            }
            /// <summary>
            /// Setting this raises an event for this name only. The related _link property below is
            /// updated on its own.
            /// </summary>
            public string sidebar_history_promo_helpCenter
            {
                get => _sidebar_history_promo_helpCenter0;
                set
                {
                    if (_sidebar_history_promo_helpCenter0 != value)
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_helpCenter"));
                    }
                }
            }
            /// <summary>
            /// The value is stored as plain text. Nothing here checks its form before it is kept
            /// and announced.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get => _sidebar_history_promo_helpCenter_link0;
                set
                {
                    if (_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_helpCenter_link"));
                    }
                }
            }
            /// <summary>
            /// This property and its _link sibling are two independent strings. Changing one leaves
            /// the other's text and listeners untouched.
            /// </summary>
            public string sidebar_history_promo_settings
            {
                get => _sidebar_history_promo_settings0;
                set
                {
                    if (_sidebar_history_promo_settings0 != value)
                    {
                        _sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_settings"));
                    }
                }
            }
            /// <summary>
            /// The event name here ends in _link, so a listener keyed on the shorter promo_settings
            /// name will not react to it.
            /// </summary>
            public string sidebar_history_promo_settings_link
            {
                get => _sidebar_history_promo_settings_link0;
                set
                {
                    if (_sidebar_history_promo_settings_link0 != value)
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_settings_link"));
                    }
                }
            }
            /// <summary>
            /// When several promo properties are set in turn, listeners receive separate events,
            /// each after its own field is set. Between those events, some properties already hold
            /// new text while later ones still hold old text.
            /// </summary>
            public string sidebar_history_promo_title
            {
                get => _sidebar_history_promo_title0;
                set
                {
                    if (_sidebar_history_promo_title0 != value)
                    {
                        _sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_title"));
                    }
                }
            }
            /// <summary>
            /// The value is held as a string rather than a number or time span, so any formatting
            /// in it is kept as given and compared character by character.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get => _sidebar_history_saveDuration0;
                set
                {
                    if (_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_saveDuration"));
                    }
                }
            }
            /// <summary>
            /// No event is raised when the new text equals the old, so bindings that read this
            /// property are refreshed only on an actual change.
            /// </summary>
            public string sidebar_languages
            {
                get => _sidebar_languages0;
                set
                {
                    if (_sidebar_languages0 != value)
                    {
                        _sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_languages"));
                    }
                }
            }
            /// <summary>
            /// Setting this leaves bold1 and bold2 untouched. Each of those has its own setter and
            /// its own event.
            /// </summary>
            public string signUp_successPage_description
            {
                get => _signUp_successPage_description0;
                set
                {
                    if (_signUp_successPage_description0 != value)
                    {
                        _signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"signUp_successPage_description"));
                    }
                }
            }
            /// <summary>
            /// The backing field name ends in 10 because of the appended 0, following the pattern
            /// used for other names that end in a digit.
            /// </summary>
            public string signUp_successPage_description_bold1
            {
                get => _signUp_successPage_description_bold10;
                set
                {
                    if (_signUp_successPage_description_bold10 != value)
                    {
                        _signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"signUp_successPage_description_bold1"));
                    }
                }
            }
            /// <summary>
            /// Its field ends in 20 for the same reason. Listeners match the event text bold2, not
            /// the field name.
            /// </summary>
            public string signUp_successPage_description_bold2
            {
                get => _signUp_successPage_description_bold20;
                set
                {
                    if (_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"signUp_successPage_description_bold2"));
                    }
                }
            }
            /// <summary>
            /// An equal value from a different string instance, such as a string built at run time,
            /// raises no event here, because the check is by content.
            /// </summary>
            public string signUp_successPage_title
            {
                get => _signUp_successPage_title0;
                set
                {
                    if (_signUp_successPage_title0 != value)
                    {
                        _signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"signUp_successPage_title"));
                    }
                }
            }
            /// <summary>
            /// Handlers run before the setter returns, so code after an assignment to this property
            /// can rely on listeners having already reacted.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get => _speech_close_usage_hint_button0;
                set
                {
                    if (_speech_close_usage_hint_button0 != value)
                    {
                        _speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_close_usage_hint_button"));
                    }
                }
            }
            /// <summary>
            /// An empty string assigned over existing text is stored and announced like any other
            /// change.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get => _speech_documents_chooseFormality0;
                set
                {
                    if (_speech_documents_chooseFormality0 != value)
                    {
                        _speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseFormality"));
                    }
                }
            }
            /// <summary>
            /// An assignment made while an earlier notification for this property is still running
            /// is processed at once. If the text differs, it raises a nested event.
            /// </summary>
            public string speech_documents_chooseGlossary
            {
                get => _speech_documents_chooseGlossary0;
                set
                {
                    if (_speech_documents_chooseGlossary0 != value)
                    {
                        _speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseGlossary"));
                    }
                }
            }
            /// <summary>
            /// The getter reads the field directly, so the value is available before any listener
            /// subscribes.
            /// </summary>
            public string speech_documents_chooseSourceLanguage
            {
                get => _speech_documents_chooseSourceLanguage0;
                set
                {
                    if (_speech_documents_chooseSourceLanguage0 != value)
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseSourceLanguage"));
                    }
                }
            }
            /// <summary>
            /// This property and chooseSourceLanguage differ only by the Auto suffix. Each keeps
            /// its own field and raises its own name.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => _speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if (_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseSourceLanguageAuto"));
                    }
                }
            }
            /// <summary>
            /// Giving this the same text as chooseSourceLanguage is allowed. Each property is
            /// compared only with its own stored value, never with the other.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get => _speech_documents_chooseTargetLanguage0;
                set
                {
                    if (_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseTargetLanguage"));
                    }
                }
            }
        }
    }
}
