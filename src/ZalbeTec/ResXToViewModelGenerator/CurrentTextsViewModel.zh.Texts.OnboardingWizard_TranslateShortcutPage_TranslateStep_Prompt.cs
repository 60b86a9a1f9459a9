/*
 * Stores a set of named strings on the nested zhTextsViewModel class and announces each change
 * through INotifyPropertyChanged so that listeners can react. Every property works the same way:
 * the getter returns its own backing field, and the setter compares the incoming value with that
 * field using string inequality, stores it only when the two differ, and then raises
 * PropertyChanged with the property's name taken from nameof. The field is written before the
 * event fires, so a handler that reads the property during notification sees the new value.
 * Writing a value equal to the current one, including null over null, changes nothing and raises
 * no event.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter and setter share one backing field. Assigning "A" over "B" raises one
            /// notification, and assigning "A" a second time raises none, because the guard finds
            /// the values equal.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
            {
                // Returns the field directly with no fallback or lookup. Before any assignment the
                // result is whatever the field was initialised to, or null if it was given no
                // value.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                set
                {
                    // The != operator on strings compares characters ordinally and
                    // case-sensitively. "Ab" against "ab" therefore counts as a change, while a
                    // different string instance holding identical characters does not.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                    {
                        // The store happens before the event so that a handler reading the
                        // property back during notification receives the new value rather than the
                        // old one.
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // The ?. operator reads the delegate once, so nothing happens when there
                        // are no subscribers. Handlers run synchronously on the setter's thread,
                        // and an exception from a handler reaches the caller after the field has
                        // already changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                    }
                }
            }
            /// <summary>
            /// Uses the same change guard. Null to "X" raises one notification, "X" to null raises
            /// another, and null to null raises none, because string inequality treats two nulls as
            /// equal.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                set
                {
                    // The empty string and null are different values here. Replacing null with ""
                    // passes the guard, stores "", and raises an event.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        // nameof is resolved at compile time to the exact property name. If the
                        // property is renamed, the event argument follows it and still matches
                        // what listeners ask for.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                    }
                }
            }
            /// <summary>
            /// The setter accepts any string, including null, with no trimming or validation. "A "
            /// and "A" differ by the trailing space, so switching between them raises an event.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
            {
                // Reading the property never raises an event, so a getter call from inside a
                // PropertyChanged handler cannot start another round of notification.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                set
                {
                    // A new PropertyChangedEventArgs is allocated only after this check passes. A
                    // write of an unchanged value allocates nothing and calls no handlers.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                    }
                }
            }
            /// <summary>
            /// Each property owns its own field. Changing this one raises an event naming only this
            /// property, and the event never names any other property of the class.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                set
                {
                    // Comparison is ordinal, so it gives the same answer whatever the current
                    // culture is. Two strings that look alike but use different Unicode
                    // compositions, such as a precomposed and a decomposed accented letter, count
                    // as different and raise an event.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        // The sender passed is this instance. A handler subscribed to several
                        // view-model objects can use it to tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                    }
                }
            }
            /// <summary>
            /// Because the setter returns nothing, a caller cannot tell whether an event fired
            /// except by subscribing. Writing "T" over "T" completes silently.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                set
                {
                    // If a handler assigns a different value to this same property while handling
                    // the event, the setter runs again and raises a nested event before the outer
                    // Invoke returns. If the handler assigns the current value, the guard stops
                    // the recursion.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                    }
                }
            }
            /// <summary>
            /// The property name is used exactly as declared, so the event argument is the
            /// lowercase text "open". A listener that filters on the name has to match that
            /// spelling exactly, including case.
            /// </summary>
            public string open
            {
                get => _open0;
                set
                {
                    // "Open" and "open" are different strings under ordinal comparison, so
                    // changing only the letter case passes this guard and raises an event.
                    if (_open0 != value)
                    {
                        _open0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
                    }
                }
            }
            /// <summary>
            /// The change guard makes repeated writes idempotent. Three consecutive writes of "P",
            /// "P", "P" starting from null produce exactly one notification.
            /// </summary>
            public string pdf_translate_savePreference
            {
                get => _pdf_translate_savePreference0;
                set
                {
                    // When the same string instance is assigned back, the comparison finds it
                    // equal at once by reference and skips the store and the event.
                    if (_pdf_translate_savePreference0 != value)
                    {
                        _pdf_translate_savePreference0 = value;
                        // If one handler in the invocation list throws, handlers later in that
                        // list do not run for this change. The new value nevertheless stays
                        // stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                    }
                }
            }
            /// <summary>
            /// Alternating writes all count as changes. "A", "B", "A" from a starting value of "A"
            /// produce two notifications, one for each write that differs from the value just
            /// before it.
            /// </summary>
            public string pdf_translate_select_extractText_button
            {
                get => _pdf_translate_select_extractText_button0;
                set
                {
                    // Inequality of equal-length strings is decided by the first differing
                    // character. Equal strings are walked to the end, so the cost grows with the
                    // text length.
                    if (_pdf_translate_select_extractText_button0 != value)
                    {
                        _pdf_translate_select_extractText_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                    }
                }
            }
            /// <summary>
            /// There is no batching. Setting this property and the one after it produces two
            /// separate PropertyChanged calls, each carrying its own property name.
            /// </summary>
            public string pdf_translate_select_extractText_short
            {
                get => _pdf_translate_select_extractText_short0;
                set
                {
                    // Null on either side does not throw. String inequality handles null operands,
                    // so a null current value compared with "x" simply counts as a change.
                    if (_pdf_translate_select_extractText_short0 != value)
                    {
                        _pdf_translate_select_extractText_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                    }
                }
            }
            /// <summary>
            /// The setter neither copies nor changes the incoming reference. The field holds
            /// exactly the string the caller passed, and strings are immutable, so later code
            /// cannot alter it in place.
            /// </summary>
            public string pdf_translate_select_extractText_short_button
            {
                get => _pdf_translate_select_extractText_short_button0;
                set
                {
                    // The guard means a listener that reacts by re-reading every text costs
                    // nothing on a write that keeps the value unchanged.
                    if (_pdf_translate_select_extractText_short_button0 != value)
                    {
                        _pdf_translate_select_extractText_short_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                    }
                }
            }
            /// <summary>
            /// Follows the same get, compare, store, notify sequence. Assigning "" over "" raises
            /// nothing, and assigning "" over null raises one event.
            /// </summary>
            public string pdf_translate_select_options_short
            {
                get => _pdf_translate_select_options_short0;
                set
                {
                    // Because the check and the store sit inside the same branch, the field never
                    // ends up holding a value for which no event was raised, unless a handler
                    // throws after the store.
                    if (_pdf_translate_select_options_short0 != value)
                    {
                        _pdf_translate_select_options_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                    }
                }
            }
            /// <summary>
            /// Subscribers receive only the name of the property. To obtain the new text they read
            /// this getter, which by then already returns the stored value.
            /// </summary>
            public string pdf_translate_select_translateFile_short
            {
                get => _pdf_translate_select_translateFile_short0;
                set
                {
                    // Letter case, spacing and every character count as a difference. "a b" and "a
                    // b" (two spaces) differ, so the assignment raises an event.
                    if (_pdf_translate_select_translateFile_short0 != value)
                    {
                        _pdf_translate_select_translateFile_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                    }
                }
            }
            /// <summary>
            /// Writing null after a non-null value clears the field and notifies. Listeners that
            /// read the property then receive null, not an empty string.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button
            {
                get => _pdf_translate_select_translateFile_short_button0;
                set
                {
                    // Comparing before assigning keeps this setter from raising repeated
                    // notifications when the same text is applied again to the whole set of
                    // properties.
                    if (_pdf_translate_select_translateFile_short_button0 != value)
                    {
                        _pdf_translate_select_translateFile_short_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                    }
                }
            }
            /// <summary>
            /// A write made from any thread runs its handlers on that thread, because the event is
            /// invoked directly with no dispatching.
            /// </summary>
            public string pdf_translate_settings_alwaysAsk
            {
                get => _pdf_translate_settings_alwaysAsk0;
                set
                {
                    // A value that differs only in a trailing newline, "X\n" against "X", is
                    // unequal here and raises an event.
                    if (_pdf_translate_settings_alwaysAsk0 != value)
                    {
                        _pdf_translate_settings_alwaysAsk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                    }
                }
            }
            /// <summary>
            /// Reading is constant time and returns the stored reference. Two consecutive reads
            /// with no write in between return the same instance.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText
            {
                get => _pdf_translate_settings_alwaysExtractText0;
                set
                {
                    // Swapping in a new string built at run time that has the same characters as
                    // the current one, for example "ab" created by concatenating "a" and "b",
                    // finds them equal and raises nothing.
                    if (_pdf_translate_settings_alwaysExtractText0 != value)
                    {
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                    }
                }
            }
            /// <summary>
            /// The event argument comes from nameof, so it always equals the declared name
            /// pdf_translate_settings_alwaysTranslateFile. A listener comparing it against that
            /// literal matches exactly.
            /// </summary>
            public string pdf_translate_settings_alwaysTranslateFile
            {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                set
                {
                    // From null, the first write of any non-null string is always a change, since
                    // null never equals a string instance.
                    if (_pdf_translate_settings_alwaysTranslateFile0 != value)
                    {
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                    }
                }
            }
            /// <summary>
            /// A handler that unsubscribes itself during notification does not cause an error here.
            /// Invoke works on the delegate read once by ?., so the rest of that list still runs.
            /// </summary>
            public string pdf_translate_settings_title
            {
                get => _pdf_translate_settings_title0;
                set
                {
                    // Changes in width, such as a full-width letter against its ASCII form, are
                    // separate characters under ordinal comparison and raise an event.
                    if (_pdf_translate_settings_title0 != value)
                    {
                        _pdf_translate_settings_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                    }
                }
            }
            /// <summary>
            /// Like every property here, it holds a single string with no history. Setting "A" then
            /// "B" leaves only "B", and listeners see two events in that order.
            /// </summary>
            public string placeholder_cannot_be_empty
            {
                get => _placeholder_cannot_be_empty0;
                set
                {
                    // An empty string assigned over an empty string is equal and raises nothing,
                    // while null over "" is unequal and raises one event.
                    if (_placeholder_cannot_be_empty0 != value)
                    {
                        _placeholder_cannot_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                    }
                }
            }
            /// <summary>
            /// The setter performs no lookup or formatting. The stored text is returned unchanged
            /// by the getter until the next differing write.
            /// </summary>
            public string preferences_accessibility_changeLanguage
            {
                get => _preferences_accessibility_changeLanguage0;
                set
                {
                    // The comparison runs against the field, not against the getter, so it always
                    // uses the stored value directly.
                    if (_preferences_accessibility_changeLanguage0 != value)
                    {
                        _preferences_accessibility_changeLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                    }
                }
            }
            /// <summary>
            /// For a long text, an identical rewrite compares every character before concluding
            /// there is no change. A text differing in its first character is rejected after one
            /// comparison.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                set
                {
                    // The store and the event happen together, only when the values differ.
                    // Skipping the event on a real change would leave listeners showing stale
                    // text.
                    if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                    }
                }
            }
            /// <summary>
            /// Two writes in a row, "A" then "B", raise two events. A handler that reads the value
            /// during the first event sees "A", because the second write has not run yet.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_title
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                set
                {
                    // A string containing only a zero-width character differs from the empty
                    // string under ordinal comparison, so such a write raises an event.
                    if (_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                    }
                }
            }
            /// <summary>
            /// Reads and writes go straight to this property's own field. No other property's field
            /// is read or changed by either accessor.
            /// </summary>
            public string preferences_accessibility_language
            {
                get => _preferences_accessibility_language0;
                set
                {
                    // The guard compares whole values. Changing a single character, "abc" to
                    // "abd", passes the check and replaces the entire stored string.
                    if (_preferences_accessibility_language0 != value)
                    {
                        _preferences_accessibility_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                    }
                }
            }
            /// <summary>
            /// Setting the current value from inside a handler for this property returns at the
            /// guard without raising again, which prevents endless notification loops.
            /// </summary>
            public string preferences_accessibility_language_default
            {
                get => _preferences_accessibility_language_default0;
                set
                {
                    // Both operands are plain strings, so no conversion or culture rules apply.
                    // The outcome depends only on the UTF-16 code units.
                    if (_preferences_accessibility_language_default0 != value)
                    {
                        _preferences_accessibility_language_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                    }
                }
            }
            /// <summary>
            /// Subscribers added after a change do not receive that earlier event. They must read
            /// the getter to learn the current value.
            /// </summary>
            public string preferences_accessibility_language_description
            {
                get => _preferences_accessibility_language_description0;
                set
                {
                    // A write of the exact string already held, whether the same instance or an
                    // equal copy, leaves the field and listeners untouched.
                    if (_preferences_accessibility_language_description0 != value)
                    {
                        _preferences_accessibility_language_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                    }
                }
            }
            /// <summary>
            /// Notification uses the standard INotifyPropertyChanged contract with a non-empty
            /// property name. Listeners that update only that named property need no further
            /// information.
            /// </summary>
            public string preferences_accessibility_theme
            {
                get => _preferences_accessibility_theme0;
                set
                {
                    // Digits compare as characters. "01" and "1" are different strings, so
                    // swapping them raises an event.
                    if (_preferences_accessibility_theme0 != value)
                    {
                        _preferences_accessibility_theme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                    }
                }
            }
            /// <summary>
            /// Null is a valid stored value. The getter then returns null, and the next non-null
            /// write is treated as a change.
            /// </summary>
            public string preferences_accessibility_theme_dark
            {
                get => _preferences_accessibility_theme_dark0;
                set
                {
                    // The guard runs before any allocation, so repeated identical writes cost only
                    // the string comparison.
                    if (_preferences_accessibility_theme_dark0 != value)
                    {
                        _preferences_accessibility_theme_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                    }
                }
            }
            /// <summary>
            /// Each successful write replaces the reference held in the field. The previous string
            /// is no longer referenced by this property.
            /// </summary>
            public string preferences_accessibility_theme_description
            {
                get => _preferences_accessibility_theme_description0;
                set
                {
                    // Uppercase and lowercase forms of non-Latin letters are distinct under
                    // ordinal comparison, so a case-only change here also raises an event.
                    if (_preferences_accessibility_theme_description0 != value)
                    {
                        _preferences_accessibility_theme_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                    }
                }
            }
            /// <summary>
            /// From "L", writing "l" raises one event and writing "L" back raises another, since
            /// each differs from the value stored just before it.
            /// </summary>
            public string preferences_accessibility_theme_light
            {
                get => _preferences_accessibility_theme_light0;
                set
                {
                    // Only an actual difference reaches the store, which keeps the event count
                    // equal to the number of real value changes.
                    if (_preferences_accessibility_theme_light0 != value)
                    {
                        _preferences_accessibility_theme_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
                    }
                }
            }
            /// <summary>
            /// Handlers get this instance as the sender and the property name as the argument, and
            /// from those two they can re-read the current text.
            /// </summary>
            public string preferences_accessibility_theme_system
            {
                get => _preferences_accessibility_theme_system0;
                set
                {
                    // A string with a leading space, " S" against "S", is unequal and therefore
                    // stored and announced.
                    if (_preferences_accessibility_theme_system0 != value)
                    {
                        _preferences_accessibility_theme_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
                    }
                }
            }
            /// <summary>
            /// The getter is side-effect free. Any number of reads between writes return the same
            /// value and raise nothing.
            /// </summary>
            public string preferences_accessibility_title
            {
                get => _preferences_accessibility_title0;
                set
                {
                    // The comparison treats two distinct string objects with the same characters
                    // as equal. Reloading an identical value from elsewhere therefore stays
                    // silent.
                    if (_preferences_accessibility_title0 != value)
                    {
                        _preferences_accessibility_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                    }
                }
            }
            /// <summary>
            /// A write of null over null is a no-op. The guard sees the two nulls as equal, so
            /// there is neither a store nor an event.
            /// </summary>
            public string preferences_advanced_blocklist
            {
                get => _preferences_advanced_blocklist0;
                set
                {
                    // Tab and space are different characters, so "a\tb" against "a b" is a change
                    // that raises an event.
                    if (_preferences_advanced_blocklist0 != value)
                    {
                        _preferences_advanced_blocklist0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
                    }
                }
            }
            /// <summary>
            /// Notifications are raised one at a time per property. Updating many properties in
            /// sequence produces one event for each property whose value actually changed.
            /// </summary>
            public string preferences_advanced_blocklist_description
            {
                get => _preferences_advanced_blocklist_description0;
                set
                {
                    // A changed value is stored even when no one is subscribed. Later readers see
                    // it, and only the event call is skipped by ?..
                    if (_preferences_advanced_blocklist_description0 != value)
                    {
                        _preferences_advanced_blocklist_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
                    }
                }
            }
            /// <summary>
            /// Writing "D" over null raises once. Writing null back raises again, because clearing
            /// the value is itself a change listeners are told about.
            /// </summary>
            public string preferences_advanced_blocklist_disabled
            {
                get => _preferences_advanced_blocklist_disabled0;
                set
                {
                    // Since the comparison is case-sensitive, any listener that refreshes on every
                    // event also refreshes on changes that differ only in letter case.
                    if (_preferences_advanced_blocklist_disabled0 != value)
                    {
                        _preferences_advanced_blocklist_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled)));
                    }
                }
            }
            /// <summary>
            /// Each write either changes both the field and the listeners' view together or changes
            /// neither, apart from a handler throwing after the store.
            /// </summary>
            public string preferences_advanced_blocklist_nothingBlocked
            {
                get => _preferences_advanced_blocklist_nothingBlocked0;
                set
                {
                    // The guard tests inequality, not emptiness. An empty string is stored and
                    // announced like any other value when it differs from the current one.
                    if (_preferences_advanced_blocklist_nothingBlocked0 != value)
                    {
                        _preferences_advanced_blocklist_nothingBlocked0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the field as stored. It never substitutes a default when the
            /// field is null.
            /// </summary>
            public string preferences_advanced_blocklist_remove_tooltip
            {
                get => _preferences_advanced_blocklist_remove_tooltip0;
                set
                {
                    // Surrogate pairs are compared as their two code units. Two strings that
                    // differ in any unit of such a pair are unequal and raise an event.
                    if (_preferences_advanced_blocklist_remove_tooltip0 != value)
                    {
                        _preferences_advanced_blocklist_remove_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip)));
                    }
                }
            }
            /// <summary>
            /// Writes from a handler to a different property start that property's own notification
            /// nested inside this one. The order listeners observe follows the order of the writes.
            /// </summary>
            public string preferences_advanced_blocklist_selectApps
            {
                get => _preferences_advanced_blocklist_selectApps0;
                set
                {
                    // The check prevents redundant events when the same value is applied
                    // repeatedly, for example when the full set of texts is re-applied with no
                    // change.
                    if (_preferences_advanced_blocklist_selectApps0 != value)
                    {
                        _preferences_advanced_blocklist_selectApps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps)));
                    }
                }
            }
            /// <summary>
            /// The stored string is returned exactly as assigned. Writing "X" and then reading
            /// gives the same reference back.
            /// </summary>
            public string preferences_advanced_proxy_admin
            {
                get => _preferences_advanced_proxy_admin0;
                set
                {
                    // No comparison options exist in this check. Culture-aware or case-insensitive
                    // equality would need a different comparison here and would change which
                    // writes raise events.
                    if (_preferences_advanced_proxy_admin0 != value)
                    {
                        _preferences_advanced_proxy_admin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin)));
                    }
                }
            }
            /// <summary>
            /// An assignment that restores an earlier value still counts as a change. "A", then
            /// "B", then "A" gives two events after the first write.
            /// </summary>
            public string preferences_advanced_proxy_host
            {
                get => _preferences_advanced_proxy_host0;
                set
                {
                    // When the incoming value equals the stored one, control skips the whole
                    // block, so neither the field nor any subscriber is touched.
                    if (_preferences_advanced_proxy_host0 != value)
                    {
                        _preferences_advanced_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host)));
                    }
                }
            }
            /// <summary>
            /// This property stores and returns a plain string like every other property here. The
            /// setter applies only the equality guard and notification.
            /// </summary>
            public string preferences_advanced_proxy_password
            {
                get => _preferences_advanced_proxy_password0;
                set
                {
                    // A value differing only in a final period, "P." against "P", is unequal under
                    // ordinal comparison and is stored and announced.
                    if (_preferences_advanced_proxy_password0 != value)
                    {
                        _preferences_advanced_proxy_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password)));
                    }
                }
            }
            /// <summary>
            /// The value is a string, not a number. "8080" and "08080" compare as different texts
            /// and raise an event when swapped.
            /// </summary>
            public string preferences_advanced_proxy_port
            {
                get => _preferences_advanced_proxy_port0;
                set
                {
                    // Because no parsing happens, any characters are accepted and stored. The
                    // guard looks only at textual equality.
                    if (_preferences_advanced_proxy_port0 != value)
                    {
                        _preferences_advanced_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port)));
                    }
                }
            }
            /// <summary>
            /// The event argument names this property only. A listener watching a related property
            /// receives nothing from a write here.
            /// </summary>
            public string preferences_advanced_proxy_proxyCredentialsTitle
            {
                get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                set
                {
                    // If the incoming string equals the current one, the early skip leaves the
                    // stored reference unchanged rather than replacing it with the equal copy.
                    if (_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
                    }
                }
            }
            /// <summary>
            /// Starting from an unset field, the first non-null assignment always raises an event,
            /// and later equal assignments raise none.
            /// </summary>
            public string preferences_advanced_proxy_proxyTitle
            {
                get => _preferences_advanced_proxy_proxyTitle0;
                set
                {
                    // Ordinal inequality stops at the first differing code unit. "proxyA" and
                    // "proxyB" differ only at their last character and still count as a change.
                    if (_preferences_advanced_proxy_proxyTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle)));
                    }
                }
            }
            /// <summary>
            /// Reads are repeatable and cheap. A listener may call this getter from every handler
            /// without triggering any further work.
            /// </summary>
            public string preferences_advanced_proxy_scheme
            {
                get => _preferences_advanced_proxy_scheme0;
                set
                {
                    // Length alone can decide the result. "ab" and "abc" are unequal, so the
                    // longer value is stored and announced.
                    if (_preferences_advanced_proxy_scheme0 != value)
                    {
                        _preferences_advanced_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter touch only this property's field. Writing here has no effect
            /// on the neighbouring properties with similar names.
            /// </summary>
            public string preferences_advanced_proxy_scheme_http
            {
                get => _preferences_advanced_proxy_scheme_http0;
                set
                {
                    // A value that differs only in letter case, "HTTP" against "http", passes this
                    // guard under ordinal comparison and raises an event.
                    if (_preferences_advanced_proxy_scheme_http0 != value)
                    {
                        _preferences_advanced_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                    }
                }
            }
            /// <summary>
            /// A handler exception propagates out of the setter to whoever made the assignment.
            /// That caller sees the exception even though the new value is already stored.
            /// </summary>
            public string preferences_advanced_proxy_title
            {
                get => _preferences_advanced_proxy_title0;
                set
                {
                    // The comparison is made against the current field, so concurrent reads in
                    // handlers see the value stored just before the event.
                    if (_preferences_advanced_proxy_title0 != value)
                    {
                        _preferences_advanced_proxy_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title)));
                    }
                }
            }
            /// <summary>
            /// Repeating the last value costs one comparison and nothing else. A changed value
            /// costs one store, one allocation of event arguments, and the handler calls.
            /// </summary>
            public string preferences_advanced_proxy_useCredentials
            {
                get => _preferences_advanced_proxy_useCredentials0;
                set
                {
                    // Null against "" counts as different in either direction, so switching
                    // between them raises an event each time.
                    if (_preferences_advanced_proxy_useCredentials0 != value)
                    {
                        _preferences_advanced_proxy_useCredentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter pair follows the same contract as the rest of the class: the
            /// value is returned as stored, and a notification is raised only for a real change.
            /// </summary>
            public string preferences_advanced_proxy_useProxy
            {
                get => _preferences_advanced_proxy_useProxy0;
                set
                {
                    // Identical text arriving in a new string instance is treated as equal, so
                    // values rebuilt at run time do not cause spurious events.
                    if (_preferences_advanced_proxy_useProxy0 != value)
                    {
                        _preferences_advanced_proxy_useProxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy)));
                    }
                }
            }
            /// <summary>
            /// Assignments happen in the order they are made, and each differing one raises its own
            /// event. "U1" then "U2" gives two events, in that order.
            /// </summary>
            public string preferences_advanced_proxy_username
            {
                get => _preferences_advanced_proxy_username0;
                set
                {
                    // Leading and trailing whitespace are significant. " user" and "user" are
                    // distinct, so the guard stores and announces the change.
                    if (_preferences_advanced_proxy_username0 != value)
                    {
                        _preferences_advanced_proxy_username0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username)));
                    }
                }
            }
            /// <summary>
            /// The setter never reads the getter, so it performs only one field read for the check
            /// and one field write on change.
            /// </summary>
            public string preferences_advanced_resetDefaults_button
            {
                get => _preferences_advanced_resetDefaults_button0;
                set
                {
                    // The guard also blocks the event when a handler writes back the value it just
                    // received, so a two-way listener cannot ping-pong on one property.
                    if (_preferences_advanced_resetDefaults_button0 != value)
                    {
                        _preferences_advanced_resetDefaults_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button)));
                    }
                }
            }
            /// <summary>
            /// An event fires for every distinct write, even when the new text later proves to be
            /// transient. Listeners see each value in turn.
            /// </summary>
            public string preferences_advanced_resetDefaults_title
            {
                get => _preferences_advanced_resetDefaults_title0;
                set
                {
                    // Strings differing only in a control character, such as a carriage return,
                    // are unequal under ordinal comparison and are stored and announced.
                    if (_preferences_advanced_resetDefaults_title0 != value)
                    {
                        _preferences_advanced_resetDefaults_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title)));
                    }
                }
            }
            /// <summary>
            /// The event name passed to listeners is preferences_advanced_title, produced by
            /// nameof. It stays correct if the property is renamed with a refactoring tool.
            /// </summary>
            public string preferences_advanced_title
            {
                get => _preferences_advanced_title0;
                set
                {
                    // When no subscribers exist, a differing write still updates the field. Only
                    // the event-arguments allocation and the invocation are skipped.
                    if (_preferences_advanced_title0 != value)
                    {
                        _preferences_advanced_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_title)));
                    }
                }
            }
            /// <summary>
            /// As with the other properties, one differing write leads to exactly one event, and
            /// the stored value is visible to every handler in that event.
            /// </summary>
            public string preferences_assistant_activate
            {
                get => _preferences_assistant_activate0;
                set
                {
                    // Equal-content strings from different sources compare equal, so re-applying
                    // an unchanged value produces no notification.
                    if (_preferences_assistant_activate0 != value)
                    {
                        _preferences_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_activate)));
                    }
                }
            }
            /// <summary>
            /// Updates to this property alone never cause listeners of other properties on this
            /// object to be notified by name.
            /// </summary>
            public string preferences_assistant_description
            {
                get => _preferences_assistant_description0;
                set
                {
                    // Any change in a single code unit, even deep inside a long text, passes this
                    // check and replaces the whole stored string.
                    if (_preferences_assistant_description0 != value)
                    {
                        _preferences_assistant_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_description)));
                    }
                }
            }
            /// <summary>
            /// Two quick assignments of different values produce two events. A handler reading the
            /// value during the first one sees the first value, not the second.
            /// </summary>
            public string preferences_developer_debug
            {
                get => _preferences_developer_debug0;
                set
                {
                    // The check and store use the field itself, so no extra state records whether
                    // a value was ever assigned.
                    if (_preferences_developer_debug0 != value)
                    {
                        _preferences_developer_debug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug)));
                    }
                }
            }
            /// <summary>
            /// Writing a value over itself is silent. Writing "D" over "d" raises, since case
            /// matters in ordinal comparison.
            /// </summary>
            public string preferences_developer_debug_button
            {
                get => _preferences_developer_debug_button0;
                set
                {
                    // The setter does nothing beyond comparing, storing and notifying. No logging,
                    // conversion or other side effect occurs on any path.
                    if (_preferences_developer_debug_button0 != value)
                    {
                        _preferences_developer_debug_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug_button)));
                    }
                }
            }
            /// <summary>
            /// Listeners identify the change by the name string only. The event carries neither the
            /// old nor the new value, so handlers read the getter for the new one.
            /// </summary>
            public string preferences_developer_options_description
            {
                get => _preferences_developer_options_description0;
                set
                {
                    // A write differing only in one trailing space stores the new string and
                    // notifies. A write identical to the current value returns without any effect.
                    if (_preferences_developer_options_description0 != value)
                    {
                        _preferences_developer_options_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_description)));
                    }
                }
            }
            /// <summary>
            /// Null values are compared safely. A null current value against "Opt" is unequal, and
            /// the write is stored and announced.
            /// </summary>
            public string preferences_developer_options_title
            {
                get => _preferences_developer_options_title0;
                set
                {
                    // Comparison cost is proportional to the common prefix length. Values sharing
                    // a long prefix take longer to compare than values that differ early.
                    if (_preferences_developer_options_title0 != value)
                    {
                        _preferences_developer_options_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_title)));
                    }
                }
            }
            /// <summary>
            /// The getter returns whatever was last stored, so the value seen by readers changes
            /// only through this setter.
            /// </summary>
            public string preferences_developer_title
            {
                get => _preferences_developer_title0;
                set
                {
                    // Both the store and the event are skipped together when values match, which
                    // keeps listener state and stored state in step.
                    if (_preferences_developer_title0 != value)
                    {
                        _preferences_developer_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_title)));
                    }
                }
            }
            /// <summary>
            /// This property name is used as declared, and the event argument carries the same
            /// spelling exactly, because it comes from nameof.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs
            {
                get => _preferences_files_translation_local_saved_translations_export_cvs0;
                set
                {
                    // Because ordinal comparison ignores culture, "csv" and "CSV" differ, and a
                    // case-only change raises one notification.
                    if (_preferences_files_translation_local_saved_translations_export_cvs0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
                    }
                }
            }
            /// <summary>
            /// From any value, a write of a different value raises exactly one event. Writes of
            /// that same value afterwards raise none until the text changes again.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description
            {
                get => _preferences_files_translation_local_saved_translations_export_description0;
                set
                {
                    // The guard sits before both the assignment and the allocation, so an
                    // unchanged write leaves the object in precisely the same state.
                    if (_preferences_files_translation_local_saved_translations_export_description0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description)));
                    }
                }
            }
            /// <summary>
            /// Each of these text properties stands alone. Changing this one does not update or
            /// notify the similarly named property without the _bold suffix.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description_bold
            {
                get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                set
                {
                    // An empty string differs from any non-empty one, so clearing the text to ""
                    // is stored and announced like any other change.
                    if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
                    }
                }
            }
            /// <summary>
            /// Handler order follows the order in which they subscribed, because the multicast
            /// delegate is invoked as a whole.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_title
            {
                get => _preferences_files_translation_local_saved_translations_export_title0;
                set
                {
                    // If a subscriber stores the value it receives and writes it back later, the
                    // guard sees equal content and raises nothing.
                    if (_preferences_files_translation_local_saved_translations_export_title0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title)));
                    }
                }
            }
            /// <summary>
            /// Reads return the stored string reference without copying, so repeated reads are
            /// cheap and give the same instance until the next change.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description
            {
                get => _preferences_filesAndTranslation_captureScreen_description0;
                set
                {
                    // Differences in any position count. "abcX" against "abcY" are unequal at the
                    // last character and pass the check.
                    if (_preferences_filesAndTranslation_captureScreen_description0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description)));
                    }
                }
            }
            /// <summary>
            /// The property behaves independently of its sibling ending in _description. A write to
            /// one never raises an event naming the other.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description_bold
            {
                get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                set
                {
                    // Null written over a non-null value passes this check, clears the field, and
                    // raises an event. Readers then get null.
                    if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
                    }
                }
            }
            /// <summary>
            /// A differing assignment produces one synchronous event. By the time the setter
            /// returns, every subscribed handler has already run.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_title
            {
                get => _preferences_filesAndTranslation_captureScreen_title0;
                set
                {
                    // Equal strings, whether the same object or separate copies, stop here, so
                    // there is no store and no event.
                    if (_preferences_filesAndTranslation_captureScreen_title0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title)));
                    }
                }
            }
            /// <summary>
            /// The event argument is the declared name
            /// preferences_filesAndTranslation_downloadLocation_ask, fixed at compile time by
            /// nameof.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_ask
            {
                get => _preferences_filesAndTranslation_downloadLocation_ask0;
                set
                {
                    // The comparison is exact and case-sensitive. A value identical except for one
                    // letter's case is treated as new.
                    if (_preferences_filesAndTranslation_downloadLocation_ask0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
                    }
                }
            }
            /// <summary>
            /// The stored string is exactly the one passed in. No trimming or normalisation happens
            /// on the way in or out.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_description
            {
                get => _preferences_filesAndTranslation_downloadLocation_description0;
                set
                {
                    // A write of the current value is a no-op, which lets callers re-apply this
                    // text without causing extra refreshes.
                    if (_preferences_filesAndTranslation_downloadLocation_description0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description)));
                    }
                }
            }
            /// <summary>
            /// From null, writing "" raises an event, and writing "" again raises nothing, because
            /// the empty string then equals the stored value.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_disabled
            {
                get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                set
                {
                    // Only strings that differ reach the assignment, so the field is never
                    // rewritten with an equal value.
                    if (_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                    }
                }
            }
            /// <summary>
            /// Each differing write raises one event carrying this property's own name. Listeners
            /// for the sibling property ending in _select are not told.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other
            {
                get => _preferences_filesAndTranslation_downloadLocation_other0;
                set
                {
                    // A change confined to trailing whitespace, "other " against "other", passes
                    // the guard and is announced.
                    if (_preferences_filesAndTranslation_downloadLocation_other0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                    }
                }
            }
            /// <summary>
            /// Handlers may read any property of this object during the event. This property
            /// already returns the new value, since the store came first.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other_select
            {
                get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                set
                {
                    // Two strings built separately but holding identical characters compare equal
                    // here, so no notification is raised for them.
                    if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                    }
                }
            }
            /// <summary>
            /// Like the other properties, it notifies only on real changes. Writing "S" over "S" is
            /// silent, while writing "s" over "S" raises one event.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same
            {
                get => _preferences_filesAndTranslation_downloadLocation_same0;
                set
                {
                    // Null and non-null values compare without error. Any transition between null
                    // and a string is treated as a change and announced.
                    if (_preferences_filesAndTranslation_downloadLocation_same0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_same0 = value;
                        // If a handler throws, the new value remains stored, and the exception
                        // surfaces to the code that performed this assignment.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                    }
                }
            }
        }
    }
}
