/*
 * Keeps a set of display strings as settable properties on a private nested class of
 * CurrentTextsViewModel, so only code inside that outer class can name this type directly. Every
 * property here has the same shape: the getter returns its backing field, and the setter compares
 * the incoming string with the stored one, stores it only when they differ, and then raises
 * PropertyChanged with the property's own name. Listeners, such as data bindings, learn from the
 * event which text moved and read the new value back through the getter. Nothing here parses,
 * validates or trims the text, so any string, null and empty included, is stored exactly as given.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Listeners receive this property's name, not the backing field's name. Renaming the
            /// property therefore changes the string that a binding or handler must match. Renaming
            /// the field only requires the getter, the guard and the assignment below to stay in
            /// step.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
            {
                // Before any assignment, the getter returns the field's default, which for a
                // string is null. A consumer that reads early therefore gets null rather than
                // empty text and has to cope with that. Reading never raises an event, so a
                // listener can poll the getter as often as it likes.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                // The setter works in a fixed order: compare, store, notify. Every other property
                // in this class repeats that order, so a change to the pattern here has to be
                // copied into all of them, or listeners will see some properties behave
                // differently from others.
                set
                {
                    // String inequality here is by value and ordinal, not by reference. If the
                    // stored text is "Next" and an incoming "Next" was built elsewhere, the two
                    // compare equal and nothing happens. An incoming "next" differs by the case of
                    // one character, so it passes the test and goes on to be stored and announced.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                    {
                        // The field is stored before the event is raised, so a handler that reads
                        // the property during the event already sees the new text. Raising first
                        // would hand listeners the old value while they were told it had changed.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // The null-conditional call reads the delegate once; with no subscribers
                        // nothing is invoked and the event args are never built. nameof becomes
                        // the literal
                        // "OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt" at compile
                        // time, and handlers run synchronously, in the order they subscribed,
                        // before the setter returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
            {
                // Subscribing after a change does not replay it. A listener that attaches late has
                // to read the current texts through the getters once, and it hears only about the
                // changes that follow.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                set
                {
                    // Setting the same text twice in a row raises exactly one event. The first
                    // call finds the strings different, stores the text and notifies. The second
                    // call finds them equal and leaves both the field and the listeners untouched.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // already holds the new value, and handlers later in the invocation list
                        // do not hear about this change. A retry with the same text is then
                        // absorbed by the guard, so those handlers stay uninformed until the text
                        // changes again.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                    }
                }
            }
            /// <summary>
            /// This name starts with the whole of
            /// OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText. A handler that
            /// tests PropertyName with StartsWith on the shorter name therefore also fires for this
            /// one, and only a comparison of the whole name keeps the two apart.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                set
                {
                    // A handler that writes this property back with the value just stored is
                    // stopped by this guard, so a binding that echoes the text does not loop.
                    // Writing a different value from inside a handler re-enters the setter and
                    // raises a nested event before the outer call returns.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        // Each change allocates a new PropertyChangedEventArgs that carries only
                        // the name. No instance is cached or reused between calls, and the sender
                        // passed along is this object, so one handler shared by several instances
                        // can tell them apart.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                set
                {
                    // While the field is still null, assigning null compares equal and raises
                    // nothing. Assigning "" compares unequal, because an empty string and null are
                    // distinct values, so the setter stores "" and notifies.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        // The event carries no old or new value, only the name
                        // "OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt". A
                        // listener that needs the text calls the getter, which already returns the
                        // stored value by the time the event fires.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                set
                {
                    // No trimming happens before the comparison. "Title " and "Title" differ by
                    // the trailing space, so that edit notifies even though the two may look alike
                    // on screen.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        // Apart from exceptions thrown by handlers, nothing in this setter can
                        // throw. The comparison accepts null on either side, the assignment cannot
                        // fail, and the argument passed to the event args is a compile-time
                        // constant name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                    }
                }
            }
            /// <summary>
            /// This property name is all lowercase, and nameof(open) yields exactly "open". A
            /// listener that matches PropertyName with an ordinal, case-sensitive comparison has to
            /// use that exact casing.
            /// </summary>
            public string open
            {
                get => _open0;
                set
                {
                    // Null is allowed on either side of the comparison. If the stored text is "x"
                    // and null is assigned, the two differ, so the field becomes null and
                    // listeners are told, and from then on the getter returns null.
                    if (_open0 != value)
                    {
                        _open0 = value;
                        // The setter returns nothing. A caller that wants to know whether an event
                        // went out has to compare the old value with the new one itself before the
                        // call.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(open)));
                    }
                }
            }
            public string pdf_translate_savePreference
            {
                get => _pdf_translate_savePreference0;
                set
                {
                    // PropertyChanged is a single event for every property on this object. Each
                    // setter names itself, so a handler filters on PropertyName, here
                    // "pdf_translate_savePreference", and ignores the names it does not care
                    // about.
                    if (_pdf_translate_savePreference0 != value)
                    {
                        _pdf_translate_savePreference0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                    }
                }
            }
            public string pdf_translate_select_extractText_button
            {
                get => _pdf_translate_select_extractText_button0;
                set
                {
                    // Each property owns its own field, so changing this text never touches or
                    // announces any other property, including those whose names share the
                    // pdf_translate_select prefix.
                    if (_pdf_translate_select_extractText_button0 != value)
                    {
                        _pdf_translate_select_extractText_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                    }
                }
            }
            public string pdf_translate_select_extractText_short
            {
                get => _pdf_translate_select_extractText_short0;
                set
                {
                    // Because the delegate is read once per raise, a handler that unsubscribes
                    // another handler during this event does not stop that other handler from
                    // being called this time. The removal takes effect from the next change
                    // onward.
                    if (_pdf_translate_select_extractText_short0 != value)
                    {
                        _pdf_translate_select_extractText_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                    }
                }
            }
            /// <summary>
            /// Each setter passes a specific, non-empty name. None of these notifications uses the
            /// empty or null name that the PropertyChanged convention treats as "all properties
            /// changed", so no single set here asks listeners to refresh every property at once.
            /// </summary>
            public string pdf_translate_select_extractText_short_button
            {
                get => _pdf_translate_select_extractText_short_button0;
                set
                {
                    if (_pdf_translate_select_extractText_short_button0 != value)
                    {
                        _pdf_translate_select_extractText_short_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                    }
                }
            }
            public string pdf_translate_select_options_short
            {
                get => _pdf_translate_select_options_short0;
                set
                {
                    // A call raises at most one event: none when the text is unchanged and one
                    // when it differs. The work per call is one string comparison, whose cost
                    // grows with the text's length, plus one pass over the subscribers.
                    if (_pdf_translate_select_options_short0 != value)
                    {
                        _pdf_translate_select_options_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                    }
                }
            }
            public string pdf_translate_select_translateFile_short
            {
                get => _pdf_translate_select_translateFile_short0;
                set
                {
                    // When all handlers have been removed, the null-conditional skips the
                    // invocation, but the field still updates. A listener that subscribes again
                    // later sees the current value through the getter, not through a replayed
                    // event.
                    if (_pdf_translate_select_translateFile_short0 != value)
                    {
                        _pdf_translate_select_translateFile_short0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                    }
                }
            }
            public string pdf_translate_select_translateFile_short_button
            {
                get => _pdf_translate_select_translateFile_short_button0;
                set
                {
                    // Setting several properties one after another raises one event per changed
                    // property, in call order. There is no batching, so listeners may observe a
                    // state in which some texts are new and others are still old.
                    if (_pdf_translate_select_translateFile_short_button0 != value)
                    {
                        _pdf_translate_select_translateFile_short_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                    }
                }
            }
            public string pdf_translate_settings_alwaysAsk
            {
                get => _pdf_translate_settings_alwaysAsk0;
                set
                {
                    // A handler for pdf_translate_settings_alwaysAsk hears nothing when one of the
                    // neighbouring pdf_translate_settings_always properties changes, because each
                    // of those setters raises only its own name.
                    if (_pdf_translate_settings_alwaysAsk0 != value)
                    {
                        _pdf_translate_settings_alwaysAsk0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                    }
                }
            }
            public string pdf_translate_settings_alwaysExtractText
            {
                get => _pdf_translate_settings_alwaysExtractText0;
                set
                {
                    if (_pdf_translate_settings_alwaysExtractText0 != value)
                    {
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                    }
                }
            }
            public string pdf_translate_settings_alwaysTranslateFile
            {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                set
                {
                    // Event order follows call order. A listener sees
                    // pdf_translate_settings_alwaysExtractText before
                    // pdf_translate_settings_alwaysTranslateFile only if the caller sets them in
                    // that sequence and both values actually differ from what was stored.
                    if (_pdf_translate_settings_alwaysTranslateFile0 != value)
                    {
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                    }
                }
            }
            public string pdf_translate_settings_title
            {
                get => _pdf_translate_settings_title0;
                set
                {
                    // No lock is taken around the compare, the store and the raise, so the three
                    // steps are plain sequential code. Handlers run on whatever thread called the
                    // setter.
                    if (_pdf_translate_settings_title0 != value)
                    {
                        _pdf_translate_settings_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                    }
                }
            }
            public string placeholder_cannot_be_empty
            {
                get => _placeholder_cannot_be_empty0;
                set
                {
                    // Whatever this text is meant to say, the setter accepts any string here,
                    // empty and null included, exactly as it does for every other property. No
                    // check on the content is made before storing.
                    if (_placeholder_cannot_be_empty0 != value)
                    {
                        _placeholder_cannot_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                    }
                }
            }
            public string preferences_accessibility_changeLanguage
            {
                get => _preferences_accessibility_changeLanguage0;
                set
                {
                    // Reading this property inside a handler for another property's event is safe
                    // from recursion, because the getter raises nothing. Only a write that changes
                    // the text produces a further event.
                    if (_preferences_accessibility_changeLanguage0 != value)
                    {
                        _preferences_accessibility_changeLanguage0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                    }
                }
            }
            public string preferences_accessibility_changeLanguage_lostChanges_description
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                set
                {
                    // A listener that reacts to
                    // preferences_accessibility_changeLanguage_lostChanges_description gets no
                    // event when only the matching _title property changes. Each property of the
                    // pair notifies on its own.
                    if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                    }
                }
            }
            public string preferences_accessibility_changeLanguage_lostChanges_title
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                set
                {
                    if (_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                    }
                }
            }
            public string preferences_accessibility_language
            {
                get => _preferences_accessibility_language0;
                set
                {
                    if (_preferences_accessibility_language0 != value)
                    {
                        _preferences_accessibility_language0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                    }
                }
            }
            public string preferences_accessibility_language_default
            {
                get => _preferences_accessibility_language_default0;
                set
                {
                    // An equal value set from a handler of another property's event still passes
                    // through this guard and is dropped. Chains of handlers that copy texts
                    // between properties therefore settle once the texts stop changing.
                    if (_preferences_accessibility_language_default0 != value)
                    {
                        _preferences_accessibility_language_default0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                    }
                }
            }
            public string preferences_accessibility_language_description
            {
                get => _preferences_accessibility_language_description0;
                set
                {
                    if (_preferences_accessibility_language_description0 != value)
                    {
                        _preferences_accessibility_language_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                    }
                }
            }
            public string preferences_accessibility_theme
            {
                get => _preferences_accessibility_theme0;
                set
                {
                    // preferences_accessibility_theme and its _dark, _description, _light and
                    // _system siblings each notify under their own full name. A change to one
                    // sibling never raises the base name, so a listener that watches only the base
                    // name misses the others.
                    if (_preferences_accessibility_theme0 != value)
                    {
                        _preferences_accessibility_theme0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                    }
                }
            }
            public string preferences_accessibility_theme_dark
            {
                get => _preferences_accessibility_theme_dark0;
                set
                {
                    if (_preferences_accessibility_theme_dark0 != value)
                    {
                        _preferences_accessibility_theme_dark0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                    }
                }
            }
            public string preferences_accessibility_theme_description
            {
                get => _preferences_accessibility_theme_description0;
                set
                {
                    if (_preferences_accessibility_theme_description0 != value)
                    {
                        _preferences_accessibility_theme_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                    }
                }
            }
            public string preferences_accessibility_theme_light
            {
                get => _preferences_accessibility_theme_light0;
                set
                {
                    // The comparison is ordinal, so no culture rules apply. Two strings that a
                    // culture-aware comparison would treat as equal but that differ in their
                    // underlying characters count as different here and trigger a notification.
                    if (_preferences_accessibility_theme_light0 != value)
                    {
                        _preferences_accessibility_theme_light0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
                    }
                }
            }
            public string preferences_accessibility_theme_system
            {
                get => _preferences_accessibility_theme_system0;
                set
                {
                    if (_preferences_accessibility_theme_system0 != value)
                    {
                        _preferences_accessibility_theme_system0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
                    }
                }
            }
            public string preferences_accessibility_title
            {
                get => _preferences_accessibility_title0;
                set
                {
                    if (_preferences_accessibility_title0 != value)
                    {
                        _preferences_accessibility_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                    }
                }
            }
            public string preferences_advanced_blocklist
            {
                get => _preferences_advanced_blocklist0;
                set
                {
                    // The stored reference is the one passed in. Strings cannot be changed in
                    // place, so a caller that later builds new text does not affect this field
                    // unless it calls the setter again.
                    if (_preferences_advanced_blocklist0 != value)
                    {
                        _preferences_advanced_blocklist0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
                    }
                }
            }
            public string preferences_advanced_blocklist_description
            {
                get => _preferences_advanced_blocklist_description0;
                set
                {
                    if (_preferences_advanced_blocklist_description0 != value)
                    {
                        _preferences_advanced_blocklist_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
                    }
                }
            }
            public string preferences_advanced_blocklist_disabled
            {
                get => _preferences_advanced_blocklist_disabled0;
                set
                {
                    if (_preferences_advanced_blocklist_disabled0 != value)
                    {
                        _preferences_advanced_blocklist_disabled0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled)));
                    }
                }
            }
            public string preferences_advanced_blocklist_nothingBlocked
            {
                get => _preferences_advanced_blocklist_nothingBlocked0;
                set
                {
                    // Assigning the empty string over existing text is a real change: "" differs
                    // from any non-empty stored value, so the field is cleared to "" and listeners
                    // are told, rather than the field keeping its old value.
                    if (_preferences_advanced_blocklist_nothingBlocked0 != value)
                    {
                        _preferences_advanced_blocklist_nothingBlocked0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked)));
                    }
                }
            }
            public string preferences_advanced_blocklist_remove_tooltip
            {
                get => _preferences_advanced_blocklist_remove_tooltip0;
                set
                {
                    if (_preferences_advanced_blocklist_remove_tooltip0 != value)
                    {
                        _preferences_advanced_blocklist_remove_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip)));
                    }
                }
            }
            public string preferences_advanced_blocklist_selectApps
            {
                get => _preferences_advanced_blocklist_selectApps0;
                set
                {
                    if (_preferences_advanced_blocklist_selectApps0 != value)
                    {
                        _preferences_advanced_blocklist_selectApps0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps)));
                    }
                }
            }
            public string preferences_advanced_proxy_admin
            {
                get => _preferences_advanced_proxy_admin0;
                set
                {
                    // Every notification here is raised from inside the setter. Code that writes
                    // the backing field directly bypasses both the guard and the event, so
                    // listeners would not learn of that change.
                    if (_preferences_advanced_proxy_admin0 != value)
                    {
                        _preferences_advanced_proxy_admin0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin)));
                    }
                }
            }
            public string preferences_advanced_proxy_host
            {
                get => _preferences_advanced_proxy_host0;
                set
                {
                    // The text is stored verbatim. "a" and " a" are unequal because of the leading
                    // space, so either edit notifies, and neither is trimmed or checked for form.
                    if (_preferences_advanced_proxy_host0 != value)
                    {
                        _preferences_advanced_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host)));
                    }
                }
            }
            public string preferences_advanced_proxy_password
            {
                get => _preferences_advanced_proxy_password0;
                set
                {
                    // The text is kept as an ordinary string in its field and can be read through
                    // the getter by any code holding this object. The event announces only the
                    // name "preferences_advanced_proxy_password", never the text.
                    if (_preferences_advanced_proxy_password0 != value)
                    {
                        _preferences_advanced_proxy_password0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password)));
                    }
                }
            }
            public string preferences_advanced_proxy_port
            {
                get => _preferences_advanced_proxy_port0;
                set
                {
                    // This property is a string, so no parsing or range check runs. "8080" and
                    // "08080" are unequal strings, and switching between them notifies even though
                    // both would parse to the same number.
                    if (_preferences_advanced_proxy_port0 != value)
                    {
                        _preferences_advanced_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port)));
                    }
                }
            }
            public string preferences_advanced_proxy_proxyCredentialsTitle
            {
                get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                set
                {
                    if (_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
                    }
                }
            }
            public string preferences_advanced_proxy_proxyTitle
            {
                get => _preferences_advanced_proxy_proxyTitle0;
                set
                {
                    if (_preferences_advanced_proxy_proxyTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyTitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle)));
                    }
                }
            }
            public string preferences_advanced_proxy_scheme
            {
                get => _preferences_advanced_proxy_scheme0;
                set
                {
                    // preferences_advanced_proxy_scheme and preferences_advanced_proxy_scheme_http
                    // notify independently. A prefix test on the shorter name, as with the other
                    // paired names in this class, would match both, whereas an equality test
                    // matches one.
                    if (_preferences_advanced_proxy_scheme0 != value)
                    {
                        _preferences_advanced_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme)));
                    }
                }
            }
            public string preferences_advanced_proxy_scheme_http
            {
                get => _preferences_advanced_proxy_scheme_http0;
                set
                {
                    if (_preferences_advanced_proxy_scheme_http0 != value)
                    {
                        _preferences_advanced_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                    }
                }
            }
            public string preferences_advanced_proxy_title
            {
                get => _preferences_advanced_proxy_title0;
                set
                {
                    if (_preferences_advanced_proxy_title0 != value)
                    {
                        _preferences_advanced_proxy_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title)));
                    }
                }
            }
            public string preferences_advanced_proxy_useCredentials
            {
                get => _preferences_advanced_proxy_useCredentials0;
                set
                {
                    // Toggling between two texts, A to B and then back to A, raises two events.
                    // The guard compares only against the current value and keeps no history.
                    if (_preferences_advanced_proxy_useCredentials0 != value)
                    {
                        _preferences_advanced_proxy_useCredentials0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials)));
                    }
                }
            }
            public string preferences_advanced_proxy_useProxy
            {
                get => _preferences_advanced_proxy_useProxy0;
                set
                {
                    if (_preferences_advanced_proxy_useProxy0 != value)
                    {
                        _preferences_advanced_proxy_useProxy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy)));
                    }
                }
            }
            public string preferences_advanced_proxy_username
            {
                get => _preferences_advanced_proxy_username0;
                set
                {
                    if (_preferences_advanced_proxy_username0 != value)
                    {
                        _preferences_advanced_proxy_username0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username)));
                    }
                }
            }
            public string preferences_advanced_resetDefaults_button
            {
                get => _preferences_advanced_resetDefaults_button0;
                set
                {
                    // The sender passed with each event is this instance. A handler attached to
                    // several text objects can use it to tell which object changed before reading
                    // the named property from it.
                    if (_preferences_advanced_resetDefaults_button0 != value)
                    {
                        _preferences_advanced_resetDefaults_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button)));
                    }
                }
            }
            public string preferences_advanced_resetDefaults_title
            {
                get => _preferences_advanced_resetDefaults_title0;
                set
                {
                    if (_preferences_advanced_resetDefaults_title0 != value)
                    {
                        _preferences_advanced_resetDefaults_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title)));
                    }
                }
            }
            public string preferences_advanced_title
            {
                get => _preferences_advanced_title0;
                set
                {
                    // Every property declared here has a public getter and a public setter, so any
                    // code that reaches this object through a reference typed as the class can
                    // overwrite the text, and each such overwrite goes through the same guard and
                    // notification.
                    if (_preferences_advanced_title0 != value)
                    {
                        _preferences_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_advanced_title)));
                    }
                }
            }
            public string preferences_assistant_activate
            {
                get => _preferences_assistant_activate0;
                set
                {
                    if (_preferences_assistant_activate0 != value)
                    {
                        _preferences_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_assistant_activate)));
                    }
                }
            }
            public string preferences_assistant_description
            {
                get => _preferences_assistant_description0;
                set
                {
                    if (_preferences_assistant_description0 != value)
                    {
                        _preferences_assistant_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_assistant_description)));
                    }
                }
            }
            public string preferences_developer_debug
            {
                get => _preferences_developer_debug0;
                set
                {
                    // A handler that throws here interrupts the event for the subscribers after it
                    // in the list, but earlier subscribers have already run. The state seen by
                    // listeners can therefore be split until the next change.
                    if (_preferences_developer_debug0 != value)
                    {
                        _preferences_developer_debug0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_developer_debug)));
                    }
                }
            }
            public string preferences_developer_debug_button
            {
                get => _preferences_developer_debug_button0;
                set
                {
                    if (_preferences_developer_debug_button0 != value)
                    {
                        _preferences_developer_debug_button0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_developer_debug_button)));
                    }
                }
            }
            public string preferences_developer_options_description
            {
                get => _preferences_developer_options_description0;
                set
                {
                    if (_preferences_developer_options_description0 != value)
                    {
                        _preferences_developer_options_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_developer_options_description)));
                    }
                }
            }
            public string preferences_developer_options_title
            {
                get => _preferences_developer_options_title0;
                set
                {
                    if (_preferences_developer_options_title0 != value)
                    {
                        _preferences_developer_options_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_developer_options_title)));
                    }
                }
            }
            public string preferences_developer_title
            {
                get => _preferences_developer_title0;
                set
                {
                    // Handlers run before the setter returns, so slow work in a handler delays the
                    // caller. This is true of every setter in this class alike.
                    if (_preferences_developer_title0 != value)
                    {
                        _preferences_developer_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_developer_title)));
                    }
                }
            }
            public string preferences_files_translation_local_saved_translations_export_cvs
            {
                get => _preferences_files_translation_local_saved_translations_export_cvs0;
                set
                {
                    // The name is used exactly as spelled,
                    // "preferences_files_translation_local_saved_translations_export_cvs", both in
                    // the event and in any binding. A listener must match that literal string.
                    if (_preferences_files_translation_local_saved_translations_export_cvs0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
                    }
                }
            }
            public string preferences_files_translation_local_saved_translations_export_description
            {
                get => _preferences_files_translation_local_saved_translations_export_description0;
                set
                {
                    if (_preferences_files_translation_local_saved_translations_export_description0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description)));
                    }
                }
            }
            public string preferences_files_translation_local_saved_translations_export_description_bold
            {
                get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                set
                {
                    // This property and
                    // preferences_files_translation_local_saved_translations_export_description
                    // are separate. Setting one never refreshes listeners of the other, so a
                    // caller that changes both must set both to raise both events.
                    if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
                    }
                }
            }
            public string preferences_files_translation_local_saved_translations_export_title
            {
                get => _preferences_files_translation_local_saved_translations_export_title0;
                set
                {
                    if (_preferences_files_translation_local_saved_translations_export_title0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title)));
                    }
                }
            }
            public string preferences_filesAndTranslation_captureScreen_description
            {
                get => _preferences_filesAndTranslation_captureScreen_description0;
                set
                {
                    if (_preferences_filesAndTranslation_captureScreen_description0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description)));
                    }
                }
            }
            public string preferences_filesAndTranslation_captureScreen_description_bold
            {
                get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                set
                {
                    // The _bold property here and its plain _description neighbour each keep their
                    // own field and name, so updating one leaves the other's stored text and
                    // listeners unchanged.
                    if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
                    }
                }
            }
            public string preferences_filesAndTranslation_captureScreen_title
            {
                get => _preferences_filesAndTranslation_captureScreen_title0;
                set
                {
                    if (_preferences_filesAndTranslation_captureScreen_title0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title)));
                    }
                }
            }
            public string preferences_filesAndTranslation_downloadLocation_ask
            {
                get => _preferences_filesAndTranslation_downloadLocation_ask0;
                set
                {
                    // The names preferences_filesAndTranslation_ and
                    // preferences_files_translation_ differ after "files", so a prefix test on
                    // "preferences_files" catches both groups. Comparing full names avoids mixing
                    // them.
                    if (_preferences_filesAndTranslation_downloadLocation_ask0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
                    }
                }
            }
            public string preferences_filesAndTranslation_downloadLocation_description
            {
                get => _preferences_filesAndTranslation_downloadLocation_description0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_description0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description)));
                    }
                }
            }
            public string preferences_filesAndTranslation_downloadLocation_disabled
            {
                get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                    }
                }
            }
            public string preferences_filesAndTranslation_downloadLocation_other
            {
                get => _preferences_filesAndTranslation_downloadLocation_other0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_other0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                    }
                }
            }
            public string preferences_filesAndTranslation_downloadLocation_other_select
            {
                get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                set
                {
                    // This name extends preferences_filesAndTranslation_downloadLocation_other
                    // with "_select". A StartsWith check on the shorter name fires for both
                    // properties, and only an equality check separates them.
                    if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                    }
                }
            }
            public string preferences_filesAndTranslation_downloadLocation_same
            {
                get => _preferences_filesAndTranslation_downloadLocation_same0;
                set
                {
                    // This is the last property, and like all before it, it raises
                    // "preferences_filesAndTranslation_downloadLocation_same" only when the new
                    // string differs ordinally from the stored one. Assigning an equal string
                    // leaves both the field and the listeners as they were.
                    if (_preferences_filesAndTranslation_downloadLocation_same0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_same0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                    }
                }
            }
        }
    }
}
