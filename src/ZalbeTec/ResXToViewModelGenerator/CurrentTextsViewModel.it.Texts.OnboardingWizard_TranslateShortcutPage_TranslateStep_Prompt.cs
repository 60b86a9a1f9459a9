/*
 * Exposes display strings as properties of the nested itTextsViewModel class, each backed by its
 * own field whose name ends in 0, and each announcing changes through the PropertyChanged event.
 * Every setter takes the same three steps in a fixed order: it compares the new string with the
 * stored one and stops if they are equal, stores the new string, then raises PropertyChanged with
 * its own property name. The properties share no state other than that event, so setting one never
 * alters or announces another. The using directive supplies INotifyPropertyChanged and
 * PropertyChangedEventArgs.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Bound views stay in step only when code reads and writes through this property
            /// rather than the field. The getter returns the stored text unchanged, and the setter
            /// announces each real change.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
                {
                    get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                    set
                    {
                        // String == compares contents, not references, so an equal string built
                        // separately still returns here with no event. For example, a stored
                        // "Next" and a new "Next" from another source are equal.
                        if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 == value) return;
                        // The field is written before the event fires, so a handler that reads the
                        // property inside its callback already gets the new text. Swapping these
                        // two lines would hand listeners the old value.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // The ?. operator reads PropertyChanged once; with no subscribers the call
                        // is skipped while the field keeps the new value. nameof becomes the exact
                        // property name at compile time, so a rename updates it too.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                    }
                }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
                {
                    get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                    set
                    {
                        // The comparison is ordinal and case-sensitive. Changing "select text" to
                        // "Select text" counts as a change and raises one event.
                        if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 == value) return;
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        // Handlers run synchronously, in the order they subscribed, before the
                        // setter returns. The caller goes on only after every listener has handled
                        // the new value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                    }
                }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
                {
                    get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                    set
                    {
                        // null and the empty string differ here. Going from null to "" passes this
                        // check and raises an event, while setting null over null returns at once.
                        if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 == value) return;
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        // The event names only this property, so listeners bound to the other
                        // strings in this class get no signal from this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                    }
                }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
                {
                    // The getter does no work beyond returning the field, so bindings may read it
                    // as often as they like without side effects or events.
                    get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                    set
                    {
                        // A trailing space is enough to make two strings differ: "Press" to "Press
                        // " is a change and notifies, because nothing trims or normalizes the text
                        // before the comparison.
                        if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 == value) return;
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                    }
                }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
                {
                    get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                    set
                    {
                        // Trace from a stored null: setting "A" raises event one, setting "A"
                        // again stops here, setting "B" raises event two, and setting "A" raises
                        // event three. The check looks only at the current value.
                        if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 == value) return;
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        // The args carry just the property name, not the old or new text, so a
                        // listener that needs the value reads it back from the sender.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                    }
                }
            /// <summary>
            /// The lowercase name open is used as it stands. nameof below produces exactly "open",
            /// so listeners that filter by PropertyName must match that casing.
            /// </summary>
            public string open
                {
                    get => _open0;
                    set
                    {
                        if (_open0 == value) return;
                        // The setter writes _open0 rather than open, because assigning the
                        // property inside its own setter would call the setter again without end.
                        _open0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
                    }
                }
            public string pdf_translate_savePreference
                {
                    get => _pdf_translate_savePreference0;
                    set
                    {
                        // Ordinal comparison does not normalize Unicode. An accented letter stored
                        // as one code point and the same letter written as a base plus a combining
                        // mark compare unequal, so switching forms raises an event even though
                        // both render alike.
                        if (_pdf_translate_savePreference0 == value) return;
                        _pdf_translate_savePreference0 = value;
                        // The sender passed is this nested instance, not the enclosing
                        // CurrentTextsViewModel. A handler that casts sender must expect
                        // itTextsViewModel or one of the interfaces it implements.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                    }
                }
            public string pdf_translate_select_extractText_button
                {
                    get => _pdf_translate_select_extractText_button0;
                    set
                    {
                        // If a handler throws, the exception reaches whoever called this setter.
                        // The field already holds the new value by then, because the assignment
                        // came first.
                        if (_pdf_translate_select_extractText_button0 == value) return;
                        _pdf_translate_select_extractText_button0 = value;
                        // A throwing handler also stops the remaining handlers of the multicast
                        // delegate for this raise, so later subscribers miss this one change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                    }
                }
            public string pdf_translate_select_extractText_short
                {
                    get => _pdf_translate_select_extractText_short0;
                    set
                    {
                        // A handler that sets this same property again with the value just stored
                        // stops here, so echoing the value back cannot loop. Setting a different
                        // value from inside the handler starts a nested change, and a second
                        // event, before the first raise finishes.
                        if (_pdf_translate_select_extractText_short0 == value) return;
                        _pdf_translate_select_extractText_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                    }
                }
            public string pdf_translate_select_extractText_short_button
                {
                    get => _pdf_translate_select_extractText_short_button0;
                    set
                    {
                        if (_pdf_translate_select_extractText_short_button0 == value) return;
                        _pdf_translate_select_extractText_short_button0 = value;
                        // The delegate read by ?. is fixed for this call, since delegates are
                        // immutable. A handler removed during the raise still runs this time if it
                        // has not run yet, and one added during the raise runs only on the next
                        // change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                    }
                }
            public string pdf_translate_select_options_short
                {
                    get => _pdf_translate_select_options_short0;
                    set
                    {
                        // Changing "Options" to "Settings" and back to "Options" raises two
                        // events. No history is kept; only the current value is compared.
                        if (_pdf_translate_select_options_short0 == value) return;
                        _pdf_translate_select_options_short0 = value;
                        // A new PropertyChangedEventArgs is allocated on each accepted change and
                        // none on rejected ones, because the early return comes before it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                    }
                }
            public string pdf_translate_select_translateFile_short
                {
                    get => _pdf_translate_select_translateFile_short0;
                    set
                    {
                        // Because the check comes before any allocation or event, a caller that
                        // pushes the same text again and again pays only a string comparison each
                        // time. Without the check, every such push would make bound views refresh.
                        if (_pdf_translate_select_translateFile_short0 == value) return;
                        _pdf_translate_select_translateFile_short0 = value;
                        // nameof, rather than a typed literal, keeps the reported name tied to
                        // this declaration. A name that did not match the property would leave
                        // bound controls showing stale text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                    }
                }
            public string pdf_translate_select_translateFile_short_button
                {
                    get => _pdf_translate_select_translateFile_short_button0;
                    set
                    {
                        // The same string object and a separate object with identical characters
                        // are both treated as equal. Interned copies and freshly concatenated
                        // copies therefore behave the same here.
                        if (_pdf_translate_select_translateFile_short_button0 == value) return;
                        _pdf_translate_select_translateFile_short_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                    }
                }
            public string pdf_translate_settings_alwaysAsk
                {
                    get => _pdf_translate_settings_alwaysAsk0;
                    set
                    {
                        // Trace: with "" stored, set null. The strings are unequal under ==, so
                        // the field becomes null and one event fires; the getter then returns
                        // null, not "".
                        if (_pdf_translate_settings_alwaysAsk0 == value) return;
                        _pdf_translate_settings_alwaysAsk0 = value;
                        // Because the raise goes through ?., texts can be assigned before any view
                        // subscribes. The fields update silently, and the first subscriber must
                        // read the getters to pick up the current texts.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                    }
                }
            public string pdf_translate_settings_alwaysExtractText
                {
                    get => _pdf_translate_settings_alwaysExtractText0;
                    set
                    {
                        // The exact text is compared, line breaks included. Replacing a "\r\n"
                        // pair with "\n" inside otherwise equal text counts as a change.
                        if (_pdf_translate_settings_alwaysExtractText0 == value) return;
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        // Each accepted change raises its own event. Two quick sets with different
                        // values produce two events; nothing is merged or delayed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                    }
                }
            public string pdf_translate_settings_alwaysTranslateFile
                {
                    // The getter returns whatever the field last held, whether it came through
                    // this setter or from a direct write to the field. Only the setter announces
                    // the change.
                    get => _pdf_translate_settings_alwaysTranslateFile0;
                    set
                    {
                        if (_pdf_translate_settings_alwaysTranslateFile0 == value) return;
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                    }
                }
            public string pdf_translate_settings_title
                {
                    get => _pdf_translate_settings_title0;
                    set
                    {
                        // Trace from a stored null: setting "Title" raises once, setting null
                        // afterwards raises again, and a second null stops here.
                        if (_pdf_translate_settings_title0 == value) return;
                        _pdf_translate_settings_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                    }
                }
            /// <summary>
            /// The setter accepts any string, including "" and null. It applies no check other than
            /// equality with the stored value.
            /// </summary>
            public string placeholder_cannot_be_empty
                {
                    get => _placeholder_cannot_be_empty0;
                    set
                    {
                        if (_placeholder_cannot_be_empty0 == value) return;
                        _placeholder_cannot_be_empty0 = value;
                        // The reported name is "placeholder_cannot_be_empty", underscores and
                        // lowercase letters included, so listeners matching on PropertyName should
                        // compare ordinally against that exact text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                    }
                }
            /// <summary>
            /// .NET strings are immutable, so keeping the caller's reference is enough. The stored
            /// text cannot change afterwards except through another call to this setter.
            /// </summary>
            public string preferences_accessibility_changeLanguage
                {
                    get => _preferences_accessibility_changeLanguage0;
                    set
                    {
                        // Example: with "Change language" stored, set "Change Language". The
                        // capital L makes the strings unequal, so the field updates and
                        // preferences_accessibility_changeLanguage is announced once.
                        if (_preferences_accessibility_changeLanguage0 == value) return;
                        _preferences_accessibility_changeLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                    }
                }
            /// <summary>
            /// This description and the title below are stored in separate fields, so updating one
            /// leaves the other's text and listeners untouched.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description
                {
                    get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                    set
                    {
                        if (_preferences_accessibility_changeLanguage_lostChanges_description0 == value) return;
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        // Listeners receive the change only after the field holds it. A handler
                        // that reads both this description and its title therefore sees the new
                        // description together with whatever title is currently stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                    }
                }
            public string preferences_accessibility_changeLanguage_lostChanges_title
                {
                    get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                    set
                    {
                        if (_preferences_accessibility_changeLanguage_lostChanges_title0 == value) return;
                        _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                    }
                }
            public string preferences_accessibility_language
                {
                    get => _preferences_accessibility_language0;
                    set
                    {
                        if (_preferences_accessibility_language0 == value) return;
                        _preferences_accessibility_language0 = value;
                        // A data binding on preferences_accessibility_language refreshes its
                        // target when this event carries that name. Skipping the raise would leave
                        // the old text on screen.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                    }
                }
            public string preferences_accessibility_language_default
                {
                    // Reading preferences_accessibility_language_default never triggers
                    // PropertyChanged; only a setter call with a different string does.
                    get => _preferences_accessibility_language_default0;
                    set
                    {
                        if (_preferences_accessibility_language_default0 == value) return;
                        _preferences_accessibility_language_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                    }
                }
            public string preferences_accessibility_language_description
                {
                    get => _preferences_accessibility_language_description0;
                    set
                    {
                        // Strings of the same length that differ in a single character are still
                        // unequal. The check does not stop at the length or a shared prefix.
                        if (_preferences_accessibility_language_description0 == value) return;
                        _preferences_accessibility_language_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                    }
                }
            /// <summary>
            /// The theme label and the dark, light and system option texts below are independent
            /// properties, so setting this text does not touch the option texts.
            /// </summary>
            public string preferences_accessibility_theme
                {
                    get => _preferences_accessibility_theme0;
                    set
                    {
                        if (_preferences_accessibility_theme0 == value) return;
                        _preferences_accessibility_theme0 = value;
                        // A listener that compares PropertyName against
                        // "preferences_accessibility_theme" reacts here. It does not react to the
                        // events of preferences_accessibility_theme_dark or the other options,
                        // which are reported under distinct names.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                    }
                }
            public string preferences_accessibility_theme_dark
                {
                    get => _preferences_accessibility_theme_dark0;
                    set
                    {
                        // Example: with "Dark" stored, setting "Dark" returns here, while setting
                        // "Dark mode" stores it and raises one event for
                        // preferences_accessibility_theme_dark.
                        if (_preferences_accessibility_theme_dark0 == value) return;
                        _preferences_accessibility_theme_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                    }
                }
            public string preferences_accessibility_theme_description
                {
                    get => _preferences_accessibility_theme_description0;
                    set
                    {
                        // The assignment keeps the exact reference passed in; no copy, trim or
                        // case change happens before storing.
                        if (_preferences_accessibility_theme_description0 == value) return;
                        _preferences_accessibility_theme_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                    }
                }
            public string preferences_accessibility_theme_light
                {
                    get => _preferences_accessibility_theme_light0;
                    set
                    {
                        if (_preferences_accessibility_theme_light0 == value) return;
                        // The other two steps depend on this assignment: the equality check
                        // compares against this field, and listeners read it back after the raise.
                        _preferences_accessibility_theme_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
                    }
                }
            public string preferences_accessibility_theme_system
                {
                    get => _preferences_accessibility_theme_system0;
                    set
                    {
                        if (_preferences_accessibility_theme_system0 == value) return;
                        _preferences_accessibility_theme_system0 = value;
                        // Setting the system, light and dark texts one after another raises three
                        // separate events, in the order the setters are called.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
                    }
                }
            /// <summary>
            /// Changing every text in this declaration to a different value raises one event per
            /// property, 71 in all, each naming its own property.
            /// </summary>
            public string preferences_accessibility_title
                {
                    get => _preferences_accessibility_title0;
                    set
                    {
                        if (_preferences_accessibility_title0 == value) return;
                        _preferences_accessibility_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                    }
                }
            public string preferences_advanced_blocklist
                {
                    get => _preferences_advanced_blocklist0;
                    set
                    {
                        // The comparison runs first, so re-applying the same text, such as a
                        // reload that yields identical strings, leaves listeners quiet.
                        if (_preferences_advanced_blocklist0 == value) return;
                        _preferences_advanced_blocklist0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
                    }
                }
            public string preferences_advanced_blocklist_description
                {
                    get => _preferences_advanced_blocklist_description0;
                    set
                    {
                        if (_preferences_advanced_blocklist_description0 == value) return;
                        _preferences_advanced_blocklist_description0 = value;
                        // The event carries this property's own name, not an empty or null name,
                        // which tells listeners that only this one value changed rather than all
                        // of them.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
                    }
                }
            public string preferences_advanced_blocklist_disabled
                {
                    get => _preferences_advanced_blocklist_disabled0;
                    set
                    {
                        // Trace: with "Off" stored, set "off". Ordinal comparison sees different
                        // characters, so the field becomes "off" and one event fires.
                        if (_preferences_advanced_blocklist_disabled0 == value) return;
                        _preferences_advanced_blocklist_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled)));
                    }
                }
            public string preferences_advanced_blocklist_nothingBlocked
                {
                    get => _preferences_advanced_blocklist_nothingBlocked0;
                    set
                    {
                        // Setting a value equal to the current one has no observable effect: no
                        // field write, no allocation and no event.
                        if (_preferences_advanced_blocklist_nothingBlocked0 == value) return;
                        _preferences_advanced_blocklist_nothingBlocked0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked)));
                    }
                }
            public string preferences_advanced_blocklist_remove_tooltip
                {
                    // The getter substitutes nothing for null. If null was stored, callers get
                    // null and must handle it.
                    get => _preferences_advanced_blocklist_remove_tooltip0;
                    set
                    {
                        if (_preferences_advanced_blocklist_remove_tooltip0 == value) return;
                        _preferences_advanced_blocklist_remove_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip)));
                    }
                }
            public string preferences_advanced_blocklist_selectApps
                {
                    get => _preferences_advanced_blocklist_selectApps0;
                    set
                    {
                        // The early return makes repeated sets harmless. Calling this setter twice
                        // with "Select apps" yields at most one event, from the first call, and
                        // only if the text changed.
                        if (_preferences_advanced_blocklist_selectApps0 == value) return;
                        _preferences_advanced_blocklist_selectApps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps)));
                    }
                }
            public string preferences_advanced_proxy_admin
                {
                    get => _preferences_advanced_proxy_admin0;
                    set
                    {
                        // Nothing is raised before the comparison finishes, so a listener never
                        // sees an event for a value that was then rejected.
                        if (_preferences_advanced_proxy_admin0 == value) return;
                        _preferences_advanced_proxy_admin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin)));
                    }
                }
            public string preferences_advanced_proxy_host
                {
                    get => _preferences_advanced_proxy_host0;
                    set
                    {
                        // The value is kept exactly as given, so text with leading or trailing
                        // blanks is returned and compared with those blanks.
                        if (_preferences_advanced_proxy_host0 == value) return;
                        _preferences_advanced_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host)));
                    }
                }
            public string preferences_advanced_proxy_password
                {
                    get => _preferences_advanced_proxy_password0;
                    set
                    {
                        // When a new value has equal content, this line returns before the
                        // assignment, so the field keeps pointing at the earlier string object
                        // rather than the new one.
                        if (_preferences_advanced_proxy_password0 == value) return;
                        _preferences_advanced_proxy_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password)));
                    }
                }
            /// <summary>
            /// preferences_advanced_proxy_port is typed as string, so the setter stores any text;
            /// nothing here parses it or checks its range.
            /// </summary>
            public string preferences_advanced_proxy_port
                {
                    get => _preferences_advanced_proxy_port0;
                    set
                    {
                        if (_preferences_advanced_proxy_port0 == value) return;
                        _preferences_advanced_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port)));
                    }
                }
            public string preferences_advanced_proxy_proxyCredentialsTitle
                {
                    get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                    set
                    {
                        if (_preferences_advanced_proxy_proxyCredentialsTitle0 == value) return;
                        _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                        // The name passed here is
                        // "preferences_advanced_proxy_proxyCredentialsTitle", which differs from
                        // preferences_advanced_proxy_proxyTitle, so each title's listeners react
                        // only to their own change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
                    }
                }
            public string preferences_advanced_proxy_proxyTitle
                {
                    get => _preferences_advanced_proxy_proxyTitle0;
                    set
                    {
                        // Example: with null stored, set "Proxy". null == "Proxy" is false, so the
                        // field is set and the event fires once.
                        if (_preferences_advanced_proxy_proxyTitle0 == value) return;
                        _preferences_advanced_proxy_proxyTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle)));
                    }
                }
            public string preferences_advanced_proxy_scheme
                {
                    get => _preferences_advanced_proxy_scheme0;
                    set
                    {
                        // The scheme label and the http option below change independently.
                        // Updating preferences_advanced_proxy_scheme raises no event for
                        // preferences_advanced_proxy_scheme_http.
                        if (_preferences_advanced_proxy_scheme0 == value) return;
                        _preferences_advanced_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme)));
                    }
                }
            public string preferences_advanced_proxy_scheme_http
                {
                    get => _preferences_advanced_proxy_scheme_http0;
                    set
                    {
                        if (_preferences_advanced_proxy_scheme_http0 == value) return;
                        _preferences_advanced_proxy_scheme_http0 = value;
                        // Handlers registered on this instance see events from every property. The
                        // name in the args is what lets one handler tell which text changed, such
                        // as preferences_advanced_proxy_scheme_http.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                    }
                }
            public string preferences_advanced_proxy_title
                {
                    get => _preferences_advanced_proxy_title0;
                    set
                    {
                        // The check keeps listeners from refreshing when the same title is written
                        // again, for example during repeated loads of the same texts.
                        if (_preferences_advanced_proxy_title0 == value) return;
                        _preferences_advanced_proxy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title)));
                    }
                }
            public string preferences_advanced_proxy_useCredentials
                {
                    get => _preferences_advanced_proxy_useCredentials0;
                    set
                    {
                        // An empty string replacing non-empty text is a change like any other and
                        // notifies; the setter has no special handling for clearing.
                        if (_preferences_advanced_proxy_useCredentials0 == value) return;
                        _preferences_advanced_proxy_useCredentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials)));
                    }
                }
            public string preferences_advanced_proxy_useProxy
                {
                    get => _preferences_advanced_proxy_useProxy0;
                    set
                    {
                        if (_preferences_advanced_proxy_useProxy0 == value) return;
                        _preferences_advanced_proxy_useProxy0 = value;
                        // The event is raised on the thread that calls the setter; nothing here
                        // marshals it to another thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy)));
                    }
                }
            public string preferences_advanced_proxy_username
                {
                    get => _preferences_advanced_proxy_username0;
                    set
                    {
                        // A handler for this event that sets a different property, such as
                        // preferences_advanced_proxy_password, runs that setter's own check. It
                        // may raise a nested event before this raise returns.
                        if (_preferences_advanced_proxy_username0 == value) return;
                        _preferences_advanced_proxy_username0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username)));
                    }
                }
            public string preferences_advanced_resetDefaults_button
                {
                    get => _preferences_advanced_resetDefaults_button0;
                    set
                    {
                        // Only the getter and setter of preferences_advanced_resetDefaults_button
                        // use _preferences_advanced_resetDefaults_button0; no other property in
                        // this declaration reads that field.
                        if (_preferences_advanced_resetDefaults_button0 == value) return;
                        _preferences_advanced_resetDefaults_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button)));
                    }
                }
            public string preferences_advanced_resetDefaults_title
                {
                    get => _preferences_advanced_resetDefaults_title0;
                    set
                    {
                        // This title is compared only against its own field, so it can hold the
                        // same string as preferences_advanced_resetDefaults_button while each
                        // still changes and notifies independently.
                        if (_preferences_advanced_resetDefaults_title0 == value) return;
                        _preferences_advanced_resetDefaults_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title)));
                    }
                }
            public string preferences_advanced_title
                {
                    get => _preferences_advanced_title0;
                    set
                    {
                        // Example: with "Advanced" stored, two more sets of "Advanced" both return
                        // here, so listeners hear nothing further.
                        if (_preferences_advanced_title0 == value) return;
                        _preferences_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_title)));
                    }
                }
            public string preferences_assistant_activate
                {
                    get => _preferences_assistant_activate0;
                    set
                    {
                        // Only the text of preferences_assistant_activate changes here. Nothing
                        // learns of it unless it subscribed to PropertyChanged on this instance.
                        if (_preferences_assistant_activate0 == value) return;
                        _preferences_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_activate)));
                    }
                }
            public string preferences_assistant_description
                {
                    get => _preferences_assistant_description0;
                    set
                    {
                        // When the lengths match, the equality test compares descriptions
                        // character by character. An unchanged long description costs one full
                        // scan and raises no event.
                        if (_preferences_assistant_description0 == value) return;
                        _preferences_assistant_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_description)));
                    }
                }
            public string preferences_developer_debug
                {
                    get => _preferences_developer_debug0;
                    set
                    {
                        // Example: with "Debug" stored, set null. The strings are unequal, so the
                        // field becomes null and one event fires naming
                        // preferences_developer_debug.
                        if (_preferences_developer_debug0 == value) return;
                        _preferences_developer_debug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug)));
                    }
                }
            public string preferences_developer_debug_button
                {
                    get => _preferences_developer_debug_button0;
                    set
                    {
                        // The field is written only after a confirmed difference, so the stored
                        // reference changes exactly when an event is raised and never otherwise.
                        if (_preferences_developer_debug_button0 == value) return;
                        _preferences_developer_debug_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug_button)));
                    }
                }
            public string preferences_developer_options_description
                {
                    get => _preferences_developer_options_description0;
                    set
                    {
                        if (_preferences_developer_options_description0 == value) return;
                        _preferences_developer_options_description0 = value;
                        // Each raise creates its own args object, so handlers that keep the args
                        // hold an independent record of which property changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_description)));
                    }
                }
            /// <summary>
            /// preferences_developer_options_title and preferences_developer_title use separate
            /// fields and separate event names, so updating one never refreshes a binding on the
            /// other.
            /// </summary>
            public string preferences_developer_options_title
                {
                    get => _preferences_developer_options_title0;
                    set
                    {
                        if (_preferences_developer_options_title0 == value) return;
                        _preferences_developer_options_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_title)));
                    }
                }
            public string preferences_developer_title
                {
                    get => _preferences_developer_title0;
                    set
                    {
                        // Example: with "Developer" stored, set "Developers". The extra letter
                        // makes the strings unequal, so the field takes the longer text and one
                        // event fires.
                        if (_preferences_developer_title0 == value) return;
                        _preferences_developer_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_title)));
                    }
                }
            /// <summary>
            /// The property name, cvs part included, is used exactly as written. nameof reports it
            /// unchanged, so listeners must match it letter for letter.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs
                {
                    get => _preferences_files_translation_local_saved_translations_export_cvs0;
                    set
                    {
                        if (_preferences_files_translation_local_saved_translations_export_cvs0 == value) return;
                        _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
                    }
                }
            public string preferences_files_translation_local_saved_translations_export_description
                {
                    get => _preferences_files_translation_local_saved_translations_export_description0;
                    set
                    {
                        // The description and its _bold companion below are distinct properties.
                        // Changing the plain description leaves the bold text and its listeners
                        // unchanged.
                        if (_preferences_files_translation_local_saved_translations_export_description0 == value) return;
                        _preferences_files_translation_local_saved_translations_export_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description)));
                    }
                }
            public string preferences_files_translation_local_saved_translations_export_description_bold
                {
                    get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                    set
                    {
                        if (_preferences_files_translation_local_saved_translations_export_description_bold0 == value) return;
                        _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                        // A text that differs only in formatting characters, such as a
                        // non-breaking space in place of a normal one, counts as a change because
                        // the characters differ.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
                    }
                }
            public string preferences_files_translation_local_saved_translations_export_title
                {
                    get => _preferences_files_translation_local_saved_translations_export_title0;
                    set
                    {
                        // Example: setting "Export" three times in a row raises at most one event,
                        // and only if the text stored before the first call was different.
                        if (_preferences_files_translation_local_saved_translations_export_title0 == value) return;
                        _preferences_files_translation_local_saved_translations_export_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title)));
                    }
                }
            public string preferences_filesAndTranslation_captureScreen_description
                {
                    get => _preferences_filesAndTranslation_captureScreen_description0;
                    set
                    {
                        // Thanks to the check, code can reassign all texts wholesale, for instance
                        // after loading them again, and only entries whose text actually changed
                        // notify their listeners.
                        if (_preferences_filesAndTranslation_captureScreen_description0 == value) return;
                        _preferences_filesAndTranslation_captureScreen_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description)));
                    }
                }
            public string preferences_filesAndTranslation_captureScreen_description_bold
                {
                    get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                    set
                    {
                        if (_preferences_filesAndTranslation_captureScreen_description_bold0 == value) return;
                        _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                        // The name raised here ends in _bold, which is all that separates it from
                        // the event for preferences_filesAndTranslation_captureScreen_description.
                        // A listener testing with StartsWith on the shorter name would match both.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
                    }
                }
            public string preferences_filesAndTranslation_captureScreen_title
                {
                    get => _preferences_filesAndTranslation_captureScreen_title0;
                    set
                    {
                        // Example: with "Capture" stored, set "capture". The first characters
                        // differ ordinally, so the field updates and
                        // preferences_filesAndTranslation_captureScreen_title is announced.
                        if (_preferences_filesAndTranslation_captureScreen_title0 == value) return;
                        _preferences_filesAndTranslation_captureScreen_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title)));
                    }
                }
            public string preferences_filesAndTranslation_downloadLocation_ask
                {
                    get => _preferences_filesAndTranslation_downloadLocation_ask0;
                    set
                    {
                        // If a handler throws,
                        // _preferences_filesAndTranslation_downloadLocation_ask0 has already
                        // changed. A retry with the same value then returns here without raising
                        // again.
                        if (_preferences_filesAndTranslation_downloadLocation_ask0 == value) return;
                        _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
                    }
                }
            public string preferences_filesAndTranslation_downloadLocation_description
                {
                    get => _preferences_filesAndTranslation_downloadLocation_description0;
                    set
                    {
                        if (_preferences_filesAndTranslation_downloadLocation_description0 == value) return;
                        _preferences_filesAndTranslation_downloadLocation_description0 = value;
                        // Listeners that key off PropertyName can use a nameof expression on their
                        // side too, which yields the same string as the one raised here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description)));
                    }
                }
            public string preferences_filesAndTranslation_downloadLocation_disabled
                {
                    get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                    set
                    {
                        if (_preferences_filesAndTranslation_downloadLocation_disabled0 == value) return;
                        _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                        // A listener that immediately sets this property back to its old text
                        // triggers a second, nested event. When both calls finish, the old text is
                        // what remains stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                    }
                }
            public string preferences_filesAndTranslation_downloadLocation_other
                {
                    get => _preferences_filesAndTranslation_downloadLocation_other0;
                    set
                    {
                        // The other option and its select label below are independent. Setting
                        // preferences_filesAndTranslation_downloadLocation_other raises nothing
                        // for preferences_filesAndTranslation_downloadLocation_other_select.
                        if (_preferences_filesAndTranslation_downloadLocation_other0 == value) return;
                        _preferences_filesAndTranslation_downloadLocation_other0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                    }
                }
            public string preferences_filesAndTranslation_downloadLocation_other_select
                {
                    get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                    set
                    {
                        // Example: with null stored, set "". The strings differ, so the empty text
                        // is stored and one event fires; a later set of "" returns here.
                        if (_preferences_filesAndTranslation_downloadLocation_other_select0 == value) return;
                        _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                    }
                }
            public string preferences_filesAndTranslation_downloadLocation_same
                {
                    get => _preferences_filesAndTranslation_downloadLocation_same0;
                    set
                    {
                        // Like every property before it, this one raises exactly one event for
                        // each set whose text differed from the stored one, and none for the
                        // others.
                        if (_preferences_filesAndTranslation_downloadLocation_same0 == value) return;
                        _preferences_filesAndTranslation_downloadLocation_same0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                    }
                }
        }
    }
}
