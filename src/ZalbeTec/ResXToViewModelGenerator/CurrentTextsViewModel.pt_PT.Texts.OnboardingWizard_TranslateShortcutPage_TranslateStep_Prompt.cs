/*
 * Holds a set of display strings as properties of a nested class, each backed by its own field, so
 * that user-interface bindings can read the texts and be told when one of them changes. Every
 * property follows the same pattern: the getter returns the stored field as it is, and the setter
 * compares the incoming string with the stored one. Only when they differ does the setter store
 * the new value and then raise PropertyChanged with that property's name. Writing a value equal to
 * the current one is a no-op, so reloading identical texts produces no notifications. There is no
 * validation anywhere: null, empty and whitespace-only strings are stored exactly as given.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_PTTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Exposes one text as a bindable string. Reads return the stored field unchanged, and
            /// writes pass through the change check below, so a view bound here refreshes only when
            /// the text really differs. Example: with the field holding "A", setting "B" stores it
            /// and raises one PropertyChanged naming this property; setting "B" again does nothing.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                set
                {
                    // The != operator on strings compares content ordinally, not references, so
                    // two separate string instances with the same characters count as equal and
                    // raise no event.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                        // The event is raised only after the field has been written, so a handler
                        // that reads the getter during the callback already sees the new value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                    }
                }
            }
            
            /// <summary>
            /// Follows the same shape as the property above, with no trimming, no null check and no
            /// length limit, so whatever string the caller passes is stored exactly as given.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                set
                {
                    // The comparison is case-sensitive, so changing "Select" to "select" counts as
                    // a real change and notifies subscribers.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                        // The ?. operator reads the event delegate once. With no subscribers the
                        // delegate is null and the call is skipped, but the field has already been
                        // updated by then.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                    }
                }
            }
            
            /// <summary>
            /// Returns whatever was last stored, which is null if nothing has been assigned yet or
            /// if null was assigned.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                set
                {
                    // Null is handled by the operator without throwing. Null compared with null is
                    // equal, so no event is raised; "" compared with null differs, so that change
                    // is stored and announced.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                        // nameof yields the property's own identifier as a compile-time constant,
                        // so the name carried by the event matches what bindings look up and
                        // follows the property if it is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                    }
                }
            }
            
            /// <summary>
            /// Each instance keeps its own field, so setting this text on one instance does not
            /// notify subscribers of another instance.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                // Setting the value a view already shows costs only one string comparison, which
                // keeps repeated refresh passes from flooding listeners with events.
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                        // Passing this as the sender lets a single handler serve several instances
                        // and tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                    }
                }
            }
            
            /// <summary>
            /// Follows the same get, compare, assign and notify sequence. Only this property's name
            /// is reported, so bindings to the other texts are not refreshed by a change here.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                set
                {
                    // Trace: the field holds "X" and the value is "X " with a trailing space. The
                    // lengths differ, so the check is true, the padded string is stored and an
                    // event is raised.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                        // A new PropertyChangedEventArgs object is created only for an actual
                        // change; unchanged writes allocate nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                    }
                }
            }
            
            /// <summary>
            /// The lowercase identifier stands as written. Bindings must use that exact spelling,
            /// because the name carried by the event comes from nameof.
            /// </summary>
            public string open
            {
                get => _open0;
                set
                {
                    // If a handler writes the same value back into this property, the re-entrant
                    // call finds it equal and returns, so the recursion stops after one level.
                    if (_open0 != value)
                    {
                        _open0 = value;
                        // An exception thrown by a subscriber propagates out of the setter to its
                        // caller, after the new value has already been stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
                    }
                }
            }
            
            /// <summary>
            /// Strings are immutable, so handing out the field reference from the getter lets no
            /// caller alter the stored text in place; replacing it requires going through the
            /// setter.
            /// </summary>
            public string pdf_translate_savePreference
            {
                get => _pdf_translate_savePreference0;
                set
                {
                    // Ordinal comparison ignores the current culture, so the result of this check
                    // does not depend on the thread's culture settings.
                    if (_pdf_translate_savePreference0 != value)
                    {
                        _pdf_translate_savePreference0 = value;
                        // Handlers run synchronously on the thread that called the setter, and all
                        // of them finish before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                    }
                }
            }
            
            /// <summary>
            /// The getter has no side effects. Reading the property any number of times raises
            /// nothing and changes no state.
            /// </summary>
            public string pdf_translate_select_extractText_button
            {
                get => _pdf_translate_select_extractText_button0;
                set
                {
                    // A precomposed accented letter and the same letter followed by a combining
                    // accent are different character sequences. This check treats them as
                    // different and raises an event.
                    if (_pdf_translate_select_extractText_button0 != value)
                    {
                        _pdf_translate_select_extractText_button0 = value;
                        // Swapping this line with the assignment above would let handlers read the
                        // previous text while being told it changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                    }
                }
            }
            
            /// <summary>
            /// The setter is public, so any code holding a reference to the instance can replace
            /// this text, not only code that loads texts initially.
            /// </summary>
            public string pdf_translate_select_extractText_short
            {
                get => _pdf_translate_select_extractText_short0;
                set
                {
                    // Removing this guard would raise PropertyChanged on every write, including
                    // writes of identical text, and each bound target would refresh needlessly.
                    if (_pdf_translate_select_extractText_short0 != value)
                    {
                        _pdf_translate_select_extractText_short0 = value;
                        // The event reports only the property name; handlers that need the new
                        // value read it back through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                    }
                }
            }
            
            /// <summary>
            /// The stored value is the exact string reference passed to the setter, not a copy made
            /// here.
            /// </summary>
            public string pdf_translate_select_extractText_short_button
            {
                get => _pdf_translate_select_extractText_short_button0;
                set
                {
                    // Line-ending differences count as changes, so "a\r\nb" replacing "a\nb" is
                    // stored and announced even though both may display alike.
                    if (_pdf_translate_select_extractText_short_button0 != value)
                    {
                        _pdf_translate_select_extractText_short_button0 = value;
                        // One event per changed property. Updating several texts in a row produces
                        // one separate notification for each text that actually differs.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                    }
                }
            }
            
            /// <summary>
            /// Like the others, this property has no default of its own beyond what its field holds
            /// before the first assignment.
            /// </summary>
            public string pdf_translate_select_options_short
            {
                get => _pdf_translate_select_options_short0;
                set
                {
                    // Empty string is a valid value distinct from null. Assigning "" over null is
                    // a change; assigning "" over "" is not.
                    if (_pdf_translate_select_options_short0 != value)
                    {
                        _pdf_translate_select_options_short0 = value;
                        // Subscribers attached after a change miss that event and must read the
                        // getter to learn the current text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                    }
                }
            }
            
            /// <summary>
            /// Trace: the field holds null and the value is "T". null != "T" is true, so "T" is
            /// stored and PropertyChanged names this property once.
            /// </summary>
            public string pdf_translate_select_translateFile_short
            {
                get => _pdf_translate_select_translateFile_short0;
                set
                {
                    // Comparison cost grows with string length only when lengths match and the
                    // characters must be scanned. Strings of differing lengths are rejected
                    // quickly.
                    if (_pdf_translate_select_translateFile_short0 != value)
                    {
                        _pdf_translate_select_translateFile_short0 = value;
                        // The event argument is built from a constant name, so the string passed
                        // to handlers is the same for every change of this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                    }
                }
            }
            
            /// <summary>
            /// Reading this property during another property's change handler returns whatever this
            /// field holds at that moment, because the setters are independent.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button
            {
                get => _pdf_translate_select_translateFile_short_button0;
                set
                {
                    // A value that differs only in leading or trailing whitespace is stored as is.
                    // Nothing normalizes it before the comparison or the assignment.
                    if (_pdf_translate_select_translateFile_short_button0 != value)
                    {
                        _pdf_translate_select_translateFile_short_button0 = value;
                        // If a handler unsubscribes itself during this call, the delegate already
                        // read by ?. is still invoked in full for this event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                    }
                }
            }
            
            /// <summary>
            /// Another plain text slot with no link to the other properties; changing it never
            /// touches any other field.
            /// </summary>
            public string pdf_translate_settings_alwaysAsk
            {
                get => _pdf_translate_settings_alwaysAsk0;
                set
                {
                    // Trace: the field holds "Ask" and the value is "ASK". Ordinal comparison sees
                    // different characters, so the new casing replaces the old one and listeners
                    // are notified.
                    if (_pdf_translate_settings_alwaysAsk0 != value)
                    {
                        _pdf_translate_settings_alwaysAsk0 = value;
                        // Because the event fires after assignment, a handler that throws cannot
                        // roll back the text; the new value stays stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
                    }
                }
            }
            
            /// <summary>
            /// The getter is an expression-bodied read of the field with no caching or lookup, so
            /// each read returns the current field.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText
            {
                get => _pdf_translate_settings_alwaysExtractText0;
                set
                {
                    // Setting the current value again is silent, so code that rewrites all texts
                    // unconditionally triggers events only for the texts that differ.
                    if (_pdf_translate_settings_alwaysExtractText0 != value)
                    {
                        _pdf_translate_settings_alwaysExtractText0 = value;
                        // With several subscribers, each receives the same sender and argument
                        // object for a given change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                    }
                }
            }
            
            /// <summary>
            /// The property name passed to handlers is exactly this identifier, letter for letter,
            /// as produced by nameof.
            /// </summary>
            public string pdf_translate_settings_alwaysTranslateFile
            {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                set
                {
                    // Reference equality is not required: a string built at runtime with the same
                    // characters as the stored one counts as equal and is ignored.
                    if (_pdf_translate_settings_alwaysTranslateFile0 != value)
                    {
                        _pdf_translate_settings_alwaysTranslateFile0 = value;
                        // Only this property's binding is signalled here; a view that shows this
                        // text together with others will not re-read the other texts.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a heading text like its neighbours. The setter keeps the same rule of writing
            /// and notifying only when the new value differs.
            /// </summary>
            public string pdf_translate_settings_title
            {
                get => _pdf_translate_settings_title0;
                set
                {
                    // Trace: the field holds "T", a handler sets "U", and inside that handler code
                    // sets "T" again. The inner call stores "T" and raises its own event, so
                    // subscribers see two changes in sequence.
                    if (_pdf_translate_settings_title0 != value)
                    {
                        _pdf_translate_settings_title0 = value;
                        // No batching is done, so each real change reaches subscribers immediately
                        // rather than being deferred.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                    }
                }
            }
            
            /// <summary>
            /// The identifier reads like a validation rule, but the property itself only stores and
            /// returns a string; no check on any value happens here.
            /// </summary>
            public string placeholder_cannot_be_empty
            {
                get => _placeholder_cannot_be_empty0;
                set
                {
                    // Setting null here is accepted and announced if the current text is not null;
                    // nothing replaces null with a fallback.
                    if (_placeholder_cannot_be_empty0 != value)
                    {
                        _placeholder_cannot_be_empty0 = value;
                        // The event is raised at most once per setter call, because the whole body
                        // runs only inside this single if.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                    }
                }
            }
            
            /// <summary>
            /// Exposes one text. A bound view receives this property's name in the event and
            /// re-reads only this getter.
            /// </summary>
            public string preferences_accessibility_changeLanguage
            {
                get => _preferences_accessibility_changeLanguage0;
                set
                {
                    // Comparing before assigning also avoids overwriting the field with an equal
                    // but different string instance, so the original reference is kept.
                    if (_preferences_accessibility_changeLanguage0 != value)
                    {
                        _preferences_accessibility_changeLanguage0 = value;
                        // Handlers may read any property on the sender; all fields hold whatever
                        // was last assigned to them.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                    }
                }
            }
            
            /// <summary>
            /// Long description texts follow the same path. Their length does not change the logic,
            /// only the cost of comparing equal-length strings.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                set
                {
                    // Trace: the field holds a long text and the value is the same text with one
                    // character changed at the end. The equal lengths force a full scan, the
                    // difference is found and the text is replaced.
                    if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                        // Using ?. instead of a separate null check and call avoids a race in
                        // which the last subscriber detaches between the check and the call.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a title text. Its change notification is independent of the description
            /// property above even though the identifiers are related.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_title
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                set
                {
                    // The guard makes the setter idempotent: calling it twice with the same value
                    // has the same effect as calling it once.
                    if (_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
                    {
                        _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                        // The sender is always this instance, never a wrapper, so handlers that
                        // cast the sender get this nested type.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                    }
                }
            }
            
            /// <summary>
            /// Each property pairs with its own field. Mixing fields between properties would
            /// report one name while changing another text.
            /// </summary>
            public string preferences_accessibility_language
            {
                get => _preferences_accessibility_language0;
                set
                {
                    // Whitespace-only strings are not treated as empty: "   " replacing "" is
                    // stored and announced.
                    if (_preferences_accessibility_language0 != value)
                    {
                        _preferences_accessibility_language0 = value;
                        // Subscribers are invoked in the order they were attached to the event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                    }
                }
            }
            
            /// <summary>
            /// Holds a text that is read exactly like the others; no fallback value is supplied
            /// when the field is null.
            /// </summary>
            public string preferences_accessibility_language_default
            {
                get => _preferences_accessibility_language_default0;
                set
                {
                    // Trace: the field holds "D" and the value is "D". The check is false, the
                    // body is skipped, and neither the field nor any subscriber is touched.
                    if (_preferences_accessibility_language_default0 != value)
                    {
                        _preferences_accessibility_language_default0 = value;
                        // The event args object is not reused between changes, so a handler that
                        // keeps it holds a stable name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
                    }
                }
            }
            
            /// <summary>
            /// Stores free text of any length. The property places no limit on size and does not
            /// wrap or split lines.
            /// </summary>
            public string preferences_accessibility_language_description
            {
                get => _preferences_accessibility_language_description0;
                set
                {
                    // The comparison runs on every set, so assignments made in a tight loop stay
                    // cheap once the value has settled.
                    if (_preferences_accessibility_language_description0 != value)
                    {
                        _preferences_accessibility_language_description0 = value;
                        // Raising the event here gives bound views the chance to re-read the
                        // description after a text swap.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                    }
                }
            }
            
            /// <summary>
            /// One of several related theme texts, each in its own field and each notified
            /// separately when it changes.
            /// </summary>
            public string preferences_accessibility_theme
            {
                get => _preferences_accessibility_theme0;
                set
                {
                    // Case differences count, so "Theme" and "theme" are distinct values here.
                    if (_preferences_accessibility_theme0 != value)
                    {
                        _preferences_accessibility_theme0 = value;
                        // Any handler that changes another property triggers that property's own
                        // notification, nested inside this call.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
                    }
                }
            }
            
            /// <summary>
            /// Returns the stored field directly; there is no lazy lookup on read.
            /// </summary>
            public string preferences_accessibility_theme_dark
            {
                get => _preferences_accessibility_theme_dark0;
                set
                {
                    // Trace: the field holds null and the value is null. null != null is false, so
                    // nothing is stored and no event fires.
                    if (_preferences_accessibility_theme_dark0 != value)
                    {
                        _preferences_accessibility_theme_dark0 = value;
                        // The name reported is this property's alone, so a binding to the light or
                        // system variant is unaffected.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
                    }
                }
            }
            
            /// <summary>
            /// The description text is independent of the title; updating one never raises an event
            /// for the other.
            /// </summary>
            public string preferences_accessibility_theme_description
            {
                get => _preferences_accessibility_theme_description0;
                set
                {
                    // Before the first assignment the field may be null, so the first non-null
                    // value always differs and always raises an event.
                    if (_preferences_accessibility_theme_description0 != value)
                    {
                        _preferences_accessibility_theme_description0 = value;
                        // Handlers that reformat the text and write it back cause a second event
                        // only if the reformatted string differs.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                    }
                }
            }
            
            /// <summary>
            /// Stored and notified like the sibling variants, with its own field and its own event
            /// name.
            /// </summary>
            public string preferences_accessibility_theme_light
            {
                get => _preferences_accessibility_theme_light0;
                set
                {
                    // Comparing with != rather than Equals on the field works when the field is
                    // null, because the operator tolerates null on either side.
                    if (_preferences_accessibility_theme_light0 != value)
                    {
                        _preferences_accessibility_theme_light0 = value;
                        // When nobody is subscribed, changing this text just updates the field
                        // silently.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
                    }
                }
            }
            
            /// <summary>
            /// Another theme variant following the same get and guarded set pattern.
            /// </summary>
            public string preferences_accessibility_theme_system
            {
                get => _preferences_accessibility_theme_system0;
                set
                {
                    // Trace: the field holds "S" and the value is "s". The check is true because
                    // the comparison is case-sensitive, "s" is stored and one event is raised.
                    if (_preferences_accessibility_theme_system0 != value)
                    {
                        _preferences_accessibility_theme_system0 = value;
                        // The event name comes from nameof at compile time, so there is no runtime
                        // reflection to find it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
                    }
                }
            }
            
            /// <summary>
            /// Holds a section heading; writing the same heading again is ignored.
            /// </summary>
            public string preferences_accessibility_title
            {
                get => _preferences_accessibility_title0;
                set
                {
                    // Setting a value that differs only in its trailing newline counts as a
                    // change.
                    if (_preferences_accessibility_title0 != value)
                    {
                        _preferences_accessibility_title0 = value;
                        // Listeners that track the title learn of every real change through this
                        // call and not through any polling.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                    }
                }
            }
            
            /// <summary>
            /// Starts a group of related texts. Each still has its own field and notification, with
            /// nothing shared between them.
            /// </summary>
            public string preferences_advanced_blocklist
            {
                get => _preferences_advanced_blocklist0;
                set
                {
                    // The guard keeps this setter from raising events when the same text is pushed
                    // again during a bulk update.
                    if (_preferences_advanced_blocklist0 != value)
                    {
                        _preferences_advanced_blocklist0 = value;
                        // Raised after assignment, so a handler that logs the getter's value
                        // records the new text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
                    }
                }
            }
            
            /// <summary>
            /// A description text is stored verbatim, including any formatting characters it
            /// contains; nothing here interprets them.
            /// </summary>
            public string preferences_advanced_blocklist_description
            {
                get => _preferences_advanced_blocklist_description0;
                set
                {
                    // Trace: the field holds "" and the value is null. "" != null is true, null is
                    // stored and listeners are told the property changed.
                    if (_preferences_advanced_blocklist_description0 != value)
                    {
                        _preferences_advanced_blocklist_description0 = value;
                        // With no handlers attached, nothing beyond the assignment happens.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a status text. Like the other properties, it holds only a string and has no
            /// boolean logic.
            /// </summary>
            public string preferences_advanced_blocklist_disabled
            {
                get => _preferences_advanced_blocklist_disabled0;
                set
                {
                    // Equal content means no event, even if the caller passes a freshly built
                    // string.
                    if (_preferences_advanced_blocklist_disabled0 != value)
                    {
                        _preferences_advanced_blocklist_disabled0 = value;
                        // A handler that throws stops any later handlers from running for this
                        // change, since the delegates are invoked in sequence.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// Holds another text; reading it never triggers a notification.
            /// </summary>
            public string preferences_advanced_blocklist_nothingBlocked
            {
                get => _preferences_advanced_blocklist_nothingBlocked0;
                set
                {
                    // Stored as given, so a null value is returned as null by the getter.
                    if (_preferences_advanced_blocklist_nothingBlocked0 != value)
                    {
                        _preferences_advanced_blocklist_nothingBlocked0 = value;
                        // Only this property's name is reported to listeners.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked)));
                    }
                }
            }
            
            /// <summary>
            /// Tooltip texts follow the same storage and notification rules as the labels.
            /// </summary>
            public string preferences_advanced_blocklist_remove_tooltip
            {
                get => _preferences_advanced_blocklist_remove_tooltip0;
                set
                {
                    // A value that differs by a single character is enough to replace the stored
                    // text and raise the event.
                    if (_preferences_advanced_blocklist_remove_tooltip0 != value)
                    {
                        _preferences_advanced_blocklist_remove_tooltip0 = value;
                        // The event reaches all current subscribers before the setter returns to
                        // its caller.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip)));
                    }
                }
            }
            
            /// <summary>
            /// Exposes one more text with the same guarded setter.
            /// </summary>
            public string preferences_advanced_blocklist_selectApps
            {
                get => _preferences_advanced_blocklist_selectApps0;
                set
                {
                    // Trace: the field holds "Apps" and the value is "Apps". The strings are
                    // equal, so the field keeps the same reference and nothing is raised.
                    if (_preferences_advanced_blocklist_selectApps0 != value)
                    {
                        _preferences_advanced_blocklist_selectApps0 = value;
                        // nameof keeps this event name aligned with the property identifier.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a label text; nothing here checks or grants any permission.
            /// </summary>
            public string preferences_advanced_proxy_admin
            {
                get => _preferences_advanced_proxy_admin0;
                set
                {
                    // The comparison is value-based, so interned and non-interned strings with the
                    // same content are treated alike.
                    if (_preferences_advanced_proxy_admin0 != value)
                    {
                        _preferences_advanced_proxy_admin0 = value;
                        // Sender and name let a single shared handler know which text of which
                        // instance changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin)));
                    }
                }
            }
            
            /// <summary>
            /// Holds only display text, not a host value that is used elsewhere in the code.
            /// </summary>
            public string preferences_advanced_proxy_host
            {
                get => _preferences_advanced_proxy_host0;
                set
                {
                    // Setting null over a non-null text is accepted and announced.
                    if (_preferences_advanced_proxy_host0 != value)
                    {
                        _preferences_advanced_proxy_host0 = value;
                        // The event follows the assignment, as in every setter here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host)));
                    }
                }
            }
            
            /// <summary>
            /// Stores only a display label. The getter and setter treat it like any other text,
            /// with no masking or encryption.
            /// </summary>
            public string preferences_advanced_proxy_password
            {
                get => _preferences_advanced_proxy_password0;
                set
                {
                    // Trace: the field holds "P" and the value is "Q". The check is true, "Q" is
                    // stored and PropertyChanged names this property once.
                    if (_preferences_advanced_proxy_password0 != value)
                    {
                        _preferences_advanced_proxy_password0 = value;
                        // When there are no listeners, the field still changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password)));
                    }
                }
            }
            
            /// <summary>
            /// Stored as a string like all the others, so any numeric meaning in the text is not
            /// parsed or checked here.
            /// </summary>
            public string preferences_advanced_proxy_port
            {
                get => _preferences_advanced_proxy_port0;
                set
                {
                    // A value such as "080" differs from "80" under string comparison, so it would
                    // count as a change.
                    if (_preferences_advanced_proxy_port0 != value)
                    {
                        _preferences_advanced_proxy_port0 = value;
                        // Each real change allocates one event-args object naming this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port)));
                    }
                }
            }
            
            /// <summary>
            /// Another heading text with an independent field and event.
            /// </summary>
            public string preferences_advanced_proxy_proxyCredentialsTitle
            {
                get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                set
                {
                    // The case-sensitive comparison treats "Title" and "TITLE" as different.
                    if (_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                        // Handlers see the updated title when they read it during the callback.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a heading text. Its notification does not touch the credentials heading
            /// above.
            /// </summary>
            public string preferences_advanced_proxy_proxyTitle
            {
                get => _preferences_advanced_proxy_proxyTitle0;
                set
                {
                    // An equal value skips both the assignment and the event.
                    if (_preferences_advanced_proxy_proxyTitle0 != value)
                    {
                        _preferences_advanced_proxy_proxyTitle0 = value;
                        // The event name is this property's identifier exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle)));
                    }
                }
            }
            
            /// <summary>
            /// Holds a label text for a scheme choice; the property itself offers no list of
            /// choices.
            /// </summary>
            public string preferences_advanced_proxy_scheme
            {
                get => _preferences_advanced_proxy_scheme0;
                set
                {
                    // Trace: the field holds null and the value is "". The operator finds them
                    // different, so "" is stored and announced.
                    if (_preferences_advanced_proxy_scheme0 != value)
                    {
                        _preferences_advanced_proxy_scheme0 = value;
                        // Subscribers run synchronously before control returns to the caller.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme)));
                    }
                }
            }
            
            /// <summary>
            /// A separate text for one scheme option, notified independently of the generic scheme
            /// label.
            /// </summary>
            public string preferences_advanced_proxy_scheme_http
            {
                get => _preferences_advanced_proxy_scheme_http0;
                set
                {
                    // Only a real difference in characters triggers the update.
                    if (_preferences_advanced_proxy_scheme_http0 != value)
                    {
                        _preferences_advanced_proxy_scheme_http0 = value;
                        // Passing this allows a handler to read sibling properties from the
                        // sender.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                    }
                }
            }
            
            /// <summary>
            /// Section title text, stored as given.
            /// </summary>
            public string preferences_advanced_proxy_title
            {
                get => _preferences_advanced_proxy_title0;
                set
                {
                    // Rewriting the same title during a refresh is silent.
                    if (_preferences_advanced_proxy_title0 != value)
                    {
                        _preferences_advanced_proxy_title0 = value;
                        // Listeners bound to the title re-read it after this event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a label text only; it does not decide whether credentials are used.
            /// </summary>
            public string preferences_advanced_proxy_useCredentials
            {
                get => _preferences_advanced_proxy_useCredentials0;
                set
                {
                    // Trace: the field holds "U" and the value is "U". The check is false and the
                    // call returns without side effects.
                    if (_preferences_advanced_proxy_useCredentials0 != value)
                    {
                        _preferences_advanced_proxy_useCredentials0 = value;
                        // The event is raised at most once per call.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials)));
                    }
                }
            }
            
            /// <summary>
            /// Label text stored verbatim, with no boolean state attached.
            /// </summary>
            public string preferences_advanced_proxy_useProxy
            {
                get => _preferences_advanced_proxy_useProxy0;
                set
                {
                    // Whitespace and case differences count as changes here.
                    if (_preferences_advanced_proxy_useProxy0 != value)
                    {
                        _preferences_advanced_proxy_useProxy0 = value;
                        // A handler writing back an equal value stops the recursion at the guard.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy)));
                    }
                }
            }
            
            /// <summary>
            /// Holds a label string, not a user name that is used elsewhere.
            /// </summary>
            public string preferences_advanced_proxy_username
            {
                get => _preferences_advanced_proxy_username0;
                set
                {
                    // Null and empty are distinct values for this comparison.
                    if (_preferences_advanced_proxy_username0 != value)
                    {
                        _preferences_advanced_proxy_username0 = value;
                        // The event reports the new state only through the property name; handlers
                        // read the value back.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username)));
                    }
                }
            }
            
            /// <summary>
            /// Button caption text with the same guarded setter.
            /// </summary>
            public string preferences_advanced_resetDefaults_button
            {
                get => _preferences_advanced_resetDefaults_button0;
                set
                {
                    // Trace: the field holds "R" and the value is "R ". The differing length makes
                    // the check true, the padded text is stored and an event follows.
                    if (_preferences_advanced_resetDefaults_button0 != value)
                    {
                        _preferences_advanced_resetDefaults_button0 = value;
                        // When no subscribers are attached, the update is silent.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a title text; nothing here resets any setting.
            /// </summary>
            public string preferences_advanced_resetDefaults_title
            {
                get => _preferences_advanced_resetDefaults_title0;
                set
                {
                    // Equal text leaves the field and its listeners untouched.
                    if (_preferences_advanced_resetDefaults_title0 != value)
                    {
                        _preferences_advanced_resetDefaults_title0 = value;
                        // Listeners learn of the change only after the field is already updated.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title)));
                    }
                }
            }
            
            /// <summary>
            /// Heading text for a section, independent of every other property.
            /// </summary>
            public string preferences_advanced_title
            {
                get => _preferences_advanced_title0;
                set
                {
                    // The comparison does not depend on culture, so it behaves the same under any
                    // locale.
                    if (_preferences_advanced_title0 != value)
                    {
                        _preferences_advanced_title0 = value;
                        // One event is raised per real change, naming this property only.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_title)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a label text; the property does not activate anything itself.
            /// </summary>
            public string preferences_assistant_activate
            {
                get => _preferences_assistant_activate0;
                set
                {
                    // Trace: the field holds "On" and the value is "on". The check is true because
                    // case differs, "on" is stored and announced.
                    if (_preferences_assistant_activate0 != value)
                    {
                        _preferences_assistant_activate0 = value;
                        // Handlers run in subscription order on the calling thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_activate)));
                    }
                }
            }
            
            /// <summary>
            /// Description text stored exactly as supplied.
            /// </summary>
            public string preferences_assistant_description
            {
                get => _preferences_assistant_description0;
                set
                {
                    // Re-assigning the same description produces no event.
                    if (_preferences_assistant_description0 != value)
                    {
                        _preferences_assistant_description0 = value;
                        // The sender is this instance and the name is this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_description)));
                    }
                }
            }
            
            /// <summary>
            /// A plain text slot like the rest; it holds no flag.
            /// </summary>
            public string preferences_developer_debug
            {
                get => _preferences_developer_debug0;
                set
                {
                    // Null is a storable value, and moving between null and a text counts as a
                    // change.
                    if (_preferences_developer_debug0 != value)
                    {
                        _preferences_developer_debug0 = value;
                        // Raised after storing, so the getter inside handlers returns the new
                        // text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug)));
                    }
                }
            }
            
            /// <summary>
            /// Button caption text following the shared pattern.
            /// </summary>
            public string preferences_developer_debug_button
            {
                get => _preferences_developer_debug_button0;
                set
                {
                    // Trace: the field holds "B" and the value is "B". The strings are equal, so
                    // nothing happens.
                    if (_preferences_developer_debug_button0 != value)
                    {
                        _preferences_developer_debug_button0 = value;
                        // Only bindings on this property name react.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug_button)));
                    }
                }
            }
            
            /// <summary>
            /// Description text; its length does not affect the logic.
            /// </summary>
            public string preferences_developer_options_description
            {
                get => _preferences_developer_options_description0;
                set
                {
                    // A single differing character is enough to trigger the update.
                    if (_preferences_developer_options_description0 != value)
                    {
                        _preferences_developer_options_description0 = value;
                        // Exceptions from handlers surface to whoever called the setter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_description)));
                    }
                }
            }
            
            /// <summary>
            /// Title text with its own field and event.
            /// </summary>
            public string preferences_developer_options_title
            {
                get => _preferences_developer_options_title0;
                set
                {
                    // Values that differ only in letter case are treated as different.
                    if (_preferences_developer_options_title0 != value)
                    {
                        _preferences_developer_options_title0 = value;
                        // The event args name comes from nameof and matches the identifier
                        // exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_title)));
                    }
                }
            }
            
            /// <summary>
            /// Section heading stored as given.
            /// </summary>
            public string preferences_developer_title
            {
                get => _preferences_developer_title0;
                set
                {
                    // Assigning the current title again is ignored.
                    if (_preferences_developer_title0 != value)
                    {
                        _preferences_developer_title0 = value;
                        // Subscribers are notified synchronously.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_title)));
                    }
                }
            }
            
            /// <summary>
            /// Stores a label text; nothing here exports any data.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs
            {
                get => _preferences_files_translation_local_saved_translations_export_cvs0;
                set
                {
                    // Trace: the field holds "CSV" and the value is "csv". The check is true,
                    // "csv" is stored and an event is raised.
                    if (_preferences_files_translation_local_saved_translations_export_cvs0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                        // With no listeners the update is still kept.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
                    }
                }
            }
            
            /// <summary>
            /// Description text stored verbatim.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description
            {
                get => _preferences_files_translation_local_saved_translations_export_description0;
                set
                {
                    // An equal value leaves the field reference unchanged.
                    if (_preferences_files_translation_local_saved_translations_export_description0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description0 = value;
                        // Handlers reading the getter see this new description.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description)));
                    }
                }
            }
            
            /// <summary>
            /// Holds a separate piece of text with its own field; it is notified apart from the
            /// plain description.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description_bold
            {
                get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                set
                {
                    // Updating this text does not affect the description property above.
                    if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                        // The event names this property alone.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
                    }
                }
            }
            
            /// <summary>
            /// Title text with the standard guarded setter.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_title
            {
                get => _preferences_files_translation_local_saved_translations_export_title0;
                set
                {
                    // Whitespace-only changes count as real changes.
                    if (_preferences_files_translation_local_saved_translations_export_title0 != value)
                    {
                        _preferences_files_translation_local_saved_translations_export_title0 = value;
                        // One event is raised per real change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title)));
                    }
                }
            }
            
            /// <summary>
            /// Description text stored exactly as passed.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description
            {
                get => _preferences_filesAndTranslation_captureScreen_description0;
                set
                {
                    // Trace: the field holds "" and the value is "". Equal, so nothing is stored
                    // or raised.
                    if (_preferences_filesAndTranslation_captureScreen_description0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description0 = value;
                        // Listeners re-read only this property after the event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description)));
                    }
                }
            }
            
            /// <summary>
            /// Separate text piece with an independent field and notification.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description_bold
            {
                get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                set
                {
                    // Null replacing text is stored and announced.
                    if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                        // Raised after assignment, like all the setters here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
                    }
                }
            }
            
            /// <summary>
            /// Title text; reading it has no side effects.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_title
            {
                get => _preferences_filesAndTranslation_captureScreen_title0;
                set
                {
                    // Case-sensitive, ordinal comparison decides whether to update.
                    if (_preferences_filesAndTranslation_captureScreen_title0 != value)
                    {
                        _preferences_filesAndTranslation_captureScreen_title0 = value;
                        // The sender is this instance, so shared handlers can tell which object
                        // changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title)));
                    }
                }
            }
            
            /// <summary>
            /// Option label text; it holds no choice state itself.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_ask
            {
                get => _preferences_filesAndTranslation_downloadLocation_ask0;
                set
                {
                    // Trace: the field holds null and the value is "Ask". The check is true, "Ask"
                    // is stored and one event fires.
                    if (_preferences_filesAndTranslation_downloadLocation_ask0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                        // The name passed matches this identifier exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
                    }
                }
            }
            
            /// <summary>
            /// Description text stored as given, with no formatting applied.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_description
            {
                get => _preferences_filesAndTranslation_downloadLocation_description0;
                set
                {
                    // An equal string skips the update entirely.
                    if (_preferences_filesAndTranslation_downloadLocation_description0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_description0 = value;
                        // Handlers finish before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description)));
                    }
                }
            }
            
            /// <summary>
            /// Label text only; it does not disable anything.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_disabled
            {
                get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                set
                {
                    // A trailing-space difference is enough to count as a change.
                    if (_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                        // No event is raised unless this block runs.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                    }
                }
            }
            
            /// <summary>
            /// Another option label with its own field.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other
            {
                get => _preferences_filesAndTranslation_downloadLocation_other0;
                set
                {
                    // Values differing only in case replace each other.
                    if (_preferences_filesAndTranslation_downloadLocation_other0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other0 = value;
                        // Subscribers see the new value during the callback.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                    }
                }
            }
            
            /// <summary>
            /// Button or action label text, stored verbatim.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other_select
            {
                get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                set
                {
                    // Trace: the field holds "S" and the value is "S". Equal, so the call does
                    // nothing.
                    if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                        // nameof keeps the reported name aligned with this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                    }
                }
            }
            
            /// <summary>
            /// The last text in the class follows the same rules: the getter reads the field, and
            /// the setter stores and notifies only on a real difference.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same
            {
                get => _preferences_filesAndTranslation_downloadLocation_same0;
                set
                {
                    // Null, empty and whitespace values are compared and stored without any
                    // special handling.
                    if (_preferences_filesAndTranslation_downloadLocation_same0 != value)
                    {
                        _preferences_filesAndTranslation_downloadLocation_same0 = value;
                        // This property's change is reported alone; no other property is
                        // signalled.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                    }
                }
            }
        }
    }
}
