/*
 * Holds one group of the Russian texts as string properties on the private nested type
 * ruTextsViewModel, inside the sealed partial CurrentTextsViewModel. Each property follows the
 * same pattern: the getter returns its own backing field, and the setter writes to that field and
 * raises PropertyChanged only when the new string differs from the stored one. Data-binding
 * clients that listen to the event therefore update only for texts that really changed. The
 * properties do not share state and need no particular call order. The only thing they have in
 * common is the PropertyChanged event, which each one raises with its own name.
 */
using System.ComponentModel;


namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ruTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the stored field as it is, with no default or fallback lookup.
            /// Whatever was last assigned, including null or an empty string, is what a binding
            /// reads.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                set
                {
                    // String != compares the characters in order, not the object references. A
                    // different string instance holding the same characters therefore fails this
                    // test, and no event is raised.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // this property inside its callback already sees the new text rather than
                        // the old one.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // The ?. operator reads PropertyChanged once and skips the call when
                        // nobody has subscribed. With no listeners, the setter just stores the
                        // value and returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                    }
                }
            }
            
            /// <summary>
            /// Setting "A" on a fresh instance raises one event. Setting "A" again raises nothing
            /// because the guard sees equal text. Setting "B" then raises a second event, so
            /// listeners see exactly two notifications.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                set
                {
                    // The comparison is case-sensitive. Changing only letter case, such as from
                    // "Text" to "text", counts as a change and notifies listeners.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        // nameof produces the exact property name as a compile-time string. If the
                        // property is renamed, the event argument changes with it, and bindings
                        // keep matching on the same name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                    }
                }
            }
            
            /// <summary>
            /// Each property has its own field and raises only its own name. Setting this one never
            /// notifies listeners bound to the neighbouring SelectText or ShortcutPrompt
            /// properties.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                set
                {
                    // Null takes part in the comparison like any other value. Null to null raises
                    // nothing, while null to "" or "x" to null both count as changes and raise the
                    // event.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        // The sender passed to handlers is this ruTextsViewModel instance, not the
                        // outer CurrentTextsViewModel. Handlers that inspect the sender see the
                        // inner object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                    }
                }
            }
            
            /// <summary>
            /// The setter accepts any string without checks on length, content or emptiness.
            /// Whatever the caller supplies is stored and shown as the prompt text.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                set
                {
                    // Because unchanged values return early, a handler that writes the same value
                    // back into this property does not trigger itself again. That ends what would
                    // otherwise be repeated notification.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                    {
                        // If a handler sets this property to yet another value while still
                        // handling the event, the nested set runs to completion first. Listeners
                        // then receive the inner notification before the outer Invoke returns.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        // Handlers run synchronously on the thread that called the setter. If one
                        // throws, the exception leaves the setter after the field has already been
                        // updated, so the stored value stays new.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                    }
                }
            }
            
            /// <summary>
            /// Like the other properties here, the title has no link to a resource lookup inside
            /// this code. Its value is only what some caller last assigned through the setter.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                set
                {
                    // Because of this equality check, repeated assignments of an identical text
                    // during a language refresh cost only one comparison each, with no event or
                    // allocation.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        // A new PropertyChangedEventArgs is created only on the changed path.
                        // Unchanged assignments allocate nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                    }
                }
            }
            
            /// <summary>
            /// The property name is all lower case, and nameof yields exactly "open". A binding
            /// must use that spelling for the notification to match.
            /// </summary>
            public string open
            {
                get => _open0;
                set
                {
                    // Assigning the same text that was already stored leaves _open0 untouched and
                    // notifies no one. An empty string replacing null still counts as a change.
                    if (_open0 != value)
                    {
                        _open0 = value;
                        // Listeners are notified after _open0 holds the new value, so any code
                        // reacting to "open" reads the updated text immediately.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
                    }
                }
            }
            
            /// <summary>
            /// This property and the pdf_translate ones after it follow the same get, compare,
            /// store and notify steps. A change to one of them does not touch the others.
            /// </summary>
            public string pdf_translate_savePreference
            {
                get => _pdf_translate_savePreference0;
                set
                {
                    // Worked case: stored "a", assigned "a" → no event; assigned "b" → field
                    // becomes "b" and one event names pdf_translate_savePreference.
                    if (_pdf_translate_savePreference0 != value)
                    {
                        _pdf_translate_savePreference0 = value;
                        // If several handlers are attached, the multicast Invoke calls them in the
                        // order they subscribed. All of them receive the same event args instance.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                    }
                }
            }
            
            /// <summary>
            /// The button text and the short text in the next property live in separate fields.
            /// Updating one never changes what the other returns.
            /// </summary>
            public string pdf_translate_select_extractText_button
            {
                get => _pdf_translate_select_extractText_button0;
                set
                {
                    // The guard makes the setter idempotent. Calling it any number of times with
                    // an unchanged string leaves the observable state and the event history as
                    // they were.
                    if (_pdf_translate_select_extractText_button0 != value)
                    {
                        _pdf_translate_select_extractText_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                    }
                }
            }
            
            /// <summary>
            /// Only the pdf_translate_select_extractText_short name appears in the event raised
            /// here. A listener watching the _button variant is not notified by this setter.
            /// </summary>
            public string pdf_translate_select_extractText_short
            {
                get => _pdf_translate_select_extractText_short0;
                set
                {
                    // Comparing by value rather than reference means a text rebuilt from pieces,
                    // such as a concatenation that happens to equal the current one, does not
                    // cause a redundant UI refresh.
                    if (_pdf_translate_select_extractText_short0 != value)
                    {
                        _pdf_translate_select_extractText_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                    }
                }
            }
            
            /// <summary>
            /// The name differs from pdf_translate_select_extractText_short only by its _button
            /// suffix. A binding must use the full name, because nameof below produces it exactly.
            /// </summary>
            public string pdf_translate_select_extractText_short_button
            {
                get => _pdf_translate_select_extractText_short_button0;
                set
                {
                    if (_pdf_translate_select_extractText_short_button0 != value)
                    {
                        _pdf_translate_select_extractText_short_button0 = value;
                        // The event argument is built from nameof of this property, so a spelling
                        // slip between similar names would fail to compile rather than notify the
                        // wrong binding.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                    }
                }
            }
            
            /// <summary>
            /// No value is checked or transformed on the way in. Surrounding whitespace or line
            /// breaks in the assigned string are kept and returned unchanged.
            /// </summary>
            public string pdf_translate_select_options_short
            {
                get => _pdf_translate_select_options_short0;
                set
                {
                    // A change from null to any non-null text passes this test, so the first real
                    // assignment after construction always raises an event when the field began as
                    // null.
                    if (_pdf_translate_select_options_short0 != value)
                    {
                        _pdf_translate_select_options_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                    }
                }
            }
            
            /// <summary>
            /// Sets made one after another each produce their own event in the same order.
            /// Listeners can rely on the last event received for this name reflecting the latest
            /// stored text.
            /// </summary>
            public string pdf_translate_select_translateFile_short
            {
                get => _pdf_translate_select_translateFile_short0;
                set
                {
                    // Only a differing value gets past this point, so code that pushes a whole
                    // language set every time gets events just for the entries whose text actually
                    // changed.
                    if (_pdf_translate_select_translateFile_short0 != value)
                    {
                        _pdf_translate_select_translateFile_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                    }
                }
            }
            
            /// <summary>
            /// This button label and the short label before it stay independent. Setting both
            /// raises two separate events, one for each property name.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button
            {
                get => _pdf_translate_select_translateFile_short_button0;
                set
                {
                    if (_pdf_translate_select_translateFile_short_button0 != value)
                    {
                        _pdf_translate_select_translateFile_short_button0 = value;
                        // Because Invoke runs inline, a slow handler holds up the caller of this
                        // setter until it finishes. The next statement after the assignment waits
                        // for all subscribers.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                    }
                }
            }
            
            /// <summary>
            /// The setting labels from here through pdf_translate_settings_title use the same
            /// change-only notification as the rest. Setting them in any order is allowed.
            /// </summary>
            public string pdf_translate_settings_alwaysAsk
            {
                get => _pdf_translate_settings_alwaysAsk0;
                set
                {
                    // Example: field "x", assigned "X" → the texts differ by case, so the field
                    // becomes "X" and one event is raised for pdf_translate_settings_alwaysAsk.
                    if (_pdf_translate_settings_alwaysAsk0 != value)
                    {
                        _pdf_translate_settings_alwaysAsk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                    }
                }
            }
            
            /// <summary>
            /// Reading this property has no side effects and raises no event. Only the setter can
            /// notify listeners.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText
            {
                get => _pdf_translate_settings_alwaysExtractText0;
                set
                {
                    // An empty string differs from both null and any non-empty text. Moving
                    // between any two of these three states raises exactly one event.
                    if (_pdf_translate_settings_alwaysExtractText0 != value)
                    {
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                    }
                }
            }
            
            /// <summary>
            /// Like its siblings, the property holds whatever text was last set. Nothing here keeps
            /// it in step with other language instances.
            /// </summary>
            public string pdf_translate_settings_alwaysTranslateFile
            {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                set
                {
                    if (_pdf_translate_settings_alwaysTranslateFile0 != value)
                    {
                        // Storing the value first and notifying second also means that if no
                        // handler is attached, the new text is still kept and returned by later
                        // reads.
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                    }
                }
            }
            
            /// <summary>
            /// The settings title is stored in its own field. A change here does not re-raise
            /// events for the alwaysAsk, alwaysExtractText or alwaysTranslateFile labels.
            /// </summary>
            public string pdf_translate_settings_title
            {
                get => _pdf_translate_settings_title0;
                set
                {
                    if (_pdf_translate_settings_title0 != value)
                    {
                        _pdf_translate_settings_title0 = value;
                        // The sender argument lets a handler attached to several view models tell
                        // that this notification came from this instance.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                    }
                }
            }
            
            /// <summary>
            /// The text is accepted even when empty. Nothing in this setter enforces what the
            /// property's own name describes.
            /// </summary>
            public string placeholder_cannot_be_empty
            {
                get => _placeholder_cannot_be_empty0;
                set
                {
                    // The inequality test on strings treats two nulls as equal. Clearing an
                    // already-null field therefore stays silent.
                    if (_placeholder_cannot_be_empty0 != value)
                    {
                        _placeholder_cannot_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                    }
                }
            }
            
            /// <summary>
            /// The properties from here on in the preferences_accessibility group behave like the
            /// earlier ones. Each raises only its own name, and only on real change.
            /// </summary>
            public string preferences_accessibility_changeLanguage
            {
                get => _preferences_accessibility_changeLanguage0;
                set
                {
                    // Assigning the text this property already holds returns early. The UI text
                    // bound here is not refreshed for identical strings.
                    if (_preferences_accessibility_changeLanguage0 != value)
                    {
                        _preferences_accessibility_changeLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                    }
                }
            }
            
            /// <summary>
            /// A long description string is compared character by character until the first
            /// difference. Equal texts are fully scanned before the setter decides to do nothing.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                set
                {
                    if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        // Only after the field holds the new description do listeners hear about
                        // it. A handler that re-reads the property gets the updated text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                    }
                }
            }
            
            /// <summary>
            /// This lostChanges title is kept apart from the description above. Setting both raises
            /// two separate notifications, in the order of the sets.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_title
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                set
                {
                    if (_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                    }
                }
            }
            
            /// <summary>
            /// Nothing in this property reads the language currently applied. It stores only the
            /// label text assigned to it.
            /// </summary>
            public string preferences_accessibility_language
            {
                get => _preferences_accessibility_language0;
                set
                {
                    // Worked case: null then "a" → one event; "a" then "a" → none; "a" then null →
                    // one event. That gives two notifications over the three sets.
                    if (_preferences_accessibility_language0 != value)
                    {
                        _preferences_accessibility_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                    }
                }
            }
            
            /// <summary>
            /// The _default entry has its own backing field, so it can change without notifying the
            /// plain language label or its description.
            /// </summary>
            public string preferences_accessibility_language_default
            {
                get => _preferences_accessibility_language_default0;
                set
                {
                    if (_preferences_accessibility_language_default0 != value)
                    {
                        _preferences_accessibility_language_default0 = value;
                        // With nameof, the string passed is exactly
                        // preferences_accessibility_language_default, including every underscore.
                        // Listeners compare against that full name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                    }
                }
            }
            
            /// <summary>
            /// Getter and setter are the only members of this property. Reading it never raises an
            /// event, whatever value it holds.
            /// </summary>
            public string preferences_accessibility_language_description
            {
                get => _preferences_accessibility_language_description0;
                set
                {
                    if (_preferences_accessibility_language_description0 != value)
                    {
                        _preferences_accessibility_language_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                    }
                }
            }
            
            /// <summary>
            /// The theme labels from here through preferences_accessibility_theme_system are plain
            /// string properties. Nothing here selects a theme; they hold text only.
            /// </summary>
            public string preferences_accessibility_theme
            {
                get => _preferences_accessibility_theme0;
                set
                {
                    // Reassigning the same theme label, such as during a language refresh, is
                    // filtered out here. Bound controls are not told to redraw.
                    if (_preferences_accessibility_theme0 != value)
                    {
                        _preferences_accessibility_theme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                    }
                }
            }
            
            /// <summary>
            /// The dark, light and system labels each have a separate field. Updating one of them
            /// raises an event only under that label's name.
            /// </summary>
            public string preferences_accessibility_theme_dark
            {
                get => _preferences_accessibility_theme_dark0;
                set
                {
                    if (_preferences_accessibility_theme_dark0 != value)
                    {
                        _preferences_accessibility_theme_dark0 = value;
                        // If a handler throws here, later handlers in the invocation list are not
                        // called. The field change made above still stands.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                    }
                }
            }
            
            /// <summary>
            /// The description is free-form text with no length limit in this setter. Any string,
            /// including one with line breaks, is stored as given.
            /// </summary>
            public string preferences_accessibility_theme_description
            {
                get => _preferences_accessibility_theme_description0;
                set
                {
                    if (_preferences_accessibility_theme_description0 != value)
                    {
                        _preferences_accessibility_theme_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                    }
                }
            }
            
            /// <summary>
            /// Setting this property to the text currently held by the dark label is allowed. The
            /// two fields are unrelated, so no cross-check happens.
            /// </summary>
            public string preferences_accessibility_theme_light
            {
                get => _preferences_accessibility_theme_light0;
                set
                {
                    if (_preferences_accessibility_theme_light0 != value)
                    {
                        _preferences_accessibility_theme_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
                    }
                }
            }
            
            /// <summary>
            /// A string reference from any source is simply stored in this property's own field.
            /// </summary>
            public string preferences_accessibility_theme_system
            {
                get => _preferences_accessibility_theme_system0;
                set
                {
                    if (_preferences_accessibility_theme_system0 != value)
                    {
                        _preferences_accessibility_theme_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
                    }
                }
            }
            
            /// <summary>
            /// The accessibility title is stored and notified independently of the group entries
            /// above it. Changing it does not refresh the theme or language labels.
            /// </summary>
            public string preferences_accessibility_title
            {
                get => _preferences_accessibility_title0;
                set
                {
                    // Identical text returns before any write, so the field keeps its existing
                    // string instance when an equal one is assigned.
                    if (_preferences_accessibility_title0 != value)
                    {
                        _preferences_accessibility_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                    }
                }
            }
            
            /// <summary>
            /// The blocklist labels from here through selectApps follow the same pattern. Each can
            /// be set in any order without affecting the others.
            /// </summary>
            public string preferences_advanced_blocklist
            {
                get => _preferences_advanced_blocklist0;
                set
                {
                    // Changing only trailing spaces still makes the strings unequal. The new text
                    // is stored, and listeners are notified.
                    if (_preferences_advanced_blocklist0 != value)
                    {
                        _preferences_advanced_blocklist0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
                    }
                }
            }
            
            /// <summary>
            /// The description and its blocklist label are separate properties. A binding to one is
            /// not refreshed when only the other changes.
            /// </summary>
            public string preferences_advanced_blocklist_description
            {
                get => _preferences_advanced_blocklist_description0;
                set
                {
                    if (_preferences_advanced_blocklist_description0 != value)
                    {
                        _preferences_advanced_blocklist_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
                    }
                }
            }
            
            /// <summary>
            /// Notification happens only when the text changes.
            /// </summary>
            public string preferences_advanced_blocklist_disabled
            {
                get => _preferences_advanced_blocklist_disabled0;
                set
                {
                    if (_preferences_advanced_blocklist_disabled0 != value)
                    {
                        _preferences_advanced_blocklist_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// Whatever string is last assigned is what the getter hands to bound controls. Nothing
            /// here checks it against the state of the blocklist.
            /// </summary>
            public string preferences_advanced_blocklist_nothingBlocked
            {
                get => _preferences_advanced_blocklist_nothingBlocked0;
                set
                {
                    if (_preferences_advanced_blocklist_nothingBlocked0 != value)
                    {
                        _preferences_advanced_blocklist_nothingBlocked0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked)));
                    }
                }
            }
            
            /// <summary>
            /// The tooltip text is stored the same way as visible labels. Listeners bound to it are
            /// notified only when the tooltip string changes.
            /// </summary>
            public string preferences_advanced_blocklist_remove_tooltip
            {
                get => _preferences_advanced_blocklist_remove_tooltip0;
                set
                {
                    if (_preferences_advanced_blocklist_remove_tooltip0 != value)
                    {
                        _preferences_advanced_blocklist_remove_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip)));
                    }
                }
            }
            
            /// <summary>
            /// A listener subscribed after this property was last set receives no earlier events.
            /// It must read the getter to learn the current text.
            /// </summary>
            public string preferences_advanced_blocklist_selectApps
            {
                get => _preferences_advanced_blocklist_selectApps0;
                set
                {
                    if (_preferences_advanced_blocklist_selectApps0 != value)
                    {
                        _preferences_advanced_blocklist_selectApps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps)));
                    }
                }
            }
            
            /// <summary>
            /// The proxy labels from here through preferences_advanced_proxy_username are stored as
            /// text only. None of these setters touches proxy configuration.
            /// </summary>
            public string preferences_advanced_proxy_admin
            {
                get => _preferences_advanced_proxy_admin0;
                set
                {
                    if (_preferences_advanced_proxy_admin0 != value)
                    {
                        _preferences_advanced_proxy_admin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin)));
                    }
                }
            }
            
            /// <summary>
            /// The host label holds display text.
            /// </summary>
            public string preferences_advanced_proxy_host
            {
                get => _preferences_advanced_proxy_host0;
                set
                {
                    if (_preferences_advanced_proxy_host0 != value)
                    {
                        _preferences_advanced_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host)));
                    }
                }
            }
            
            /// <summary>
            /// This property stores the label text for the password field, not a password itself.
            /// Any string assigned is compared and kept like the other labels.
            /// </summary>
            public string preferences_advanced_proxy_password
            {
                get => _preferences_advanced_proxy_password0;
                set
                {
                    if (_preferences_advanced_proxy_password0 != value)
                    {
                        _preferences_advanced_proxy_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password)));
                    }
                }
            }
            
            /// <summary>
            /// Despite its name, the port label is a string and is not parsed. Values like "8080"
            /// or "Port" are both stored as they are.
            /// </summary>
            public string preferences_advanced_proxy_port
            {
                get => _preferences_advanced_proxy_port0;
                set
                {
                    if (_preferences_advanced_proxy_port0 != value)
                    {
                        _preferences_advanced_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port)));
                    }
                }
            }
            
            /// <summary>
            /// The credentials title and the proxy title are separate properties. Setting one
            /// leaves the other's value and listeners untouched.
            /// </summary>
            public string preferences_advanced_proxy_proxyCredentialsTitle
            {
                get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                set
                {
                    if (_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle)));
                    }
                }
            }
            
            /// <summary>
            /// The scheme label and the scheme_http label that follows hold separate strings. A
            /// change to either raises only that property's name.
            /// </summary>
            public string preferences_advanced_proxy_scheme
            {
                get => _preferences_advanced_proxy_scheme0;
                set
                {
                    if (_preferences_advanced_proxy_scheme0 != value)
                    {
                        _preferences_advanced_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme)));
                    }
                }
            }
            
            public string preferences_advanced_proxy_scheme_http
            {
                get => _preferences_advanced_proxy_scheme_http0;
                set
                {
                    // Example: field "HTTP", assigned "HTTP" → no event; assigned "http" → field
                    // becomes "http" and one event for preferences_advanced_proxy_scheme_http.
                    if (_preferences_advanced_proxy_scheme_http0 != value)
                    {
                        _preferences_advanced_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                    }
                }
            }
            
            /// <summary>
            /// This title stays independent of preferences_advanced_proxy_proxyTitle above, even
            /// though the names are alike. Each has its own field and event name.
            /// </summary>
            public string preferences_advanced_proxy_title
            {
                get => _preferences_advanced_proxy_title0;
                set
                {
                    if (_preferences_advanced_proxy_title0 != value)
                    {
                        _preferences_advanced_proxy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title)));
                    }
                }
            }
            
            /// <summary>
            /// The useCredentials and useProxy labels are text properties. Any on/off state they
            /// describe is not stored or checked here.
            /// </summary>
            public string preferences_advanced_proxy_useCredentials
            {
                get => _preferences_advanced_proxy_useCredentials0;
                set
                {
                    if (_preferences_advanced_proxy_useCredentials0 != value)
                    {
                        _preferences_advanced_proxy_useCredentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials)));
                    }
                }
            }
            
            /// <summary>
            /// Bindings refresh only when this label's text actually changes, not each time the
            /// same text is assigned again.
            /// </summary>
            public string preferences_advanced_proxy_useProxy
            {
                get => _preferences_advanced_proxy_useProxy0;
                set
                {
                    if (_preferences_advanced_proxy_useProxy0 != value)
                    {
                        _preferences_advanced_proxy_useProxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy)));
                    }
                }
            }
            
            /// <summary>
            /// Like the password entry, this holds only the label text. Whatever string the caller
            /// sets is returned unchanged by the getter.
            /// </summary>
            public string preferences_advanced_proxy_username
            {
                get => _preferences_advanced_proxy_username0;
                set
                {
                    if (_preferences_advanced_proxy_username0 != value)
                    {
                        _preferences_advanced_proxy_username0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username)));
                    }
                }
            }
            
            /// <summary>
            /// The button and title for resetDefaults are separate properties. Nothing here resets
            /// any value; setting this label only changes its text.
            /// </summary>
            public string preferences_advanced_resetDefaults_button
            {
                get => _preferences_advanced_resetDefaults_button0;
                set
                {
                    if (_preferences_advanced_resetDefaults_button0 != value)
                    {
                        _preferences_advanced_resetDefaults_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button)));
                    }
                }
            }
            
            /// <summary>
            /// Any listener on this title receives an event only when its text changes. Setting the
            /// button label above never notifies it.
            /// </summary>
            public string preferences_advanced_resetDefaults_title
            {
                get => _preferences_advanced_resetDefaults_title0;
                set
                {
                    if (_preferences_advanced_resetDefaults_title0 != value)
                    {
                        _preferences_advanced_resetDefaults_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title)));
                    }
                }
            }
            
            /// <summary>
            /// The advanced section title is stored and notified on its own, like every other entry
            /// in this group.
            /// </summary>
            public string preferences_advanced_title
            {
                get => _preferences_advanced_title0;
                set
                {
                    if (_preferences_advanced_title0 != value)
                    {
                        _preferences_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_title)));
                    }
                }
            }
            
            /// <summary>
            /// The assistant labels from here are ordinary text properties. Setting activate stores
            /// the label and changes no assistant state.
            /// </summary>
            public string preferences_assistant_activate
            {
                get => _preferences_assistant_activate0;
                set
                {
                    if (_preferences_assistant_activate0 != value)
                    {
                        _preferences_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_activate)));
                    }
                }
            }
            
            /// <summary>
            /// Description text follows the same change-only rule. Assigning an equal string keeps
            /// listeners silent.
            /// </summary>
            public string preferences_assistant_description
            {
                get => _preferences_assistant_description0;
                set
                {
                    if (_preferences_assistant_description0 != value)
                    {
                        _preferences_assistant_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_description)));
                    }
                }
            }
            
            /// <summary>
            /// The developer debug entries hold text only. A change here raises an event under the
            /// exact name preferences_developer_debug and nothing else.
            /// </summary>
            public string preferences_developer_debug
            {
                get => _preferences_developer_debug0;
                set
                {
                    if (_preferences_developer_debug0 != value)
                    {
                        _preferences_developer_debug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug)));
                    }
                }
            }
            
            /// <summary>
            /// The _button variant has its own field, so its label can change without touching
            /// preferences_developer_debug.
            /// </summary>
            public string preferences_developer_debug_button
            {
                get => _preferences_developer_debug_button0;
                set
                {
                    if (_preferences_developer_debug_button0 != value)
                    {
                        _preferences_developer_debug_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug_button)));
                    }
                }
            }
            
            /// <summary>
            /// The developer options description and title below are independent. Each notifies
            /// only under its own name.
            /// </summary>
            public string preferences_developer_options_description
            {
                get => _preferences_developer_options_description0;
                set
                {
                    if (_preferences_developer_options_description0 != value)
                    {
                        _preferences_developer_options_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_description)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_title)));
                    }
                }
            }
            
            /// <summary>
            /// This developer title is separate from preferences_developer_options_title, even
            /// though the names overlap.
            /// </summary>
            public string preferences_developer_title
            {
                get => _preferences_developer_title0;
                set
                {
                    if (_preferences_developer_title0 != value)
                    {
                        _preferences_developer_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_title)));
                    }
                }
            }
            
            /// <summary>
            /// The saved-translations export entries from here through the _title property are
            /// stored as given. The _cvs suffix is part of the name that listeners must match.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs
            {
                get => _preferences_files_translation_local_saved_translations_export_cvs0;
                set
                {
                    if (_preferences_files_translation_local_saved_translations_export_cvs0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
                    }
                }
            }
            
            /// <summary>
            /// The description and its _bold companion below are separate fields. A view that
            /// builds one sentence from both must listen for both names.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description
            {
                get => _preferences_files_translation_local_saved_translations_export_description0;
                set
                {
                    if (_preferences_files_translation_local_saved_translations_export_description0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description)));
                    }
                }
            }
            
            /// <summary>
            /// Updating only the bold part raises one event under the _bold name. Listeners bound
            /// to the plain description are not told.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description_bold
            {
                get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                set
                {
                    if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
                    }
                }
            }
            
            /// <summary>
            /// The export title follows the same change-only rule as its description entries.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_title
            {
                get => _preferences_files_translation_local_saved_translations_export_title0;
                set
                {
                    if (_preferences_files_translation_local_saved_translations_export_title0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title)));
                    }
                }
            }
            
            /// <summary>
            /// The filesAndTranslation captureScreen entries mirror the export group: a
            /// description, a _bold companion and a title, each with its own field and event name.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description
            {
                get => _preferences_filesAndTranslation_captureScreen_description0;
                set
                {
                    if (_preferences_filesAndTranslation_captureScreen_description0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description)));
                    }
                }
            }
            
            /// <summary>
            /// Setting the bold companion to the same text as the plain description is allowed.
            /// Their values are never compared with each other.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description_bold
            {
                get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                set
                {
                    if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
                    }
                }
            }
            
            /// <summary>
            /// This title notifies only when its own text changes. It is unaffected by the two
            /// captureScreen description properties.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_title
            {
                get => _preferences_filesAndTranslation_captureScreen_title0;
                set
                {
                    if (_preferences_filesAndTranslation_captureScreen_title0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title)));
                    }
                }
            }
            
            /// <summary>
            /// The downloadLocation entries from here through _same are label texts. None of these
            /// setters chooses or stores a download folder.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_ask
            {
                get => _preferences_filesAndTranslation_downloadLocation_ask0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_ask0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning an equal description string leaves the stored instance and the listeners
            /// untouched.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_description
            {
                get => _preferences_filesAndTranslation_downloadLocation_description0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_description0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description)));
                    }
                }
            }
            
            /// <summary>
            /// The _disabled label is stored and notified like the other labels. It holds text only
            /// and no enabled or disabled flag.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_disabled
            {
                get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// The _other label and the _other_select label below hold separate strings. Setting
            /// one does not raise an event for the other.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other
            {
                get => _preferences_filesAndTranslation_downloadLocation_other0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_other0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                    }
                }
            }
            
            /// <summary>
            /// A binding to this select label must use the full name with both the _other and
            /// _select parts, because that is exactly what nameof produces below.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other_select
            {
                get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                    }
                }
            }
            
            /// <summary>
            /// As with every property in this file, the event fires after the new text is stored,
            /// so listeners reading this label see the updated value.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same
            {
                get => _preferences_filesAndTranslation_downloadLocation_same0;
                set
                {
                    if (_preferences_filesAndTranslation_downloadLocation_same0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_same0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                    }
                }
            }
            
        }
    }
}
