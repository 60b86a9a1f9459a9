/*
 * Holds one text per property in a nested view model class, each property backed by its own
 * private field that its getter returns unchanged. Every setter compares the incoming string with
 * the stored one using string inequality, which is ordinal and case-sensitive. Only when they
 * differ does it store the value and then raise PropertyChanged with that property's own name.
 * Bindings that listen through INotifyPropertyChanged therefore get one notification per real
 * change, and a handler that reads the property already sees the new text. The properties share
 * nothing but the single PropertyChanged event, so they can be set in any order.
 */
using System.ComponentModel;

#nullable enable

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every text property here runs the same sequence in its setter: compare, store,
            /// notify. The field it writes is the only thing its getter reads.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
            {
                // Returns the field as it is, with no fallback, so before the first set the getter
                // yields whatever value the field started with.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                // The setter is the only path shown that both changes the text and tells
                // listeners, so writing the field directly would leave bound views showing stale
                // text.
                set
                {
                    // String != compares by value, ordinally and case-sensitively. If "Next" is
                    // stored and "Next" comes in, the block is skipped and no event is raised;
                    // "next" differs and is stored.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                    {
                        // The field is assigned before the event is raised, so a handler that
                        // reads this property gets the new text rather than the old one.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // The ?. skips the call when nothing has subscribed, so setting texts
                        // before any binding attaches does nothing beyond storing them. nameof
                        // keeps the event name equal to the property name even after a rename, and
                        // listeners match on that exact string.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                    }
                }
            }
            /// <summary>
            /// Setting this property raises PropertyChanged for its own name only; the neighbouring
            /// SelectTextPrompt property has a separate field and gets no notification.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                set
                {
                    // With "" stored and "" coming in, the strings are equal and no event is
                    // raised. With "" stored and " " coming in, they differ by one space, so the
                    // field changes and one event is raised.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                    }
                }
            }
            /// <summary>
            /// Each assignment of a different text allocates one new PropertyChangedEventArgs;
            /// repeating the same text allocates nothing, because the guard returns before the
            /// allocation.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                set
                {
                    // Only content is compared, not the identity of the string objects, so a
                    // freshly built string equal to the stored one still counts as no change.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                    }
                }
            }
            /// <summary>
            /// The event is raised on the thread that calls the setter; nothing here moves it to
            /// another thread, so handlers run right away, before the setter returns.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                set
                {
                    // Nullable annotations are enabled and the property is typed non-nullable, so
                    // assigning null gives a compile-time warning. At run time null != "text" is
                    // true, so null is stored, an event is raised, and the getter then returns
                    // null.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // has already been updated, and handlers later in the invocation list do
                        // not run for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                    }
                }
            }
            /// <summary>
            /// Reentrant use is bounded by the guard: a handler that writes the same value back to
            /// this property causes no second event, while writing a different value raises a
            /// nested one.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                set
                {
                    // The comparison uses no culture rules, so two strings that look the same on
                    // screen but hold different character sequences count as different and trigger
                    // a notification.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                    }
                }
            }
            /// <summary>
            /// Like every property here, this one holds any string given to it; nothing checks its
            /// length, format or content, so an empty string is stored and reported like any other
            /// text.
            /// </summary>
            public string open
            {
                get => _open0;
                set
                {
                    // Toggling between two values, for example "Open" then "open" then "Open",
                    // raises three events, because each step differs ordinally from the stored
                    // value.
                    if (_open0 != value)
                    {
                        _open0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter work only on this property's field, so reading or writing it
            /// never touches the other pdf_translate texts.
            /// </summary>
            public string pdf_translate_savePreference
            {
                get => _pdf_translate_savePreference0;
                set
                {
                    if (_pdf_translate_savePreference0 != value)
                    {
                        _pdf_translate_savePreference0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                    }
                }
            }
            /// <summary>
            /// Setting this text to the same value several times in a row raises the event only on
            /// the first call that actually changes it. Later identical calls do nothing at all.
            /// </summary>
            public string pdf_translate_select_extractText_button
            {
                get => _pdf_translate_select_extractText_button0;
                set
                {
                    // Because the check happens before anything is stored, setting the text to its
                    // current value leaves the field and the listeners untouched.
                    if (_pdf_translate_select_extractText_button0 != value)
                    {
                        _pdf_translate_select_extractText_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                    }
                }
            }
            /// <summary>
            /// This property and pdf_translate_select_extractText_short_button have separate fields
            /// and raise separate names, so updating one never refreshes a view bound to the other.
            /// </summary>
            public string pdf_translate_select_extractText_short
            {
                get => _pdf_translate_select_extractText_short0;
                set
                {
                    if (_pdf_translate_select_extractText_short0 != value)
                    {
                        _pdf_translate_select_extractText_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                    }
                }
            }
            /// <summary>
            /// The event name comes from nameof of this exact property, so a listener filtering on
            /// "pdf_translate_select_extractText_short" does not react when this property changes.
            /// </summary>
            public string pdf_translate_select_extractText_short_button
            {
                get => _pdf_translate_select_extractText_short_button0;
                set
                {
                    if (_pdf_translate_select_extractText_short_button0 != value)
                    {
                        _pdf_translate_select_extractText_short_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                    }
                }
            }
            /// <summary>
            /// The setter runs no logic beyond compare, store and notify; any formatting of the
            /// text is left to whoever reads the property.
            /// </summary>
            public string pdf_translate_select_options_short
            {
                get => _pdf_translate_select_options_short0;
                set
                {
                    if (_pdf_translate_select_options_short0 != value)
                    {
                        _pdf_translate_select_options_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                    }
                }
            }
            /// <summary>
            /// If all texts are replaced one by one, each property that really changes raises its
            /// own event. With 71 properties and 10 of them changed, there are exactly 10
            /// notifications.
            /// </summary>
            public string pdf_translate_select_translateFile_short
            {
                get => _pdf_translate_select_translateFile_short0;
                set
                {
                    if (_pdf_translate_select_translateFile_short0 != value)
                    {
                        _pdf_translate_select_translateFile_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                    }
                }
            }
            /// <summary>
            /// When the new text equals the stored one, the setter neither writes the field nor
            /// raises the event, so views bound to this property are not asked to refresh.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button
            {
                get => _pdf_translate_select_translateFile_short_button0;
                set
                {
                    if (_pdf_translate_select_translateFile_short_button0 != value)
                    {
                        _pdf_translate_select_translateFile_short_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                    }
                }
            }
            /// <summary>
            /// A listener may get PropertyChanged events from this instance for many names; this
            /// property's events carry only "pdf_translate_settings_alwaysAsk".
            /// </summary>
            public string pdf_translate_settings_alwaysAsk
            {
                get => _pdf_translate_settings_alwaysAsk0;
                set
                {
                    if (_pdf_translate_settings_alwaysAsk0 != value)
                    {
                        _pdf_translate_settings_alwaysAsk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                    }
                }
            }
            /// <summary>
            /// Stored values are string references; strings are immutable, so the getter hands out
            /// the same instance without any risk that callers change the stored text.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText
            {
                get => _pdf_translate_settings_alwaysExtractText0;
                set
                {
                    // Leading or trailing whitespace counts in the comparison: "Extract" and
                    // "Extract " differ, so the trailing space is stored and an event is raised.
                    if (_pdf_translate_settings_alwaysExtractText0 != value)
                    {
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                    }
                }
            }
            /// <summary>
            /// This property follows the same guard, store and notify order; moving the event
            /// before the assignment would let handlers read the previous text.
            /// </summary>
            public string pdf_translate_settings_alwaysTranslateFile
            {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                set
                {
                    if (_pdf_translate_settings_alwaysTranslateFile0 != value)
                    {
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                    }
                }
            }
            /// <summary>
            /// Reading this property has no side effects and raises no event; only a setter call
            /// with a different value notifies listeners.
            /// </summary>
            public string pdf_translate_settings_title
            {
                get => _pdf_translate_settings_title0;
                set
                {
                    if (_pdf_translate_settings_title0 != value)
                    {
                        _pdf_translate_settings_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                    }
                }
            }
            /// <summary>
            /// The name reads like a validation message, but the setter enforces nothing: an empty
            /// string is stored and notified like any other value.
            /// </summary>
            public string placeholder_cannot_be_empty
            {
                get => _placeholder_cannot_be_empty0;
                set
                {
                    if (_placeholder_cannot_be_empty0 != value)
                    {
                        _placeholder_cannot_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                    }
                }
            }
            /// <summary>
            /// Each preferences_accessibility text has its own field, so changing the language text
            /// leaves the theme and title texts and their listeners untouched.
            /// </summary>
            public string preferences_accessibility_changeLanguage
            {
                get => _preferences_accessibility_changeLanguage0;
                set
                {
                    if (_preferences_accessibility_changeLanguage0 != value)
                    {
                        _preferences_accessibility_changeLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                    }
                }
            }
            /// <summary>
            /// Long texts are compared character by character only until the first difference, and
            /// the event is raised only when some character actually differs.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                set
                {
                    // Two texts of different lengths are always unequal, so appending a single
                    // character, for example a final period, triggers a store and one
                    // notification.
                    if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                    }
                }
            }
            /// <summary>
            /// No batching exists in this class: every changed property raises its event
            /// immediately inside its own setter call.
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
            /// Handlers registered after a set has already happened get no event for that earlier
            /// change; they must read the property to pick up the current text.
            /// </summary>
            public string preferences_accessibility_language
            {
                get => _preferences_accessibility_language0;
                set
                {
                    if (_preferences_accessibility_language0 != value)
                    {
                        _preferences_accessibility_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                    }
                }
            }
            /// <summary>
            /// Setting the same property from two threads at once is not synchronized here; the
            /// compare and the store are separate steps with no lock between them.
            /// </summary>
            public string preferences_accessibility_language_default
            {
                get => _preferences_accessibility_language_default0;
                set
                {
                    if (_preferences_accessibility_language_default0 != value)
                    {
                        _preferences_accessibility_language_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                    }
                }
            }
            /// <summary>
            /// Letter case matters in the comparison: "Language" and "language" count as different
            /// texts and each switch raises an event.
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
            /// This property and the theme_dark, theme_light and theme_system texts are
            /// independent; setting all four raises up to four separate events, one per changed
            /// value.
            /// </summary>
            public string preferences_accessibility_theme
            {
                get => _preferences_accessibility_theme0;
                set
                {
                    if (_preferences_accessibility_theme0 != value)
                    {
                        _preferences_accessibility_theme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                    }
                }
            }
            /// <summary>
            /// A handler subscribed here receives the instance itself as sender, so it can read the
            /// new text directly from this property.
            /// </summary>
            public string preferences_accessibility_theme_dark
            {
                get => _preferences_accessibility_theme_dark0;
                set
                {
                    if (_preferences_accessibility_theme_dark0 != value)
                    {
                        _preferences_accessibility_theme_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                    }
                }
            }
            /// <summary>
            /// The event args carry only the property name, not the old or new text; handlers that
            /// need the value must read it back from the sender.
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
            /// Replacing the text with an equal string built at run time, for example by
            /// concatenation, is treated as no change because the comparison is by content.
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
            /// Like the other theme texts, this setter stores whatever it receives; no list of
            /// allowed values is checked.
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
            /// After a successful set the getter returns exactly the assigned string; no trimming
            /// or normalization happens in between.
            /// </summary>
            public string preferences_accessibility_title
            {
                get => _preferences_accessibility_title0;
                set
                {
                    if (_preferences_accessibility_title0 != value)
                    {
                        _preferences_accessibility_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                    }
                }
            }
            /// <summary>
            /// The blocklist texts share a name prefix but nothing else: each has its own field and
            /// raises its own property name.
            /// </summary>
            public string preferences_advanced_blocklist
            {
                get => _preferences_advanced_blocklist0;
                set
                {
                    // With "A" stored and "B" coming in, the check is true, so "B" is stored and
                    // one event named "preferences_advanced_blocklist" is raised.
                    if (_preferences_advanced_blocklist0 != value)
                    {
                        _preferences_advanced_blocklist0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
                    }
                }
            }
            /// <summary>
            /// Setting a description to an empty string when it was null counts as a change, since
            /// null and "" are not equal under string inequality.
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
            /// Subscribers are invoked in the order they were added, all synchronously, before
            /// control returns to the code that set the property.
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
            /// The text may hold any characters, including line breaks; they are stored as given
            /// and count in the equality check.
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
            /// Unsubscribing inside a handler does not stop the current notification from reaching
            /// the other handlers already captured for this call.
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
            /// The ?. operator reads the event delegate once, so a subscriber removed at the same
            /// moment cannot cause a null reference during the call.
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
            /// Every proxy text follows the same rule: nothing is stored and no event is raised
            /// when the incoming text matches the current one.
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
            /// The setter treats its value only as text; no host parsing or validation is done when
            /// it is stored.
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
            /// This property stores and returns a string exactly as the others do, with no special
            /// handling of its value.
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
            /// Typed as string, so any number is held as text: "8080" followed by "08080" raises
            /// two events, because the strings differ even though they read as the same number.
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
            /// The credentials title and the proxy title below are separate properties with
            /// separate fields, so each needs its own set call to update.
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
            /// <summary>
            /// Setting this title leaves preferences_advanced_proxy_title untouched; bindings on
            /// one name do not react to a change of the other.
            /// </summary>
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
            /// Only this property's name is reported, so views bound to
            /// preferences_advanced_proxy_scheme_http are not refreshed by a change here.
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
            /// <summary>
            /// The stored text can be any string; the setter does not compare it with
            /// preferences_advanced_proxy_scheme or keep the two consistent.
            /// </summary>
            public string preferences_advanced_proxy_scheme_http
            {
                get => _preferences_advanced_proxy_scheme_http0;
                set
                {
                    if (_preferences_advanced_proxy_scheme_http0 != value)
                    {
                        _preferences_advanced_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                    }
                }
            }
            /// <summary>
            /// Assigning a text identical to the current one is a silent no-op, so repeated bulk
            /// updates with unchanged values cause no redraws in bound views.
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
            /// A handler for this property gets its name through
            /// PropertyChangedEventArgs.PropertyName, which nameof fixes as
            /// "preferences_advanced_proxy_useCredentials" when the code is compiled.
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
            /// The getter never raises events and never changes state, so a bound view can read it
            /// as often as it likes.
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
            /// The stored value changes only through this setter or a direct write to the field;
            /// only the setter notifies listeners.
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
            /// The button text and the resetDefaults title below are independent; changing one
            /// raises exactly one event, for that one name.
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
            /// After assignment, the event is raised once, even if several handlers are attached;
            /// each handler is called once per change.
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
            /// With no subscribers, a changing set only updates the field; the event args object is
            /// still allocated, because the allocation sits in the argument list, which is
            /// evaluated only when the event is not null.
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
            /// Setting "" and then "Activate" raises two events; setting "Activate" twice in a row
            /// after that raises none.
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
            /// As with every description here, the setter does not check length, so an arbitrarily
            /// long text is stored and compared in full.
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
            /// Case-sensitive comparison means "Debug" replacing "debug" is a real change here and
            /// raises the event.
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
            /// This button text and preferences_developer_debug are stored separately; updating the
            /// label does not update the button text.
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
            /// The description's events use only its own name, so a view bound to
            /// preferences_developer_options_title is not notified when this changes.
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
            /// <summary>
            /// If a handler sets this title to a different value during another title's
            /// notification, this property's event is raised inside that outer call.
            /// </summary>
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
            /// Once set, the text stays unchanged until the next setter call with a different
            /// value; nothing here resets or expires it.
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
            /// The property name is used as it stands in the event; a listener must match
            /// "preferences_files_translation_local_saved_translations_export_cvs" exactly, letter
            /// case included.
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
            /// The description and its _bold counterpart below are independent texts, so each needs
            /// its own assignment for a view showing both to update fully.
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
            /// A change here raises an event only for the _bold name; listeners for the plain
            /// description property get no notification.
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
            /// Like the other export texts, the title uses the same compare, store and notify order
            /// and keeps no link to its sibling properties.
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
            /// A text that differs only in a character that looks alike, such as a non-breaking
            /// space in place of a space, is not equal ordinally and raises an event.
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
            /// This _bold text and the plain description above change independently; setting both
            /// to new values raises two events.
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
            /// The title is returned exactly as stored; if it was never set, the getter yields the
            /// field's starting value.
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
            /// Each downloadLocation text has its own field; setting "ask" never changes "same",
            /// "other" or "disabled".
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
            /// Setting the description to a text equal to the current one leaves bound views
            /// untouched, because no event is raised.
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
            /// The value is stored as plain text; the setter does not turn any setting on or off,
            /// despite the property's name.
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
            /// The "other" text and the "other_select" text below are separate properties; a
            /// handler must check PropertyName to tell which one changed.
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
            /// The event raised here names only this property, so a listener filtering on
            /// "preferences_filesAndTranslation_downloadLocation_other" does not react to it.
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
            /// As the last property of this class, it follows the same pattern; its event carries
            /// "preferences_filesAndTranslation_downloadLocation_same" and fires only on a real
            /// change of text.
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
