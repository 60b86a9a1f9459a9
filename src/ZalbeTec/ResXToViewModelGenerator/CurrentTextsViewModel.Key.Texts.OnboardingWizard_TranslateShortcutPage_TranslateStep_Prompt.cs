/*
 * Stores one string per text key in a private nested view model and exposes each key as a
 * read-write property. Each getter returns its stored field unchanged. Each setter compares the
 * incoming value with the stored one and, only when they differ, writes the field and then raises
 * PropertyChanged with the property's own name. No property reads or writes another property's
 * field, so texts can be assigned in any order. Each assignment raises at most one event, and only
 * for the key it touched.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class KeyTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below has the same three steps: compare, assign, notify. The getter,
            /// the comparison and the assignment each use one matching field, and the nameof
            /// argument names the enclosing property. When adding or copying a key, keep all four
            /// in step. Otherwise the getter and setter would disagree, or the event would report
            /// the wrong key.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
            {
                // The getter has no side effects and raises nothing. Bindings can read it as often
                // as they like and always get the reference the setter stored most recently.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                set
                {
                    // The string inequality operator compares characters ordinally and
                    // case-sensitively, not by reference. A stored "Enter text" and a freshly
                    // concatenated "Enter " + "text" count as equal, so the setter skips both the
                    // write and the event.
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // the getter during notification sees the new text. With these two lines
                        // reversed, listeners would re-read and display the old value.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // nameof becomes the constant property name at compile time, so renaming
                        // the property keeps the event name in step. The null-conditional call
                        // skips invocation when nobody has subscribed. It also reads the delegate
                        // once, so a handler that unsubscribes during the call cannot cause a null
                        // dereference.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                    }
                }
            }
            /// <summary>
            /// The same guard handles null. Assigning null over existing text raises the event.
            /// Assigning null when the field already holds null does not, because null != null
            /// evaluates to false.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                set
                {
                    // The comparison is case-sensitive, so changing "Select text" to "Select Text"
                    // counts as a change and notifies, even though only one letter's case differs.
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        // Handlers run synchronously on the caller's thread before the setter
                        // returns. If one throws, the exception leaves the setter after the field
                        // already holds the new value. Repeating the same assignment afterwards
                        // will therefore not notify again.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                    }
                }
            }
            /// <summary>
            /// Re-entrant writes settle quickly. If a PropertyChanged handler assigns this same
            /// value back, the guard sees no difference and stops. Assigning a different value
            /// nests a second event inside the first.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        // The event arguments carry only the property name, not the old or new
                        // text. Listeners must call the getter to get the value just stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                    }
                }
            }
            /// <summary>
            /// Setting this property notifies only under its own name. Listeners that filter on
            /// PropertyName for other keys ignore it, and no other text field is touched here.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        // A new PropertyChangedEventArgs is allocated only on an actual change.
                        // Repeated assignments of identical text cost one comparison and no
                        // allocation.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                    }
                }
            }
            /// <summary>
            /// Nothing is validated or trimmed. Any string, of any length and with any leading or
            /// trailing spaces, is stored exactly as given and returned unchanged by the getter.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                set
                {
                    // Whitespace counts in the comparison. Replacing "Translate" with "Translate "
                    // (trailing space) is treated as a change and raises the event.
                    if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                    }
                }
            }
            /// <summary>
            /// The name is lowercase, and nameof reproduces it exactly, so the event reports
            /// "open". A listener matching names with an ordinal comparison must use that same
            /// casing.
            /// </summary>
            public string open
            {
                get => _open0;
                set
                {
                    if(_open0 != value)
                    {
                        _open0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
                    }
                }
            }
            /// <summary>
            /// When a full set of texts is reassigned, only properties whose text actually changed
            /// notify. Reassigning ten properties of which three differ raises exactly three
            /// events, in the order the setters run.
            /// </summary>
            public string pdf_translate_savePreference
            {
                get => _pdf_translate_savePreference0;
                set
                {
                    // The comparison ignores culture and Unicode normalization. An accented letter
                    // stored as one code point compares unequal to the same letter written as a
                    // base letter plus a combining mark, so the setter notifies even though both
                    // render identically.
                    if(_pdf_translate_savePreference0 != value)
                    {
                        _pdf_translate_savePreference0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                    }
                }
            }
            /// <summary>
            /// Strings are immutable, so returning the stored reference from the getter lets no
            /// caller alter the stored text. Only this setter can replace it.
            /// </summary>
            public string pdf_translate_select_extractText_button
            {
                get => _pdf_translate_select_extractText_button0;
                set
                {
                    if(_pdf_translate_select_extractText_button0 != value)
                    {
                        _pdf_translate_select_extractText_button0 = value;
                        // Every handler subscribed to the multicast event is called in
                        // subscription order. If an earlier handler throws, later handlers do not
                        // run for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                    }
                }
            }
            /// <summary>
            /// Assigning a different string object with the same characters leaves the original
            /// reference in the field. Equality is judged by content, so the write is skipped
            /// entirely.
            /// </summary>
            public string pdf_translate_select_extractText_short
            {
                get => _pdf_translate_select_extractText_short0;
                set
                {
                    if(_pdf_translate_select_extractText_short0 != value)
                    {
                        _pdf_translate_select_extractText_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                    }
                }
            }
            /// <summary>
            /// Trace for toggling: stored "A", set "B", then set "A" again. The first call writes
            /// "B" and notifies; the second writes "A" and notifies. Listeners see two events, and
            /// the final value equals the starting one.
            /// </summary>
            public string pdf_translate_select_extractText_short_button
            {
                get => _pdf_translate_select_extractText_short_button0;
                set
                {
                    if(_pdf_translate_select_extractText_short_button0 != value)
                    {
                        _pdf_translate_select_extractText_short_button0 = value;
                        // When no handler is attached, this line does nothing beyond the null
                        // check, yet the field above has already been updated. A listener
                        // subscribing later must read the getter once to pick up the current text,
                        // because past changes are not replayed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                    }
                }
            }
            /// <summary>
            /// Trace for repeated identical writes: setting "Options" three times in a row on a
            /// field already holding "Options" gives three false comparisons and zero events.
            /// </summary>
            public string pdf_translate_select_options_short
            {
                get => _pdf_translate_select_options_short0;
                set
                {
                    if(_pdf_translate_select_options_short0 != value)
                    {
                        _pdf_translate_select_options_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                    }
                }
            }
            /// <summary>
            /// The event name comes from nameof of this very property, so a listener keyed on
            /// "pdf_translate_select_translateFile_short" is never triggered by the similarly named
            /// "_button" property that follows.
            /// </summary>
            public string pdf_translate_select_translateFile_short
            {
                get => _pdf_translate_select_translateFile_short0;
                set
                {
                    if(_pdf_translate_select_translateFile_short0 != value)
                    {
                        _pdf_translate_select_translateFile_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                    }
                }
            }
            /// <summary>
            /// This key and the one above differ only by a "_button" suffix but have separate
            /// fields and separate events. Assigning one never changes or announces the other.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button
            {
                get => _pdf_translate_select_translateFile_short_button0;
                set
                {
                    if(_pdf_translate_select_translateFile_short_button0 != value)
                    {
                        _pdf_translate_select_translateFile_short_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                    }
                }
            }
            /// <summary>
            /// Trace from null: with the field null and value "Always ask", null != "Always ask" is
            /// true. The field takes the text and the event fires with PropertyName
            /// "pdf_translate_settings_alwaysAsk".
            /// </summary>
            public string pdf_translate_settings_alwaysAsk
            {
                get => _pdf_translate_settings_alwaysAsk0;
                set
                {
                    // The guard sits before any side effect, so a no-op assignment leaves both the
                    // field and every listener untouched. This keeps bindings that push the same
                    // text back from looping.
                    if(_pdf_translate_settings_alwaysAsk0 != value)
                    {
                        _pdf_translate_settings_alwaysAsk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                    }
                }
            }
            /// <summary>
            /// Trace to null: with the field holding text and value null, the comparison is true.
            /// The field is cleared to null and the event fires, so a bound view re-reads and
            /// receives null from the getter.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText
            {
                get => _pdf_translate_settings_alwaysExtractText0;
                set
                {
                    if(_pdf_translate_settings_alwaysExtractText0 != value)
                    {
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                    }
                }
            }
            /// <summary>
            /// The three "alwaysX" keys are independent properties. Updating all three raises three
            /// separate events, one per name, rather than a single combined notification.
            /// </summary>
            public string pdf_translate_settings_alwaysTranslateFile
            {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                set
                {
                    if(_pdf_translate_settings_alwaysTranslateFile0 != value)
                    {
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                    }
                }
            }
            /// <summary>
            /// Reading this property immediately after setting it returns the exact reference
            /// passed in, because the assignment stores the value without copying or transforming
            /// it.
            /// </summary>
            public string pdf_translate_settings_title
            {
                get => _pdf_translate_settings_title0;
                set
                {
                    if(_pdf_translate_settings_title0 != value)
                    {
                        _pdf_translate_settings_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                    }
                }
            }
            /// <summary>
            /// Any string is stored here, including one that looks like a message about empty
            /// values. The setter itself treats all strings alike and imposes no non-empty rule.
            /// </summary>
            public string placeholder_cannot_be_empty
            {
                get => _placeholder_cannot_be_empty0;
                set
                {
                    if(_placeholder_cannot_be_empty0 != value)
                    {
                        _placeholder_cannot_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                    }
                }
            }
            /// <summary>
            /// The property is public on a private nested type. Code outside the enclosing
            /// CurrentTextsViewModel cannot name this type directly, though the instance itself can
            /// still be handed out.
            /// </summary>
            public string preferences_accessibility_changeLanguage
            {
                get => _preferences_accessibility_changeLanguage0;
                set
                {
                    if(_preferences_accessibility_changeLanguage0 != value)
                    {
                        _preferences_accessibility_changeLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                    }
                }
            }
            /// <summary>
            /// The long description text is stored in one field with no length limit. The
            /// comparison walks the characters only until the first difference or the end.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                set
                {
                    if(_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                    }
                }
            }
            /// <summary>
            /// The title and description for the same prompt are separate keys. A view showing both
            /// receives two events when both texts change.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_title
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                set
                {
                    if(_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                    }
                }
            }
            /// <summary>
            /// Listeners subscribed through INotifyPropertyChanged receive this object as the
            /// sender, so one handler attached to several text view models can tell them apart by
            /// the sender argument.
            /// </summary>
            public string preferences_accessibility_language
            {
                get => _preferences_accessibility_language0;
                set
                {
                    if(_preferences_accessibility_language0 != value)
                    {
                        _preferences_accessibility_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                    }
                }
            }
            /// <summary>
            /// Trace: stored "Default", set "default". The ordinal comparison finds 'D' differs
            /// from 'd', so the field is replaced and the event fires.
            /// </summary>
            public string preferences_accessibility_language_default
            {
                get => _preferences_accessibility_language_default0;
                set
                {
                    if(_preferences_accessibility_language_default0 != value)
                    {
                        _preferences_accessibility_language_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                    }
                }
            }
            /// <summary>
            /// No other property depends on this one, so changing it triggers no cascade. Exactly
            /// one event goes out, named "preferences_accessibility_language_description".
            /// </summary>
            public string preferences_accessibility_language_description
            {
                get => _preferences_accessibility_language_description0;
                set
                {
                    if(_preferences_accessibility_language_description0 != value)
                    {
                        _preferences_accessibility_language_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                    }
                }
            }
            /// <summary>
            /// Setting properties in a different order changes only the order of events, never the
            /// final state. Each setter writes solely its own field.
            /// </summary>
            public string preferences_accessibility_theme
            {
                get => _preferences_accessibility_theme0;
                set
                {
                    if(_preferences_accessibility_theme0 != value)
                    {
                        _preferences_accessibility_theme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                    }
                }
            }
            /// <summary>
            /// Trace: two successive assignments of "Dark" on a null field raise one event. The
            /// first compares null to "Dark" and writes; the second compares "Dark" to "Dark" and
            /// stops.
            /// </summary>
            public string preferences_accessibility_theme_dark
            {
                get => _preferences_accessibility_theme_dark0;
                set
                {
                    if(_preferences_accessibility_theme_dark0 != value)
                    {
                        _preferences_accessibility_theme_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                    }
                }
            }
            /// <summary>
            /// The event is raised on whatever thread calls the setter. Handlers that touch UI
            /// elements run on that same thread, because nothing here marshals the call elsewhere.
            /// </summary>
            public string preferences_accessibility_theme_description
            {
                get => _preferences_accessibility_theme_description0;
                set
                {
                    if(_preferences_accessibility_theme_description0 != value)
                    {
                        _preferences_accessibility_theme_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                    }
                }
            }
            /// <summary>
            /// Both the light and dark keys hold plain strings. Any link between them lives in
            /// callers, since neither setter reads the other's field.
            /// </summary>
            public string preferences_accessibility_theme_light
            {
                get => _preferences_accessibility_theme_light0;
                set
                {
                    if(_preferences_accessibility_theme_light0 != value)
                    {
                        _preferences_accessibility_theme_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
                    }
                }
            }
            /// <summary>
            /// A PropertyChanged handler that reads other text properties during this event sees
            /// their current values. Only this property's field has just changed.
            /// </summary>
            public string preferences_accessibility_theme_system
            {
                get => _preferences_accessibility_theme_system0;
                set
                {
                    if(_preferences_accessibility_theme_system0 != value)
                    {
                        _preferences_accessibility_theme_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
                    }
                }
            }
            /// <summary>
            /// Trace of a section title swap: stored "Accessibility", set "Accessibility settings".
            /// The strings differ in length, so the comparison is true, the field is replaced, and
            /// one event is raised.
            /// </summary>
            public string preferences_accessibility_title
            {
                get => _preferences_accessibility_title0;
                set
                {
                    if(_preferences_accessibility_title0 != value)
                    {
                        _preferences_accessibility_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                    }
                }
            }
            /// <summary>
            /// This getter returns null until a value has been assigned, unless the field was
            /// initialized to something else. Bindings should expect null before the first text is
            /// set.
            /// </summary>
            public string preferences_advanced_blocklist
            {
                get => _preferences_advanced_blocklist0;
                set
                {
                    if(_preferences_advanced_blocklist0 != value)
                    {
                        _preferences_advanced_blocklist0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
                    }
                }
            }
            /// <summary>
            /// Description and title keys notify separately. A listener that redraws a whole
            /// section on any event may run once per changed key during a bulk reassignment.
            /// </summary>
            public string preferences_advanced_blocklist_description
            {
                get => _preferences_advanced_blocklist_description0;
                set
                {
                    if(_preferences_advanced_blocklist_description0 != value)
                    {
                        _preferences_advanced_blocklist_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
                    }
                }
            }
            /// <summary>
            /// Trace with equal content from different sources: a value read from one resource and
            /// an identical value built at runtime compare equal, so reassigning leaves the field
            /// and listeners unchanged.
            /// </summary>
            public string preferences_advanced_blocklist_disabled
            {
                get => _preferences_advanced_blocklist_disabled0;
                set
                {
                    if(_preferences_advanced_blocklist_disabled0 != value)
                    {
                        _preferences_advanced_blocklist_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled)));
                    }
                }
            }
            /// <summary>
            /// The guard prevents redundant notifications, which matters when a caller reapplies
            /// all texts after a refresh. Unchanged keys stay silent and bound views are not asked
            /// to re-read them.
            /// </summary>
            public string preferences_advanced_blocklist_nothingBlocked
            {
                get => _preferences_advanced_blocklist_nothingBlocked0;
                set
                {
                    if(_preferences_advanced_blocklist_nothingBlocked0 != value)
                    {
                        _preferences_advanced_blocklist_nothingBlocked0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked)));
                    }
                }
            }
            /// <summary>
            /// Tooltip text is stored like every other key. Changing it notifies under
            /// "preferences_advanced_blocklist_remove_tooltip", and any binding on that exact name
            /// re-reads the getter.
            /// </summary>
            public string preferences_advanced_blocklist_remove_tooltip
            {
                get => _preferences_advanced_blocklist_remove_tooltip0;
                set
                {
                    if(_preferences_advanced_blocklist_remove_tooltip0 != value)
                    {
                        _preferences_advanced_blocklist_remove_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip)));
                    }
                }
            }
            /// <summary>
            /// The field keeps the last assigned reference until another, different value is
            /// assigned. There is no reset path here other than assigning a new string or null.
            /// </summary>
            public string preferences_advanced_blocklist_selectApps
            {
                get => _preferences_advanced_blocklist_selectApps0;
                set
                {
                    if(_preferences_advanced_blocklist_selectApps0 != value)
                    {
                        _preferences_advanced_blocklist_selectApps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps)));
                    }
                }
            }
            /// <summary>
            /// Assigning the same value that a handler is currently displaying does nothing. The
            /// comparison fails and neither the field nor the event is touched.
            /// </summary>
            public string preferences_advanced_proxy_admin
            {
                get => _preferences_advanced_proxy_admin0;
                set
                {
                    if(_preferences_advanced_proxy_admin0 != value)
                    {
                        _preferences_advanced_proxy_admin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin)));
                    }
                }
            }
            /// <summary>
            /// Host, port, password, scheme and username are five separate string keys. Each
            /// notifies only for itself.
            /// </summary>
            public string preferences_advanced_proxy_host
            {
                get => _preferences_advanced_proxy_host0;
                set
                {
                    if(_preferences_advanced_proxy_host0 != value)
                    {
                        _preferences_advanced_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host)));
                    }
                }
            }
            /// <summary>
            /// This property holds whatever string is assigned, with no masking or special
            /// handling. It behaves exactly like the other text keys.
            /// </summary>
            public string preferences_advanced_proxy_password
            {
                get => _preferences_advanced_proxy_password0;
                set
                {
                    if(_preferences_advanced_proxy_password0 != value)
                    {
                        _preferences_advanced_proxy_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password)));
                    }
                }
            }
            /// <summary>
            /// The port key is typed as string, so any text is accepted. Nothing here parses or
            /// range-checks it as a number.
            /// </summary>
            public string preferences_advanced_proxy_port
            {
                get => _preferences_advanced_proxy_port0;
                set
                {
                    if(_preferences_advanced_proxy_port0 != value)
                    {
                        _preferences_advanced_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port)));
                    }
                }
            }
            /// <summary>
            /// Trace of a multi-handler change: with two handlers subscribed, a differing
            /// assignment calls both in subscription order. Each receives the same single
            /// PropertyChangedEventArgs instance.
            /// </summary>
            public string preferences_advanced_proxy_proxyCredentialsTitle
            {
                get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                set
                {
                    if(_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
                    }
                }
            }
            /// <summary>
            /// This key and the credentials title that precedes it differ only in their middle
            /// segment. Their nameof values are distinct, so listeners keyed on one never react to
            /// the other.
            /// </summary>
            public string preferences_advanced_proxy_proxyTitle
            {
                get => _preferences_advanced_proxy_proxyTitle0;
                set
                {
                    if(_preferences_advanced_proxy_proxyTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle)));
                    }
                }
            }
            /// <summary>
            /// Scheme and scheme_http are independent. Updating only scheme_http leaves the scheme
            /// field and its listeners untouched.
            /// </summary>
            public string preferences_advanced_proxy_scheme
            {
                get => _preferences_advanced_proxy_scheme0;
                set
                {
                    if(_preferences_advanced_proxy_scheme0 != value)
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
                    if(_preferences_advanced_proxy_scheme_http0 != value)
                    {
                        _preferences_advanced_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                    }
                }
            }
            /// <summary>
            /// Trace: stored "Proxy", set "Proxy". The comparison returns false at once, so the
            /// setter exits with no allocation and no event.
            /// </summary>
            public string preferences_advanced_proxy_title
            {
                get => _preferences_advanced_proxy_title0;
                set
                {
                    if(_preferences_advanced_proxy_title0 != value)
                    {
                        _preferences_advanced_proxy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title)));
                    }
                }
            }
            /// <summary>
            /// A handler that throws during this event leaves useCredentials already updated. The
            /// caller sees the exception, but the text change has taken effect.
            /// </summary>
            public string preferences_advanced_proxy_useCredentials
            {
                get => _preferences_advanced_proxy_useCredentials0;
                set
                {
                    if(_preferences_advanced_proxy_useCredentials0 != value)
                    {
                        _preferences_advanced_proxy_useCredentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials)));
                    }
                }
            }
            /// <summary>
            /// Every setter here returns nothing and reports no result to the caller. Whether a
            /// change happened is visible only through the event or by comparing the getter before
            /// and after.
            /// </summary>
            public string preferences_advanced_proxy_useProxy
            {
                get => _preferences_advanced_proxy_useProxy0;
                set
                {
                    if(_preferences_advanced_proxy_useProxy0 != value)
                    {
                        _preferences_advanced_proxy_useProxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy)));
                    }
                }
            }
            /// <summary>
            /// Assigning username never affects password or host, even though they belong to the
            /// same group. Each has its own field and its own notification name.
            /// </summary>
            public string preferences_advanced_proxy_username
            {
                get => _preferences_advanced_proxy_username0;
                set
                {
                    if(_preferences_advanced_proxy_username0 != value)
                    {
                        _preferences_advanced_proxy_username0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username)));
                    }
                }
            }
            /// <summary>
            /// Button and title keys for resetting defaults are separate. Relabelling the button
            /// alone raises only "preferences_advanced_resetDefaults_button".
            /// </summary>
            public string preferences_advanced_resetDefaults_button
            {
                get => _preferences_advanced_resetDefaults_button0;
                set
                {
                    if(_preferences_advanced_resetDefaults_button0 != value)
                    {
                        _preferences_advanced_resetDefaults_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button)));
                    }
                }
            }
            /// <summary>
            /// Trace: field null, value null. The comparison is false, so nothing is written or
            /// raised, and the getter still returns null.
            /// </summary>
            public string preferences_advanced_resetDefaults_title
            {
                get => _preferences_advanced_resetDefaults_title0;
                set
                {
                    if(_preferences_advanced_resetDefaults_title0 != value)
                    {
                        _preferences_advanced_resetDefaults_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title)));
                    }
                }
            }
            /// <summary>
            /// Section titles follow the same guard as every other key. Reapplying an unchanged
            /// title during a refresh is silent.
            /// </summary>
            public string preferences_advanced_title
            {
                get => _preferences_advanced_title0;
                set
                {
                    if(_preferences_advanced_title0 != value)
                    {
                        _preferences_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_title)));
                    }
                }
            }
            /// <summary>
            /// The text stored here is independent of any state it might describe. Setting it only
            /// changes the label string and announces that one key.
            /// </summary>
            public string preferences_assistant_activate
            {
                get => _preferences_assistant_activate0;
                set
                {
                    if(_preferences_assistant_activate0 != value)
                    {
                        _preferences_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_activate)));
                    }
                }
            }
            public string preferences_assistant_description
            {
                get => _preferences_assistant_description0;
                set
                {
                    if(_preferences_assistant_description0 != value)
                    {
                        _preferences_assistant_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_description)));
                    }
                }
            }
            /// <summary>
            /// Debug and debug_button are separate keys. A view bound to both receives two events
            /// if both change in one refresh.
            /// </summary>
            public string preferences_developer_debug
            {
                get => _preferences_developer_debug0;
                set
                {
                    if(_preferences_developer_debug0 != value)
                    {
                        _preferences_developer_debug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug)));
                    }
                }
            }
            public string preferences_developer_debug_button
            {
                get => _preferences_developer_debug_button0;
                set
                {
                    if(_preferences_developer_debug_button0 != value)
                    {
                        _preferences_developer_debug_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug_button)));
                    }
                }
            }
            /// <summary>
            /// The description's event fires once per actual change, regardless of how many
            /// bindings observe it. Each subscribed handler then reads the getter itself.
            /// </summary>
            public string preferences_developer_options_description
            {
                get => _preferences_developer_options_description0;
                set
                {
                    if(_preferences_developer_options_description0 != value)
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
                    if(_preferences_developer_options_title0 != value)
                    {
                        _preferences_developer_options_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_title)));
                    }
                }
            }
            /// <summary>
            /// Trace: stored "Developer", set "Developer " with a trailing space. The extra
            /// character makes the comparison true, so the field is replaced and one event fires.
            /// </summary>
            public string preferences_developer_title
            {
                get => _preferences_developer_title0;
                set
                {
                    if(_preferences_developer_title0 != value)
                    {
                        _preferences_developer_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_title)));
                    }
                }
            }
            /// <summary>
            /// The name is used as it stands, with the "_cvs" suffix. nameof reproduces it exactly
            /// in the event, so listeners must match that spelling.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs
            {
                get => _preferences_files_translation_local_saved_translations_export_cvs0;
                set
                {
                    if(_preferences_files_translation_local_saved_translations_export_cvs0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
                    }
                }
            }
            /// <summary>
            /// Description and description_bold are two separate fields. Setting one leaves the
            /// other untouched, and each change produces its own event.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description
            {
                get => _preferences_files_translation_local_saved_translations_export_description0;
                set
                {
                    if(_preferences_files_translation_local_saved_translations_export_description0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description)));
                    }
                }
            }
            public string preferences_files_translation_local_saved_translations_export_description_bold
            {
                get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                set
                {
                    if(_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
                    }
                }
            }
            /// <summary>
            /// A newly subscribed handler does not learn this title's current value from past
            /// events. It must read the getter, because changes are announced only when they
            /// happen.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_title
            {
                get => _preferences_files_translation_local_saved_translations_export_title0;
                set
                {
                    if(_preferences_files_translation_local_saved_translations_export_title0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title)));
                    }
                }
            }
            /// <summary>
            /// Changing this long description to a string that differs only at its last character
            /// still raises the event. The ordinal comparison detects a difference anywhere in the
            /// text.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description
            {
                get => _preferences_filesAndTranslation_captureScreen_description0;
                set
                {
                    if(_preferences_filesAndTranslation_captureScreen_description0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description)));
                    }
                }
            }
            /// <summary>
            /// The bold fragment is stored and notified independently of the plain description. A
            /// view composing both must listen for both names.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description_bold
            {
                get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                set
                {
                    if(_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
                    }
                }
            }
            /// <summary>
            /// Trace: two handlers attached, and the first unsubscribes the second during the
            /// event. The null-conditional invocation already holds the original delegate list, so
            /// the second still runs for this change.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_title
            {
                get => _preferences_filesAndTranslation_captureScreen_title0;
                set
                {
                    if(_preferences_filesAndTranslation_captureScreen_title0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title)));
                    }
                }
            }
            /// <summary>
            /// Download-location option keys are all separate properties. Updating "ask" raises an
            /// event only under its own name.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_ask
            {
                get => _preferences_filesAndTranslation_downloadLocation_ask0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_ask0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
                    }
                }
            }
            /// <summary>
            /// No trimming takes place. A description assigned with a leading newline keeps it, and
            /// the getter returns it verbatim.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_description
            {
                get => _preferences_filesAndTranslation_downloadLocation_description0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_description0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description)));
                    }
                }
            }
            /// <summary>
            /// Trace: stored "Disabled", set "Disabled" again after a language reload. The values
            /// are equal, so no event fires and bound views keep their current text.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_disabled
            {
                get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                    }
                }
            }
            /// <summary>
            /// Other and other_select are distinct keys whose names share a prefix. A listener
            /// filtering by exact PropertyName will not confuse them.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other
            {
                get => _preferences_filesAndTranslation_downloadLocation_other0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_other0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                    }
                }
            }
            /// <summary>
            /// Each setter here is independent, so concurrent writers to different keys touch
            /// different fields. Their events carry different names.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other_select
            {
                get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                    }
                }
            }
            /// <summary>
            /// Like every key above, this setter writes and notifies only when the text differs.
            /// That keeps a full reassignment with unchanged texts free of events.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same
            {
                get => _preferences_filesAndTranslation_downloadLocation_same0;
                set
                {
                    if(_preferences_filesAndTranslation_downloadLocation_same0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_same0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                    }
                }
            }
        }
    }
}
