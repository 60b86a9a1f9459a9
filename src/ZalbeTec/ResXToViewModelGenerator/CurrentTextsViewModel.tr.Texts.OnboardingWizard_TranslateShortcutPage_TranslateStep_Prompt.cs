/*
 * Holds a set of text strings as properties that announce their own changes, so anything bound to
 * one of them can refresh when the text is replaced. Every property has the same shape: the getter
 * returns its private backing field, and the setter compares the incoming string with that field,
 * stores it only when it differs, and then raises PropertyChanged with the property's own name.
 * The backing fields and the single PropertyChanged event are the state the properties share. The
 * field is always written before the event is raised, so a handler that reads the property inside
 * its callback gets the new text.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class trTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Every property below repeats this getter and setter and differs only in its name and
        /// backing field, so the notes on this first one apply to all of them unless a later
        /// comment adds a case.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
        {
            // The getter does nothing but return the field. Reading a property never raises an
            // event, and it returns whatever was last stored, including null if null was assigned.
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
            set
            {
                // The string != operator compares contents ordinally, not references. With the
                // field holding "Next", assigning a separately built "Next" changes nothing and
                // raises no event, while assigning "next" differs by case and does raise one.
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
                {
                    // The field is written before any listener is told, so a handler that reads
                    // the property back receives the new text; raising the event first would hand
                    // it the old one.
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                    // The null-conditional operator reads the event delegate once and skips the
                    // call when no handler is attached, so with no listeners the setter only
                    // stores the value. nameof turns the property name into a compile-time string,
                    // and that string is what listeners match on.
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
                }
            }
        }

        /// <summary>
        /// Null is accepted like any other value. Going from a text to null raises one
        /// notification, and assigning null again raises none, because null compares equal to null.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
            set
            {
                // This check also ends feedback loops: if a handler responds by assigning the same
                // text back to this property, the comparison finds no difference and no second
                // event is raised.
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                    // The event arguments carry only the property name, not the old or new text,
                    // so a listener must read the property again to learn the current value.
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
                }
            }
        }

        /// <summary>
        /// An empty string and null are different values here. Switching the field from null to ""
        /// raises an event, and switching back raises another, although both may look blank to a
        /// user.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
            set
            {
                // Whitespace counts as content. "Select " with a trailing space and "Select" are
                // unequal, so replacing one with the other raises a notification.
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                    // The sender passed is this instance, which lets one handler attached to
                    // several instances tell which of them changed.
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
                }
            }
        }

        /// <summary>
        /// Handlers attached to PropertyChanged run one after another in the order they were added.
        /// If one throws, the exception leaves the setter after the field has already been updated,
        /// so the new text stays stored and later handlers do not run.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
            set
            {
                // Strings are immutable, so storing the caller's reference keeps the value fixed;
                // the caller cannot change the stored text afterwards except by assigning this
                // property again.
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                    // Only this property's name is reported. Assigning it never notifies listeners
                    // of any other property, even ones with a related name prefix.
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
                }
            }
        }

        /// <summary>
        /// Equality is not culture-aware or normalization-aware. An "é" written as one code point
        /// and an "e" followed by a combining accent look the same but compare unequal, so swapping
        /// one for the other raises an event.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
            set
            {
                // Notifications are not batched. Assigning five properties in a row, three of them
                // with new text, raises exactly three events, one per changed property, in the
                // order of the assignments.
                if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                    // A new PropertyChangedEventArgs is allocated only on this path. When the
                    // value is unchanged, or when no handler is attached, nothing is allocated for
                    // the event.
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
                }
            }
        }

        /// <summary>
        /// The property name is all lower case, and nameof reports it exactly as declared. Lookups
        /// by property name are case-sensitive, so a binding or handler must use "open" with that
        /// exact casing.
        /// </summary>
        public string open
        {
            get => _open0;
            set
            {
                // If a handler assigns a different text to this same property while handling its
                // event, the nested set runs to completion first: the field takes the newer value
                // and a second event fires before the first invocation returns.
                if (_open0 != value)
                {
                    _open0 = value;
                    // nameof yields only the simple member name, with no class or namespace
                    // prefix, so the string listeners receive is just the property's own name.
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(open)));
                }
            }
        }

        /// <summary>
        /// Backing fields and the event belong to each instance, so assigning text on one instance
        /// of this class never notifies listeners attached to another.
        /// </summary>
        public string pdf_translate_savePreference
        {
            get => _pdf_translate_savePreference0;
            set
            {
                // The setter returns nothing and throws nothing of its own, so a caller cannot
                // tell whether an assignment changed anything except by listening for the event.
                if (_pdf_translate_savePreference0 != value)
                {
                    _pdf_translate_savePreference0 = value;
                    // The name reported is the public property's name, not the backing field's,
                    // which carries a leading underscore and a trailing 0. Listeners never see the
                    // field name.
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
                }
            }
        }

        /// <summary>
        /// Because this class is a private nested type, only code inside CurrentTextsViewModel can
        /// name it; outside code reaches these texts only through the interfaces it implements.
        /// </summary>
        public string pdf_translate_select_extractText_button
        {
            get => _pdf_translate_select_extractText_button0;
            set
            {
                // The comparison stops at the first differing character, so replacing a long text
                // with one that differs early costs little, while a long text that matches except
                // near the end is scanned almost completely before the event is raised.
                if (_pdf_translate_select_extractText_button0 != value)
                {
                    _pdf_translate_select_extractText_button0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
                }
            }
        }

        /// <summary>
        /// Assignment is a plain overwrite with no merging. Setting "A" and then "B" leaves "B",
        /// and each step raises its own event.
        /// </summary>
        public string pdf_translate_select_extractText_short
        {
            get => _pdf_translate_select_extractText_short0;
            set
            {
                if (_pdf_translate_select_extractText_short0 != value)
                {
                    // No trimming, case folding or other normalizing happens before the store; the
                    // exact characters assigned are the ones later returned by the getter.
                    _pdf_translate_select_extractText_short0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short)));
                }
            }
        }

        /// <summary>
        /// Initializing each property once from empty state raises one event per property whose
        /// value differs from what its field held, so filling every property produces as many
        /// events as properties that actually changed.
        /// </summary>
        public string pdf_translate_select_extractText_short_button
        {
            get => _pdf_translate_select_extractText_short_button0;
            set
            {
                if (_pdf_translate_select_extractText_short_button0 != value)
                {
                    // Storing first and then notifying means that even if raising the event fails,
                    // the new value is already in place; nothing in the setter restores the
                    // previous text.
                    _pdf_translate_select_extractText_short_button0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button)));
                }
            }
        }

        public string pdf_translate_select_options_short
        {
            get => _pdf_translate_select_options_short0;
            set
            {
                if (_pdf_translate_select_options_short0 != value)
                {
                    _pdf_translate_select_options_short0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short)));
                }
            }
        }

        /// <summary>
        /// Assigning the text currently held, for example by reloading an unchanged set, raises no
        /// events at all, so bound views are not refreshed needlessly.
        /// </summary>
        public string pdf_translate_select_translateFile_short
        {
            get => _pdf_translate_select_translateFile_short0;
            set
            {
                if (_pdf_translate_select_translateFile_short0 != value)
                {
                    // The property's getter and setter touch only this one field, so it can be
                    // read and written without affecting any other text held by the instance.
                    _pdf_translate_select_translateFile_short0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short)));
                }
            }
        }

        public string pdf_translate_select_translateFile_short_button
        {
            get => _pdf_translate_select_translateFile_short_button0;
            set
            {
                if (_pdf_translate_select_translateFile_short_button0 != value)
                {
                    _pdf_translate_select_translateFile_short_button0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button)));
                }
            }
        }

        /// <summary>
        /// Reads are never blocked or delayed by the change check; only the setter compares, and
        /// only when it is called.
        /// </summary>
        public string pdf_translate_settings_alwaysAsk
        {
            get => _pdf_translate_settings_alwaysAsk0;
            set
            {
                if (_pdf_translate_settings_alwaysAsk0 != value)
                {
                    // Each assignment that differs triggers exactly one event here. Two different
                    // assignments in quick succession produce two events, and listeners see the
                    // final text only after the second one.
                    _pdf_translate_settings_alwaysAsk0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
                }
            }
        }

        public string pdf_translate_settings_alwaysTranslateFile
        {
            get => _pdf_translate_settings_alwaysTranslateFile0;
            set
            {
                if (_pdf_translate_settings_alwaysTranslateFile0 != value)
                {
                    _pdf_translate_settings_alwaysTranslateFile0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile)));
                }
            }
        }

        /// <summary>
        /// No length limit is enforced: an empty string, a single character or a long multi-line
        /// text are all stored and reported the same way.
        /// </summary>
        public string pdf_translate_settings_title
        {
            get => _pdf_translate_settings_title0;
            set
            {
                if (_pdf_translate_settings_title0 != value)
                {
                    // Line breaks are ordinary characters for the comparison, so "a\nb" and
                    // "a\r\nb" are different values and switching between them raises an event.
                    _pdf_translate_settings_title0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(pdf_translate_settings_title)));
                }
            }
        }

        /// <summary>
        /// Like every setter here, this one does no validation. Despite the property's name, an
        /// empty string or null assigned to it is stored and reported without complaint.
        /// </summary>
        public string placeholder_cannot_be_empty
        {
            get => _placeholder_cannot_be_empty0;
            set
            {
                if (_placeholder_cannot_be_empty0 != value)
                {
                    _placeholder_cannot_be_empty0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty)));
                }
            }
        }

        /// <summary>
        /// Properties are independent of the order in which they are declared; any of them can be
        /// read or assigned first, and no setter assumes another has been set.
        /// </summary>
        public string preferences_accessibility_changeLanguage
        {
            get => _preferences_accessibility_changeLanguage0;
            set
            {
                if (_preferences_accessibility_changeLanguage0 != value)
                {
                    _preferences_accessibility_changeLanguage0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage)));
                }
            }
        }

        /// <summary>
        /// When the same text is assigned to two different properties, each compares only against
        /// its own field, so both raise their own notification if their previous values differed.
        /// </summary>
        public string preferences_accessibility_changeLanguage_lostChanges_description
        {
            get => _preferences_accessibility_changeLanguage_lostChanges_description0;
            set
            {
                if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
                {
                    _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
                }
            }
        }

        /// <summary>
        /// Listeners that react only to certain names must compare against the exact nameof string;
        /// this one reports "preferences_accessibility_language", which is distinct from the longer
        /// names that share its prefix.
        /// </summary>
        public string preferences_accessibility_language
        {
            get => _preferences_accessibility_language0;
            set
            {
                if (_preferences_accessibility_language0 != value)
                {
                    _preferences_accessibility_language0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_language)));
                }
            }
        }

        public string preferences_accessibility_language_default
        {
            get => _preferences_accessibility_language_default0;
            set
            {
                if (_preferences_accessibility_language_default0 != value)
                {
                    // When the incoming text equals what is stored, the whole block is skipped: no
                    // store happens, no event arguments are created and no handler is invoked.
                    _preferences_accessibility_language_default0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description)));
                }
            }
        }

        /// <summary>
        /// A listener that wants to refresh everything cannot rely on one aggregate event from this
        /// code; it receives separate notifications, one named after each property that changed.
        /// </summary>
        public string preferences_accessibility_theme
        {
            get => _preferences_accessibility_theme0;
            set
            {
                if (_preferences_accessibility_theme0 != value)
                {
                    _preferences_accessibility_theme0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_theme)));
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
                    // Two consecutive assignments "x" then "x" raise one event in total; "x", "y",
                    // "x" raise three, because each step differs from the value just before it.
                    _preferences_accessibility_theme_dark0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description)));
                }
            }
        }

        /// <summary>
        /// The getter returns the same string reference that was stored, so two reads with no
        /// assignment in between give reference-equal results.
        /// </summary>
        public string preferences_accessibility_theme_light
        {
            get => _preferences_accessibility_theme_light0;
            set
            {
                if (_preferences_accessibility_theme_light0 != value)
                {
                    _preferences_accessibility_theme_light0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_accessibility_title)));
                }
            }
        }

        /// <summary>
        /// As with the others, attaching a handler after an assignment does not replay earlier
        /// changes; the handler sees only changes made after it was attached.
        /// </summary>
        public string preferences_advanced_blocklist
        {
            get => _preferences_advanced_blocklist0;
            set
            {
                if (_preferences_advanced_blocklist0 != value)
                {
                    _preferences_advanced_blocklist0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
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
                    // A handler removed before the assignment is not called. Because the delegate
                    // is read once, a handler removed on another thread after that read may still
                    // be called for this change.
                    _preferences_advanced_blocklist_description0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled)));
                }
            }
        }

        public string preferences_advanced_blocklist_nothingBlocked
        {
            get => _preferences_advanced_blocklist_nothingBlocked0;
            set
            {
                if (_preferences_advanced_blocklist_nothingBlocked0 != value)
                {
                    _preferences_advanced_blocklist_nothingBlocked0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked)));
                }
            }
        }

        /// <summary>
        /// Text containing format placeholders or markup is stored as is; the setter does not
        /// parse, expand or escape anything.
        /// </summary>
        public string preferences_advanced_blocklist_remove_tooltip
        {
            get => _preferences_advanced_blocklist_remove_tooltip0;
            set
            {
                if (_preferences_advanced_blocklist_remove_tooltip0 != value)
                {
                    _preferences_advanced_blocklist_remove_tooltip0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps)));
                }
            }
        }

        public string preferences_advanced_proxy_admin
        {
            get => _preferences_advanced_proxy_admin0;
            set
            {
                if (_preferences_advanced_proxy_admin0 != value)
                {
                    _preferences_advanced_proxy_admin0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin)));
                }
            }
        }

        public string preferences_advanced_proxy_host
        {
            get => _preferences_advanced_proxy_host0;
            set
            {
                if (_preferences_advanced_proxy_host0 != value)
                {
                    _preferences_advanced_proxy_host0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host)));
                }
            }
        }

        /// <summary>
        /// Like every other entry, this one is a plain display string held in memory and raised by
        /// name through the same event; the setter gives it no special handling.
        /// </summary>
        public string preferences_advanced_proxy_password
        {
            get => _preferences_advanced_proxy_password0;
            set
            {
                if (_preferences_advanced_proxy_password0 != value)
                {
                    _preferences_advanced_proxy_password0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password)));
                }
            }
        }

        /// <summary>
        /// The value is a string like every other property here, so no numeric parsing or range
        /// check happens on assignment; whatever text arrives is stored.
        /// </summary>
        public string preferences_advanced_proxy_port
        {
            get => _preferences_advanced_proxy_port0;
            set
            {
                if (_preferences_advanced_proxy_port0 != value)
                {
                    _preferences_advanced_proxy_port0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle)));
                }
            }
        }

        /// <summary>
        /// A property whose name is a prefix of another, such as this one and the next, is still a
        /// separate member with its own field; changing one never reports the other.
        /// </summary>
        public string preferences_advanced_proxy_scheme
        {
            get => _preferences_advanced_proxy_scheme0;
            set
            {
                if (_preferences_advanced_proxy_scheme0 != value)
                {
                    _preferences_advanced_proxy_scheme0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http)));
                }
            }
        }

        /// <summary>
        /// Setters on this instance may be called in any order and any number of times; each call
        /// compares against the field's current value, not against an initial one.
        /// </summary>
        public string preferences_advanced_proxy_title
        {
            get => _preferences_advanced_proxy_title0;
            set
            {
                if (_preferences_advanced_proxy_title0 != value)
                {
                    _preferences_advanced_proxy_title0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title)));
                }
            }
        }

        public string preferences_advanced_proxy_useCredentials
        {
            get => _preferences_advanced_proxy_useCredentials0;
            set
            {
                if (_preferences_advanced_proxy_useCredentials0 != value)
                {
                    _preferences_advanced_proxy_useCredentials0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials)));
                }
            }
        }

        /// <summary>
        /// The comparison is against the stored value only, so setting this from "On" to "Off" and
        /// back to "On" raises two events even though the final text matches the start.
        /// </summary>
        public string preferences_advanced_proxy_useProxy
        {
            get => _preferences_advanced_proxy_useProxy0;
            set
            {
                if (_preferences_advanced_proxy_useProxy0 != value)
                {
                    _preferences_advanced_proxy_useProxy0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username)));
                }
            }
        }

        /// <summary>
        /// Assigning inside a PropertyChanged handler of another property is allowed; it simply
        /// raises this property's event inside that handler's call.
        /// </summary>
        public string preferences_advanced_resetDefaults_button
        {
            get => _preferences_advanced_resetDefaults_button0;
            set
            {
                if (_preferences_advanced_resetDefaults_button0 != value)
                {
                    _preferences_advanced_resetDefaults_button0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title)));
                }
            }
        }

        public string preferences_advanced_title
        {
            get => _preferences_advanced_title0;
            set
            {
                if (_preferences_advanced_title0 != value)
                {
                    _preferences_advanced_title0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_advanced_title)));
                }
            }
        }

        /// <summary>
        /// Any thread can call the setter, and handlers run on that calling thread; nothing here
        /// moves the notification to another thread.
        /// </summary>
        public string preferences_assistant_activate
        {
            get => _preferences_assistant_activate0;
            set
            {
                if (_preferences_assistant_activate0 != value)
                {
                    _preferences_assistant_activate0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_assistant_activate)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_assistant_description)));
                }
            }
        }

        public string preferences_developer_debug
        {
            get => _preferences_developer_debug0;
            set
            {
                if (_preferences_developer_debug0 != value)
                {
                    _preferences_developer_debug0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_developer_debug)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_developer_debug_button)));
                }
            }
        }

        /// <summary>
        /// Handlers receive this instance as sender, so a handler shared between several texts can
        /// read the reported property from sender instead of keeping its own reference.
        /// </summary>
        public string preferences_developer_options_description
        {
            get => _preferences_developer_options_description0;
            set
            {
                if (_preferences_developer_options_description0 != value)
                {
                    _preferences_developer_options_description0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_developer_options_description)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_developer_options_title)));
                }
            }
        }

        public string preferences_developer_title
        {
            get => _preferences_developer_title0;
            set
            {
                if (_preferences_developer_title0 != value)
                {
                    _preferences_developer_title0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_developer_title)));
                }
            }
        }

        /// <summary>
        /// Property names are fixed when the code is compiled; nameof reports the name exactly as
        /// declared here, including its spelling.
        /// </summary>
        public string preferences_files_translation_local_saved_translations_export_cvs
        {
            get => _preferences_files_translation_local_saved_translations_export_cvs0;
            set
            {
                if (_preferences_files_translation_local_saved_translations_export_cvs0 != value)
                {
                    _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description)));
                }
            }
        }

        /// <summary>
        /// Two properties whose names differ only by a suffix, like this one and the one before it,
        /// hold separate texts; assigning one leaves the other and its listeners untouched.
        /// </summary>
        public string preferences_files_translation_local_saved_translations_export_description_bold
        {
            get => _preferences_files_translation_local_saved_translations_export_description_bold0;
            set
            {
                if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
                {
                    _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title)));
                }
            }
        }

        /// <summary>
        /// An assignment identical to the current text costs one string comparison and nothing
        /// more, so repeated refresh loops over these properties are cheap when little has changed.
        /// </summary>
        public string preferences_filesAndTranslation_captureScreen_description
        {
            get => _preferences_filesAndTranslation_captureScreen_description0;
            set
            {
                if (_preferences_filesAndTranslation_captureScreen_description0 != value)
                {
                    _preferences_filesAndTranslation_captureScreen_description0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description)));
                }
            }
        }

        public string preferences_filesAndTranslation_captureScreen_description_bold
        {
            get => _preferences_filesAndTranslation_captureScreen_description_bold0;
            set
            {
                if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
                {
                    _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title)));
                }
            }
        }

        /// <summary>
        /// Values may contain any Unicode text, including characters outside the basic plane; they
        /// are compared and stored code unit by code unit like every other string.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_ask
        {
            get => _preferences_filesAndTranslation_downloadLocation_ask0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_ask0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description)));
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
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled)));
                }
            }
        }

        /// <summary>
        /// This and the next property share a prefix but are reported under different names, so a
        /// listener filtering on "preferences_filesAndTranslation_downloadLocation_other" does not
        /// react to changes of the longer one.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_other
        {
            get => _preferences_filesAndTranslation_downloadLocation_other0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_other0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_other0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other)));
                }
            }
        }

        public string preferences_filesAndTranslation_downloadLocation_other_select
        {
            get => _preferences_filesAndTranslation_downloadLocation_other_select0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select)));
                }
            }
        }

        /// <summary>
        /// The last property follows the same rule as the first: the stored value changes only when
        /// the text differs, and one event follows each such change.
        /// </summary>
        public string preferences_filesAndTranslation_downloadLocation_same
        {
            get => _preferences_filesAndTranslation_downloadLocation_same0;
            set
            {
                if (_preferences_filesAndTranslation_downloadLocation_same0 != value)
                {
                    _preferences_filesAndTranslation_downloadLocation_same0 = value;
                    // As with every property above, the event is raised only after the field has
                    // been updated, so the notification always matches the value the getter now
                    // returns.
                    PropertyChanged?.Invoke(this,
                        new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same)));
                }
            }
        }
    }
}
