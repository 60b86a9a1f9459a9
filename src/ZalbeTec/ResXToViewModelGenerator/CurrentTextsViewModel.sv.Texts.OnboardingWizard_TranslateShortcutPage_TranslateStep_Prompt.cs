/*
 * Stores a set of display strings as change-notifying properties on a private nested view-model
 * class inside CurrentTextsViewModel, so that anything bound to them is told when a string is
 * replaced. Each property pairs a getter that returns its backing field with a setter that stores
 * a new value and then raises PropertyChanged with that property's own name, but only when the new
 * value differs from the stored one. The fields and the event belong to the whole partial class,
 * so these properties share one event that listeners filter by property name. Because the nested
 * class is private, only code inside CurrentTextsViewModel can create it or use it through its
 * concrete type.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class svTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each text is exposed as a plain read/write string. The getter does no lookup,
            /// formatting or fallback, so a caller gets back exactly the reference last stored,
            /// null included.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
            {
                // Reading never raises an event or changes state, so a binding engine can call
                // this getter as often as it needs without side effects.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                // The field is assigned before the event is raised, so a handler that reads the
                // property inside its callback already sees the new text. If the value is
                // unchanged, nothing is assigned and no handler runs.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value; PropertyChanged?.Invoke(this, new( nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt))); } }
            }

            /// <summary>
            /// Setting the same text twice in a row is cheap and silent. For example, setting "A"
            /// raises one event, setting "A" again raises none, and then setting "B" raises a
            /// second one, for two events in all.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                // The string != operator compares characters ordinally and case-sensitively, not
                // by reference. Two separate string instances that both hold "Select text" count
                // as equal, so no event is raised. "select text" differs from "Select text" and
                // does raise one.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value; PropertyChanged?.Invoke(this, new( nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText))); } }
            }

            /// <summary>
            /// Whitespace counts in the comparison. Replacing "Select text" with "Select text "
            /// (with a trailing space) is a change and notifies listeners, even though the rendered
            /// text may look the same.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                // Null is handled by the string operator without throwing. Null to null is no
                // change and raises nothing. Null to "" and "" to null each count as a change and
                // raise the event.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value; PropertyChanged?.Invoke(this, new( nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt))); } }
            }

            /// <summary>
            /// With no subscribers, the null-conditional call skips the event, but the assignment
            /// has already happened. A value set before any binding attaches is still returned
            /// later by the getter.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                // The ?. operator reads the delegate once before calling it. A handler
                // unsubscribing on another thread between the null check and the call therefore
                // cannot cause a NullReferenceException here.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value; PropertyChanged?.Invoke(this, new( nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt))); } }
            }

            /// <summary>
            /// The event name comes from nameof, a compile-time constant equal to the identifier as
            /// written. Renaming the property therefore renames the notified name too, and binding
            /// paths must match that exact spelling.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                // When adding a property, copy all three parts together: backing field, getter and
                // a setter whose nameof names the property itself. A setter that kept another
                // property's nameof would notify the wrong name, and bindings to this one would
                // not refresh.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value; PropertyChanged?.Invoke(this, new( nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title))); } }
            }

            /// <summary>
            /// The identifier is used exactly as it stands, in lowercase, so the event for this
            /// property carries the name "open". Listeners that filter by name must use the same
            /// casing.
            /// </summary>
            public string open
            {
                get => _open0;
                // Notification is synchronous: every handler runs on the setter's thread and
                // finishes before the setter returns. A UI framework that expects changes on its
                // own thread gets them wherever this setter was called.
                set { if(_open0 != value) { _open0 = value; PropertyChanged?.Invoke(this, new( nameof(open))); } }
            }

            /// <summary>
            /// If a handler throws, the exception passes out of the setter to its caller. The field
            /// keeps the new value, so the property stays changed even though not every listener
            /// was notified.
            /// </summary>
            public string pdf_translate_savePreference
            {
                get => _pdf_translate_savePreference0;
                // A handler that sets this same property to the same value during its callback
                // causes no second event, because the field already holds that value. This is what
                // keeps a two-way binding from looping on its own echo.
                set { if(_pdf_translate_savePreference0 != value) { _pdf_translate_savePreference0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_savePreference))); } }
            }

            /// <summary>
            /// A handler that sets a different value during the callback raises a nested event
            /// before the outer setter returns. After both calls unwind, the last assignment wins.
            /// </summary>
            public string pdf_translate_select_extractText_button
            {
                get => _pdf_translate_select_extractText_button0;
                // Each notification allocates a fresh PropertyChangedEventArgs through the
                // target-typed new. Every event carries a single property name and never null or
                // empty, which by the INotifyPropertyChanged convention would mean that every
                // property changed.
                set { if(_pdf_translate_select_extractText_button0 != value) { _pdf_translate_select_extractText_button0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_select_extractText_button))); } }
            }

            /// <summary>
            /// Properties are independent. Setting one never notifies another, even where names
            /// share a prefix such as pdf_translate_select_extractText_short and its _button
            /// variant.
            /// </summary>
            public string pdf_translate_select_extractText_short
            {
                get => _pdf_translate_select_extractText_short0;
                // The sender passed is this instance. A single handler subscribed to several
                // instances of the class can therefore tell which one changed.
                set { if(_pdf_translate_select_extractText_short0 != value) { _pdf_translate_select_extractText_short0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_select_extractText_short))); } }
            }

            /// <summary>
            /// When a whole set of texts is written in, only properties whose text actually differs
            /// raise events. A string that is identical in the old and new sets stays quiet, so
            /// listeners hear only about real changes.
            /// </summary>
            public string pdf_translate_select_extractText_short_button
            {
                get => _pdf_translate_select_extractText_short_button0;
                set { if(_pdf_translate_select_extractText_short_button0 != value) { _pdf_translate_select_extractText_short_button0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_select_extractText_short_button))); } }
            }

            /// <summary>
            /// Strings are immutable, so storing the caller's reference is enough. Nothing the
            /// caller does afterwards can alter the text this property returns.
            /// </summary>
            public string pdf_translate_select_options_short
            {
                get => _pdf_translate_select_options_short0;
                set { if(_pdf_translate_select_options_short0 != value) { _pdf_translate_select_options_short0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_select_options_short))); } }
            }

            public string pdf_translate_select_translateFile_short
            {
                get => _pdf_translate_select_translateFile_short0;
                set { if(_pdf_translate_select_translateFile_short0 != value) { _pdf_translate_select_translateFile_short0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_select_translateFile_short))); } }
            }

            public string pdf_translate_select_translateFile_short_button
            {
                get => _pdf_translate_select_translateFile_short_button0;
                set { if(_pdf_translate_select_translateFile_short_button0 != value) { _pdf_translate_select_translateFile_short_button0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_select_translateFile_short_button))); } }
            }

            /// <summary>
            /// Texts that look alike are still separate fields and events. Changing
            /// pdf_translate_settings_alwaysAsk leaves the two sibling alwaysExtractText and
            /// alwaysTranslateFile texts and their bindings untouched.
            /// </summary>
            public string pdf_translate_settings_alwaysAsk
            {
                get => _pdf_translate_settings_alwaysAsk0;
                set { if(_pdf_translate_settings_alwaysAsk0 != value) { _pdf_translate_settings_alwaysAsk0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_settings_alwaysAsk))); } }
            }

            public string pdf_translate_settings_alwaysExtractText
            {
                get => _pdf_translate_settings_alwaysExtractText0;
                set { if(_pdf_translate_settings_alwaysExtractText0 != value) { _pdf_translate_settings_alwaysExtractText0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_settings_alwaysExtractText))); } }
            }

            public string pdf_translate_settings_alwaysTranslateFile
            {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                set { if(_pdf_translate_settings_alwaysTranslateFile0 != value) { _pdf_translate_settings_alwaysTranslateFile0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_settings_alwaysTranslateFile))); } }
            }

            /// <summary>
            /// A title text follows the same rule as its items: changing only the items' wording
            /// leaves this title unchanged and raises no event for it.
            /// </summary>
            public string pdf_translate_settings_title
            {
                get => _pdf_translate_settings_title0;
                set { if(_pdf_translate_settings_title0 != value) { _pdf_translate_settings_title0 = value; PropertyChanged?.Invoke(this, new( nameof(pdf_translate_settings_title))); } }
            }

            /// <summary>
            /// The setter stores any value it receives, including "" and null. This property
            /// performs no check on its own contents, whatever its name suggests.
            /// </summary>
            public string placeholder_cannot_be_empty
            {
                get => _placeholder_cannot_be_empty0;
                set { if(_placeholder_cannot_be_empty0 != value) { _placeholder_cannot_be_empty0 = value; PropertyChanged?.Invoke(this, new( nameof(placeholder_cannot_be_empty))); } }
            }

            /// <summary>
            /// For a given new value, the outcome is the same on every assignment. An unchanged
            /// value means no event, and a changed value means exactly one event with this
            /// property's name.
            /// </summary>
            public string preferences_accessibility_changeLanguage
            {
                get => _preferences_accessibility_changeLanguage0;
                set { if(_preferences_accessibility_changeLanguage0 != value) { _preferences_accessibility_changeLanguage0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_changeLanguage))); } }
            }

            /// <summary>
            /// Long descriptive texts are compared character by character, so a change of a single
            /// character anywhere in them is detected and reported.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                set { if(_preferences_accessibility_changeLanguage_lostChanges_description0 != value) { _preferences_accessibility_changeLanguage_lostChanges_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_changeLanguage_lostChanges_description))); } }
            }

            public string preferences_accessibility_changeLanguage_lostChanges_title
            {
                get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                set { if(_preferences_accessibility_changeLanguage_lostChanges_title0 != value) { _preferences_accessibility_changeLanguage_lostChanges_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_changeLanguage_lostChanges_title))); } }
            }

            public string preferences_accessibility_language
            {
                get => _preferences_accessibility_language0;
                set { if(_preferences_accessibility_language0 != value) { _preferences_accessibility_language0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_language))); } }
            }

            public string preferences_accessibility_language_default
            {
                get => _preferences_accessibility_language_default0;
                set { if(_preferences_accessibility_language_default0 != value) { _preferences_accessibility_language_default0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_language_default))); } }
            }

            public string preferences_accessibility_language_description
            {
                get => _preferences_accessibility_language_description0;
                set { if(_preferences_accessibility_language_description0 != value) { _preferences_accessibility_language_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_language_description))); } }
            }

            /// <summary>
            /// Assigning "Dark" where "Dark" is already stored is a no-op, so code that re-applies
            /// the same set of texts many times costs no UI refresh.
            /// </summary>
            public string preferences_accessibility_theme
            {
                get => _preferences_accessibility_theme0;
                set { if(_preferences_accessibility_theme0 != value) { _preferences_accessibility_theme0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_theme))); } }
            }

            public string preferences_accessibility_theme_dark
            {
                get => _preferences_accessibility_theme_dark0;
                set { if(_preferences_accessibility_theme_dark0 != value) { _preferences_accessibility_theme_dark0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_theme_dark))); } }
            }

            public string preferences_accessibility_theme_description
            {
                get => _preferences_accessibility_theme_description0;
                set { if(_preferences_accessibility_theme_description0 != value) { _preferences_accessibility_theme_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_theme_description))); } }
            }

            public string preferences_accessibility_theme_light
            {
                get => _preferences_accessibility_theme_light0;
                set { if(_preferences_accessibility_theme_light0 != value) { _preferences_accessibility_theme_light0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_theme_light))); } }
            }

            public string preferences_accessibility_theme_system
            {
                get => _preferences_accessibility_theme_system0;
                set { if(_preferences_accessibility_theme_system0 != value) { _preferences_accessibility_theme_system0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_theme_system))); } }
            }

            public string preferences_accessibility_title
            {
                get => _preferences_accessibility_title0;
                set { if(_preferences_accessibility_title0 != value) { _preferences_accessibility_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_accessibility_title))); } }
            }

            /// <summary>
            /// The stored value is returned unchanged. Any trimming, escaping or formatting
            /// placeholders inside the text are left for the code that displays it.
            /// </summary>
            public string preferences_advanced_blocklist
            {
                get => _preferences_advanced_blocklist0;
                set { if(_preferences_advanced_blocklist0 != value) { _preferences_advanced_blocklist0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_blocklist))); } }
            }

            public string preferences_advanced_blocklist_description
            {
                get => _preferences_advanced_blocklist_description0;
                set { if(_preferences_advanced_blocklist_description0 != value) { _preferences_advanced_blocklist_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_blocklist_description))); } }
            }

            public string preferences_advanced_blocklist_disabled
            {
                get => _preferences_advanced_blocklist_disabled0;
                set { if(_preferences_advanced_blocklist_disabled0 != value) { _preferences_advanced_blocklist_disabled0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_blocklist_disabled))); } }
            }

            public string preferences_advanced_blocklist_nothingBlocked
            {
                get => _preferences_advanced_blocklist_nothingBlocked0;
                set { if(_preferences_advanced_blocklist_nothingBlocked0 != value) { _preferences_advanced_blocklist_nothingBlocked0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_blocklist_nothingBlocked))); } }
            }

            public string preferences_advanced_blocklist_remove_tooltip
            {
                get => _preferences_advanced_blocklist_remove_tooltip0;
                set { if(_preferences_advanced_blocklist_remove_tooltip0 != value) { _preferences_advanced_blocklist_remove_tooltip0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_blocklist_remove_tooltip))); } }
            }

            public string preferences_advanced_blocklist_selectApps
            {
                get => _preferences_advanced_blocklist_selectApps0;
                set { if(_preferences_advanced_blocklist_selectApps0 != value) { _preferences_advanced_blocklist_selectApps0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_blocklist_selectApps))); } }
            }

            public string preferences_advanced_proxy_admin
            {
                get => _preferences_advanced_proxy_admin0;
                set { if(_preferences_advanced_proxy_admin0 != value) { _preferences_advanced_proxy_admin0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_admin))); } }
            }

            public string preferences_advanced_proxy_host
            {
                get => _preferences_advanced_proxy_host0;
                set { if(_preferences_advanced_proxy_host0 != value) { _preferences_advanced_proxy_host0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_host))); } }
            }

            /// <summary>
            /// This is a label string like the others. It is stored and compared as ordinary text,
            /// and the setter applies no masking or special handling.
            /// </summary>
            public string preferences_advanced_proxy_password
            {
                get => _preferences_advanced_proxy_password0;
                set { if(_preferences_advanced_proxy_password0 != value) { _preferences_advanced_proxy_password0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_password))); } }
            }

            public string preferences_advanced_proxy_port
            {
                get => _preferences_advanced_proxy_port0;
                set { if(_preferences_advanced_proxy_port0 != value) { _preferences_advanced_proxy_port0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_port))); } }
            }

            public string preferences_advanced_proxy_proxyCredentialsTitle
            {
                get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                set { if(_preferences_advanced_proxy_proxyCredentialsTitle0 != value) { _preferences_advanced_proxy_proxyCredentialsTitle0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_proxyCredentialsTitle))); } }
            }

            public string preferences_advanced_proxy_proxyTitle
            {
                get => _preferences_advanced_proxy_proxyTitle0;
                set { if(_preferences_advanced_proxy_proxyTitle0 != value) { _preferences_advanced_proxy_proxyTitle0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_proxyTitle))); } }
            }

            public string preferences_advanced_proxy_scheme
            {
                get => _preferences_advanced_proxy_scheme0;
                set { if(_preferences_advanced_proxy_scheme0 != value) { _preferences_advanced_proxy_scheme0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_scheme))); } }
            }

            public string preferences_advanced_proxy_scheme_http
            {
                get => _preferences_advanced_proxy_scheme_http0;
                set { if(_preferences_advanced_proxy_scheme_http0 != value) { _preferences_advanced_proxy_scheme_http0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_scheme_http))); } }
            }

            public string preferences_advanced_proxy_title
            {
                get => _preferences_advanced_proxy_title0;
                set { if(_preferences_advanced_proxy_title0 != value) { _preferences_advanced_proxy_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_title))); } }
            }

            public string preferences_advanced_proxy_useCredentials
            {
                get => _preferences_advanced_proxy_useCredentials0;
                set { if(_preferences_advanced_proxy_useCredentials0 != value) { _preferences_advanced_proxy_useCredentials0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_useCredentials))); } }
            }

            public string preferences_advanced_proxy_useProxy
            {
                get => _preferences_advanced_proxy_useProxy0;
                set { if(_preferences_advanced_proxy_useProxy0 != value) { _preferences_advanced_proxy_useProxy0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_useProxy))); } }
            }

            public string preferences_advanced_proxy_username
            {
                get => _preferences_advanced_proxy_username0;
                set { if(_preferences_advanced_proxy_username0 != value) { _preferences_advanced_proxy_username0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_proxy_username))); } }
            }

            /// <summary>
            /// Setters never touch other properties, so resetting one text here never resets its
            /// paired title.
            /// </summary>
            public string preferences_advanced_resetDefaults_button
            {
                get => _preferences_advanced_resetDefaults_button0;
                set { if(_preferences_advanced_resetDefaults_button0 != value) { _preferences_advanced_resetDefaults_button0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_resetDefaults_button))); } }
            }

            public string preferences_advanced_resetDefaults_title
            {
                get => _preferences_advanced_resetDefaults_title0;
                set { if(_preferences_advanced_resetDefaults_title0 != value) { _preferences_advanced_resetDefaults_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_resetDefaults_title))); } }
            }

            public string preferences_advanced_title
            {
                get => _preferences_advanced_title0;
                set { if(_preferences_advanced_title0 != value) { _preferences_advanced_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_advanced_title))); } }
            }

            public string preferences_assistant_activate
            {
                get => _preferences_assistant_activate0;
                set { if(_preferences_assistant_activate0 != value) { _preferences_assistant_activate0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_assistant_activate))); } }
            }

            public string preferences_assistant_description
            {
                get => _preferences_assistant_description0;
                set { if(_preferences_assistant_description0 != value) { _preferences_assistant_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_assistant_description))); } }
            }

            /// <summary>
            /// Order of assignment matters only to listeners. Each setter raises its own event at
            /// the moment it runs, so a listener sees changes in the order the properties were set.
            /// </summary>
            public string preferences_developer_debug
            {
                get => _preferences_developer_debug0;
                set { if(_preferences_developer_debug0 != value) { _preferences_developer_debug0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_developer_debug))); } }
            }

            public string preferences_developer_debug_button
            {
                get => _preferences_developer_debug_button0;
                set { if(_preferences_developer_debug_button0 != value) { _preferences_developer_debug_button0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_developer_debug_button))); } }
            }

            public string preferences_developer_options_description
            {
                get => _preferences_developer_options_description0;
                set { if(_preferences_developer_options_description0 != value) { _preferences_developer_options_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_developer_options_description))); } }
            }

            public string preferences_developer_options_title
            {
                get => _preferences_developer_options_title0;
                set { if(_preferences_developer_options_title0 != value) { _preferences_developer_options_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_developer_options_title))); } }
            }

            public string preferences_developer_title
            {
                get => _preferences_developer_title0;
                set { if(_preferences_developer_title0 != value) { _preferences_developer_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_developer_title))); } }
            }

            /// <summary>
            /// The identifier is used verbatim in the event, so a listener filtering for this
            /// property must match
            /// preferences_files_translation_local_saved_translations_export_cvs exactly.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs
            {
                get => _preferences_files_translation_local_saved_translations_export_cvs0;
                set { if(_preferences_files_translation_local_saved_translations_export_cvs0 != value) { _preferences_files_translation_local_saved_translations_export_cvs0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_files_translation_local_saved_translations_export_cvs))); } }
            }

            public string preferences_files_translation_local_saved_translations_export_description
            {
                get => _preferences_files_translation_local_saved_translations_export_description0;
                set { if(_preferences_files_translation_local_saved_translations_export_description0 != value) { _preferences_files_translation_local_saved_translations_export_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_files_translation_local_saved_translations_export_description))); } }
            }

            public string preferences_files_translation_local_saved_translations_export_description_bold
            {
                get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                set { if(_preferences_files_translation_local_saved_translations_export_description_bold0 != value) { _preferences_files_translation_local_saved_translations_export_description_bold0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_files_translation_local_saved_translations_export_description_bold))); } }
            }

            public string preferences_files_translation_local_saved_translations_export_title
            {
                get => _preferences_files_translation_local_saved_translations_export_title0;
                set { if(_preferences_files_translation_local_saved_translations_export_title0 != value) { _preferences_files_translation_local_saved_translations_export_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_files_translation_local_saved_translations_export_title))); } }
            }

            /// <summary>
            /// A plain text and its _bold companion are two separate fields. Changing one alone
            /// notifies only that name, so a view that combines them updates just the part that
            /// changed.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description
            {
                get => _preferences_filesAndTranslation_captureScreen_description0;
                set { if(_preferences_filesAndTranslation_captureScreen_description0 != value) { _preferences_filesAndTranslation_captureScreen_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_captureScreen_description))); } }
            }

            public string preferences_filesAndTranslation_captureScreen_description_bold
            {
                get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                set { if(_preferences_filesAndTranslation_captureScreen_description_bold0 != value) { _preferences_filesAndTranslation_captureScreen_description_bold0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_captureScreen_description_bold))); } }
            }

            public string preferences_filesAndTranslation_captureScreen_title
            {
                get => _preferences_filesAndTranslation_captureScreen_title0;
                set { if(_preferences_filesAndTranslation_captureScreen_title0 != value) { _preferences_filesAndTranslation_captureScreen_title0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_captureScreen_title))); } }
            }

            /// <summary>
            /// Going from the stored text to null counts as a change and notifies listeners. A
            /// bound control may then show nothing until a non-null text is set again.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_ask
            {
                get => _preferences_filesAndTranslation_downloadLocation_ask0;
                set { if(_preferences_filesAndTranslation_downloadLocation_ask0 != value) { _preferences_filesAndTranslation_downloadLocation_ask0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_downloadLocation_ask))); } }
            }

            public string preferences_filesAndTranslation_downloadLocation_description
            {
                get => _preferences_filesAndTranslation_downloadLocation_description0;
                set { if(_preferences_filesAndTranslation_downloadLocation_description0 != value) { _preferences_filesAndTranslation_downloadLocation_description0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_downloadLocation_description))); } }
            }

            public string preferences_filesAndTranslation_downloadLocation_disabled
            {
                get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                set { if(_preferences_filesAndTranslation_downloadLocation_disabled0 != value) { _preferences_filesAndTranslation_downloadLocation_disabled0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_downloadLocation_disabled))); } }
            }

            public string preferences_filesAndTranslation_downloadLocation_other
            {
                get => _preferences_filesAndTranslation_downloadLocation_other0;
                set { if(_preferences_filesAndTranslation_downloadLocation_other0 != value) { _preferences_filesAndTranslation_downloadLocation_other0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_downloadLocation_other))); } }
            }

            public string preferences_filesAndTranslation_downloadLocation_other_select
            {
                get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                set { if(_preferences_filesAndTranslation_downloadLocation_other_select0 != value) { _preferences_filesAndTranslation_downloadLocation_other_select0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_downloadLocation_other_select))); } }
            }

            /// <summary>
            /// The last property uses the same compare, assign, notify sequence. Any new entry
            /// added to this class should keep that order so handlers observe the updated value.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same
            {
                get => _preferences_filesAndTranslation_downloadLocation_same0;
                set { if(_preferences_filesAndTranslation_downloadLocation_same0 != value) { _preferences_filesAndTranslation_downloadLocation_same0 = value; PropertyChanged?.Invoke(this, new( nameof(preferences_filesAndTranslation_downloadLocation_same))); } }
            }
        }
    }
}
