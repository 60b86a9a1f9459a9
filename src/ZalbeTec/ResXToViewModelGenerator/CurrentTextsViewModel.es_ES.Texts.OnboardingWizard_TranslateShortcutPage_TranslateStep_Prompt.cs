/*
 * Holds one set of display strings as settable properties on es_ESTextsViewModel, a private nested
 * class of CurrentTextsViewModel, and tells listeners whenever one of them really changes. Each
 * getter returns its own backing field unchanged; each setter compares the incoming string with
 * the stored one, stores it only when it differs, and only then raises the PropertyChanged event
 * with that property's own name. The properties share nothing but that event, so they can be set
 * in any order and each set call stands alone. Because the type is private, code outside
 * CurrentTextsViewModel cannot name it and can only reach an instance through the interfaces it
 * implements.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class es_ESTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter hands back _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0
            /// with no fallback or formatting. The setter's != is the string value comparison,
            /// which is ordinal and treats null as a value: null to null is no change, while null
            /// to an empty string is one. The field is written before the event fires so that a
            /// handler reading this property from inside the callback sees the new text, not the
            /// old one.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt))); } } }
            /// <summary>
            /// Worked case: with "Abc" stored, setting "Abc" finds the strings equal, so nothing is
            /// written and no event fires; setting "abc" differs by case, so the field becomes
            /// "abc" and one event named
            /// OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText is raised.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText))); } } }
            /// <summary>
            /// PropertyChanged?.Invoke skips the call when nobody has subscribed, so setting this
            /// before any listener attaches just updates the field and throws nothing.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt))); } } }
            /// <summary>
            /// nameof makes the event's property name a compile-time copy of the property's
            /// identifier, so renaming the property renames the notification too, and a listener
            /// that compares against a hand-typed copy of the old name would stop matching.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt))); } } }
            /// <summary>
            /// Handlers run synchronously inside this setter. If one throws, the exception reaches
            /// whoever set Title, yet the field already holds the new string, so repeating the same
            /// assignment is treated as no change and raises no second event.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title))); } } }
            /// <summary>
            /// open is used exactly as named; its notification carries the lower-case name "open",
            /// and a listener matching on names must use that spelling.
            /// </summary>
            public string open { get => _open0; set { if (_open0 != value) { _open0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open))); } } }
            /// <summary>
            /// A setter notifies only for its own property; changing pdf_translate_savePreference
            /// says nothing about the pdf_translate_select_* or pdf_translate_settings_* texts,
            /// which each need their own set to notify.
            /// </summary>
            public string pdf_translate_savePreference { get => _pdf_translate_savePreference0; set { if (_pdf_translate_savePreference0 != value) { _pdf_translate_savePreference0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference))); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only for a set that passes the
            /// inequality test; a set with an equal string allocates nothing and returns at once.
            /// </summary>
            public string pdf_translate_select_extractText_button { get => _pdf_translate_select_extractText_button0; set { if (_pdf_translate_select_extractText_button0 != value) { _pdf_translate_select_extractText_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button))); } } }
            /// <summary>
            /// Whitespace counts: with "Extract" stored, setting "Extract " with one trailing space
            /// passes the != test, so the field is replaced and a change is announced although the
            /// visible text may look the same.
            /// </summary>
            public string pdf_translate_select_extractText_short { get => _pdf_translate_select_extractText_short0; set { if (_pdf_translate_select_extractText_short0 != value) { _pdf_translate_select_extractText_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short))); } } }
            /// <summary>
            /// The value is stored exactly as given, with no trimming, null replacement or length
            /// check, and the getter returns it unchanged later.
            /// </summary>
            public string pdf_translate_select_extractText_short_button { get => _pdf_translate_select_extractText_short_button0; set { if (_pdf_translate_select_extractText_short_button0 != value) { _pdf_translate_select_extractText_short_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button))); } } }
            /// <summary>
            /// The comparison looks at string contents, not object identity, so assigning a
            /// different string instance with the same characters, such as one built at run time,
            /// counts as no change.
            /// </summary>
            public string pdf_translate_select_options_short { get => _pdf_translate_select_options_short0; set { if (_pdf_translate_select_options_short0 != value) { _pdf_translate_select_options_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short))); } } }
            /// <summary>
            /// This property and pdf_translate_select_translateFile_short_button below have
            /// separate fields, so giving both the same text takes two sets and yields two
            /// notifications, one under each name.
            /// </summary>
            public string pdf_translate_select_translateFile_short { get => _pdf_translate_select_translateFile_short0; set { if (_pdf_translate_select_translateFile_short0 != value) { _pdf_translate_select_translateFile_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short))); } } }
            /// <summary>
            /// Because the setter returns early on equal input, setting "Xyz" and then "Abc" three
            /// times in a row raises exactly two events: one for "Xyz" and one for the first "Abc";
            /// the second and third "Abc" are silent.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button { get => _pdf_translate_select_translateFile_short_button0; set { if (_pdf_translate_select_translateFile_short_button0 != value) { _pdf_translate_select_translateFile_short_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button))); } } }
            /// <summary>
            /// The ordinal check does not unify Unicode forms: an accented letter written as one
            /// precomposed character and the same letter written as base plus combining mark are
            /// different strings here, so swapping one form for the other raises a notification.
            /// </summary>
            public string pdf_translate_settings_alwaysAsk { get => _pdf_translate_settings_alwaysAsk0; set { if (_pdf_translate_settings_alwaysAsk0 != value) { _pdf_translate_settings_alwaysAsk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk))); } } }
            /// <summary>
            /// The pdf_translate_settings_always* properties and pdf_translate_settings_title share
            /// no state; only their names group them, and nothing requires them to be filled in any
            /// particular order.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText { get => _pdf_translate_settings_alwaysExtractText0; set { if (_pdf_translate_settings_alwaysExtractText0 != value) { _pdf_translate_settings_alwaysExtractText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText))); } } }
            public string pdf_translate_settings_alwaysTranslateFile { get => _pdf_translate_settings_alwaysTranslateFile0; set { if (_pdf_translate_settings_alwaysTranslateFile0 != value) { _pdf_translate_settings_alwaysTranslateFile0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile))); } } }
            /// <summary>
            /// The event is raised with this as sender, so one handler attached to several
            /// instances can tell which instance changed from the sender argument.
            /// </summary>
            public string pdf_translate_settings_title { get => _pdf_translate_settings_title0; set { if (_pdf_translate_settings_title0 != value) { _pdf_translate_settings_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title))); } } }
            /// <summary>
            /// Despite its name, this setter accepts an empty string or null like any other
            /// property; nothing here enforces that the stored text is non-empty.
            /// </summary>
            public string placeholder_cannot_be_empty { get => _placeholder_cannot_be_empty0; set { if (_placeholder_cannot_be_empty0 != value) { _placeholder_cannot_be_empty0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty))); } } }
            /// <summary>
            /// The event always names this single property and never uses the null or empty name
            /// that, by the INotifyPropertyChanged convention, means every property changed, so a
            /// listener refreshes only this one text.
            /// </summary>
            public string preferences_accessibility_changeLanguage { get => _preferences_accessibility_changeLanguage0; set { if (_preferences_accessibility_changeLanguage0 != value) { _preferences_accessibility_changeLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage))); } } }
            /// <summary>
            /// Updating this and preferences_accessibility_changeLanguage_lostChanges_title takes
            /// two sets, and between them a listener reacting to the first event sees the new
            /// description next to the old title.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description { get => _preferences_accessibility_changeLanguage_lostChanges_description0; set { if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value) { _preferences_accessibility_changeLanguage_lostChanges_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description))); } } }
            public string preferences_accessibility_changeLanguage_lostChanges_title { get => _preferences_accessibility_changeLanguage_lostChanges_title0; set { if (_preferences_accessibility_changeLanguage_lostChanges_title0 != value) { _preferences_accessibility_changeLanguage_lostChanges_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title))); } } }
            /// <summary>
            /// PropertyChanged is a multicast delegate, so several subscribers are called one after
            /// another in the order they were added, all before this setter returns.
            /// </summary>
            public string preferences_accessibility_language { get => _preferences_accessibility_language0; set { if (_preferences_accessibility_language0 != value) { _preferences_accessibility_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language))); } } }
            public string preferences_accessibility_language_default { get => _preferences_accessibility_language_default0; set { if (_preferences_accessibility_language_default0 != value) { _preferences_accessibility_language_default0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default))); } } }
            public string preferences_accessibility_language_description { get => _preferences_accessibility_language_description0; set { if (_preferences_accessibility_language_description0 != value) { _preferences_accessibility_language_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description))); } } }
            /// <summary>
            /// The ordinal comparison does not depend on the current culture, so changing the
            /// thread's culture never changes which assignments to the theme texts count as
            /// changes.
            /// </summary>
            public string preferences_accessibility_theme { get => _preferences_accessibility_theme0; set { if (_preferences_accessibility_theme0 != value) { _preferences_accessibility_theme0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme))); } } }
            public string preferences_accessibility_theme_dark { get => _preferences_accessibility_theme_dark0; set { if (_preferences_accessibility_theme_dark0 != value) { _preferences_accessibility_theme_dark0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark))); } } }
            public string preferences_accessibility_theme_description { get => _preferences_accessibility_theme_description0; set { if (_preferences_accessibility_theme_description0 != value) { _preferences_accessibility_theme_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description))); } } }
            public string preferences_accessibility_theme_light { get => _preferences_accessibility_theme_light0; set { if (_preferences_accessibility_theme_light0 != value) { _preferences_accessibility_theme_light0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light))); } } }
            /// <summary>
            /// If a handler sets this same property to a different string while being notified, the
            /// setter runs again inside the callback, stores the newer string and raises a nested
            /// event before the remaining handlers of the first event run, and those later handlers
            /// read the newer value.
            /// </summary>
            public string preferences_accessibility_theme_system { get => _preferences_accessibility_theme_system0; set { if (_preferences_accessibility_theme_system0 != value) { _preferences_accessibility_theme_system0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system))); } } }
            public string preferences_accessibility_title { get => _preferences_accessibility_title0; set { if (_preferences_accessibility_title0 != value) { _preferences_accessibility_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title))); } } }
            /// <summary>
            /// A handler that writes the value it was just told about back into this property
            /// causes no further event, because the setter sees an equal string and returns; that
            /// is what stops an echoing handler from looping.
            /// </summary>
            public string preferences_advanced_blocklist { get => _preferences_advanced_blocklist0; set { if (_preferences_advanced_blocklist0 != value) { _preferences_advanced_blocklist0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist))); } } }
            public string preferences_advanced_blocklist_description { get => _preferences_advanced_blocklist_description0; set { if (_preferences_advanced_blocklist_description0 != value) { _preferences_advanced_blocklist_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description))); } } }
            public string preferences_advanced_blocklist_disabled { get => _preferences_advanced_blocklist_disabled0; set { if (_preferences_advanced_blocklist_disabled0 != value) { _preferences_advanced_blocklist_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled))); } } }
            public string preferences_advanced_blocklist_nothingBlocked { get => _preferences_advanced_blocklist_nothingBlocked0; set { if (_preferences_advanced_blocklist_nothingBlocked0 != value) { _preferences_advanced_blocklist_nothingBlocked0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked))); } } }
            /// <summary>
            /// Clearing works like any change: with text stored, setting null passes the != test,
            /// stores null and raises an event, after which the getter returns null.
            /// </summary>
            public string preferences_advanced_blocklist_remove_tooltip { get => _preferences_advanced_blocklist_remove_tooltip0; set { if (_preferences_advanced_blocklist_remove_tooltip0 != value) { _preferences_advanced_blocklist_remove_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip))); } } }
            public string preferences_advanced_blocklist_selectApps { get => _preferences_advanced_blocklist_selectApps0; set { if (_preferences_advanced_blocklist_selectApps0 != value) { _preferences_advanced_blocklist_selectApps0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps))); } } }
            /// <summary>
            /// The ?. operator reads the delegate once before calling it, so a handler subscribed
            /// by another handler during this notification is not called for it and first hears of
            /// the next change.
            /// </summary>
            public string preferences_advanced_proxy_admin { get => _preferences_advanced_proxy_admin0; set { if (_preferences_advanced_proxy_admin0 != value) { _preferences_advanced_proxy_admin0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin))); } } }
            public string preferences_advanced_proxy_host { get => _preferences_advanced_proxy_host0; set { if (_preferences_advanced_proxy_host0 != value) { _preferences_advanced_proxy_host0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host))); } } }
            public string preferences_advanced_proxy_password { get => _preferences_advanced_proxy_password0; set { if (_preferences_advanced_proxy_password0 != value) { _preferences_advanced_proxy_password0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password))); } } }
            public string preferences_advanced_proxy_port { get => _preferences_advanced_proxy_port0; set { if (_preferences_advanced_proxy_port0 != value) { _preferences_advanced_proxy_port0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port))); } } }
            public string preferences_advanced_proxy_proxyCredentialsTitle { get => _preferences_advanced_proxy_proxyCredentialsTitle0; set { if (_preferences_advanced_proxy_proxyCredentialsTitle0 != value) { _preferences_advanced_proxy_proxyCredentialsTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle))); } } }
            public string preferences_advanced_proxy_proxyTitle { get => _preferences_advanced_proxy_proxyTitle0; set { if (_preferences_advanced_proxy_proxyTitle0 != value) { _preferences_advanced_proxy_proxyTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle))); } } }
            public string preferences_advanced_proxy_scheme { get => _preferences_advanced_proxy_scheme0; set { if (_preferences_advanced_proxy_scheme0 != value) { _preferences_advanced_proxy_scheme0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme))); } } }
            public string preferences_advanced_proxy_scheme_http { get => _preferences_advanced_proxy_scheme_http0; set { if (_preferences_advanced_proxy_scheme_http0 != value) { _preferences_advanced_proxy_scheme_http0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http))); } } }
            public string preferences_advanced_proxy_title { get => _preferences_advanced_proxy_title0; set { if (_preferences_advanced_proxy_title0 != value) { _preferences_advanced_proxy_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title))); } } }
            public string preferences_advanced_proxy_useCredentials { get => _preferences_advanced_proxy_useCredentials0; set { if (_preferences_advanced_proxy_useCredentials0 != value) { _preferences_advanced_proxy_useCredentials0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials))); } } }
            /// <summary>
            /// The setter returns nothing and tells its caller nothing about whether the value
            /// changed; only subscribers to PropertyChanged learn that, and only when it did.
            /// </summary>
            public string preferences_advanced_proxy_useProxy { get => _preferences_advanced_proxy_useProxy0; set { if (_preferences_advanced_proxy_useProxy0 != value) { _preferences_advanced_proxy_useProxy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy))); } } }
            public string preferences_advanced_proxy_username { get => _preferences_advanced_proxy_username0; set { if (_preferences_advanced_proxy_username0 != value) { _preferences_advanced_proxy_username0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username))); } } }
            /// <summary>
            /// Despite resetDefaults in its name, this property only stores and announces a string;
            /// setting it resets none of the other properties.
            /// </summary>
            public string preferences_advanced_resetDefaults_button { get => _preferences_advanced_resetDefaults_button0; set { if (_preferences_advanced_resetDefaults_button0 != value) { _preferences_advanced_resetDefaults_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button))); } } }
            public string preferences_advanced_resetDefaults_title { get => _preferences_advanced_resetDefaults_title0; set { if (_preferences_advanced_resetDefaults_title0 != value) { _preferences_advanced_resetDefaults_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title))); } } }
            public string preferences_advanced_title { get => _preferences_advanced_title0; set { if (_preferences_advanced_title0 != value) { _preferences_advanced_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_title))); } } }
            public string preferences_assistant_activate { get => _preferences_assistant_activate0; set { if (_preferences_assistant_activate0 != value) { _preferences_assistant_activate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_activate))); } } }
            public string preferences_assistant_description { get => _preferences_assistant_description0; set { if (_preferences_assistant_description0 != value) { _preferences_assistant_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_description))); } } }
            /// <summary>
            /// Every getter reads its field live, so a handler reacting to this property's event
            /// that reads any other property gets that property's current value, whichever was set
            /// last.
            /// </summary>
            public string preferences_developer_debug { get => _preferences_developer_debug0; set { if (_preferences_developer_debug0 != value) { _preferences_developer_debug0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug))); } } }
            public string preferences_developer_debug_button { get => _preferences_developer_debug_button0; set { if (_preferences_developer_debug_button0 != value) { _preferences_developer_debug_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug_button))); } } }
            public string preferences_developer_options_description { get => _preferences_developer_options_description0; set { if (_preferences_developer_options_description0 != value) { _preferences_developer_options_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_description))); } } }
            public string preferences_developer_options_title { get => _preferences_developer_options_title0; set { if (_preferences_developer_options_title0 != value) { _preferences_developer_options_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_title))); } } }
            public string preferences_developer_title { get => _preferences_developer_title0; set { if (_preferences_developer_title0 != value) { _preferences_developer_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_title))); } } }
            public string preferences_files_translation_local_saved_translations_export_cvs { get => _preferences_files_translation_local_saved_translations_export_cvs0; set { if (_preferences_files_translation_local_saved_translations_export_cvs0 != value) { _preferences_files_translation_local_saved_translations_export_cvs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs))); } } }
            public string preferences_files_translation_local_saved_translations_export_description { get => _preferences_files_translation_local_saved_translations_export_description0; set { if (_preferences_files_translation_local_saved_translations_export_description0 != value) { _preferences_files_translation_local_saved_translations_export_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description))); } } }
            /// <summary>
            /// The description and description_bold texts are separate properties with separate
            /// notifications, so a listener that shows both together has to react to either name.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description_bold { get => _preferences_files_translation_local_saved_translations_export_description_bold0; set { if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value) { _preferences_files_translation_local_saved_translations_export_description_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold))); } } }
            public string preferences_files_translation_local_saved_translations_export_title { get => _preferences_files_translation_local_saved_translations_export_title0; set { if (_preferences_files_translation_local_saved_translations_export_title0 != value) { _preferences_files_translation_local_saved_translations_export_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title))); } } }
            /// <summary>
            /// Names are used as they stand, and this group starts with
            /// preferences_filesAndTranslation_ while the export group above starts with
            /// preferences_files_translation_, so a listener filtering by prefix must handle both
            /// spellings.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description { get => _preferences_filesAndTranslation_captureScreen_description0; set { if (_preferences_filesAndTranslation_captureScreen_description0 != value) { _preferences_filesAndTranslation_captureScreen_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description))); } } }
            public string preferences_filesAndTranslation_captureScreen_description_bold { get => _preferences_filesAndTranslation_captureScreen_description_bold0; set { if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value) { _preferences_filesAndTranslation_captureScreen_description_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold))); } } }
            public string preferences_filesAndTranslation_captureScreen_title { get => _preferences_filesAndTranslation_captureScreen_title0; set { if (_preferences_filesAndTranslation_captureScreen_title0 != value) { _preferences_filesAndTranslation_captureScreen_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title))); } } }
            public string preferences_filesAndTranslation_downloadLocation_ask { get => _preferences_filesAndTranslation_downloadLocation_ask0; set { if (_preferences_filesAndTranslation_downloadLocation_ask0 != value) { _preferences_filesAndTranslation_downloadLocation_ask0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask))); } } }
            public string preferences_filesAndTranslation_downloadLocation_description { get => _preferences_filesAndTranslation_downloadLocation_description0; set { if (_preferences_filesAndTranslation_downloadLocation_description0 != value) { _preferences_filesAndTranslation_downloadLocation_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description))); } } }
            public string preferences_filesAndTranslation_downloadLocation_disabled { get => _preferences_filesAndTranslation_downloadLocation_disabled0; set { if (_preferences_filesAndTranslation_downloadLocation_disabled0 != value) { _preferences_filesAndTranslation_downloadLocation_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled))); } } }
            /// <summary>
            /// preferences_filesAndTranslation_downloadLocation_other is a prefix of the
            /// _other_select name below it, so a listener matching names with StartsWith would
            /// catch both, while an exact comparison tells them apart.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other { get => _preferences_filesAndTranslation_downloadLocation_other0; set { if (_preferences_filesAndTranslation_downloadLocation_other0 != value) { _preferences_filesAndTranslation_downloadLocation_other0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other))); } } }
            public string preferences_filesAndTranslation_downloadLocation_other_select { get => _preferences_filesAndTranslation_downloadLocation_other_select0; set { if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value) { _preferences_filesAndTranslation_downloadLocation_other_select0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select))); } } }
            /// <summary>
            /// There is no batching: assigning a whole set of texts raises one event per property
            /// whose value really differs. Reassigning identical texts raises none; if only three
            /// of fifty differ, exactly three events fire, in the order the assignments run.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same { get => _preferences_filesAndTranslation_downloadLocation_same0; set { if (_preferences_filesAndTranslation_downloadLocation_same0 != value) { _preferences_filesAndTranslation_downloadLocation_same0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same))); } } }
        }
    }
}
