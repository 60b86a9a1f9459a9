/*
 * Stores a set of text properties for the nested koTextsViewModel, inside the partial
 * CurrentTextsViewModel, with each text kept as a string in its own field. Every property follows
 * one pattern. The getter returns the field. The setter compares the incoming string with the
 * stored one, writes it only when they differ, and then raises PropertyChanged with that
 * property's own name. Subscribers are therefore told about a text only when it really changes,
 * and each notification names exactly one property. Apart from the shared PropertyChanged event,
 * the properties hold no common state, so they can be set in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class koTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Setter trace: with "A" stored, assigning "B" makes "A" != "B" true, so the field
            /// becomes "B" and one PropertyChanged fires carrying the name
            /// OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt. Assigning "B" again
            /// compares equal and returns without raising anything, so repeated writes of an
            /// unchanged text produce no notification.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt")); } } }
            /// <summary>
            /// String != compares characters ordinally, not references. A newly built string with
            /// the same content as the stored one counts as equal and raises nothing, while
            /// "Select" versus "select" differs by case and does raise an event.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText")); } } }
            /// <summary>
            /// The field is written before the event is raised, so a handler that reads this
            /// property from inside its callback already sees the new text.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt")); } } }
            /// <summary>
            /// The ?. operator reads the event delegate once and skips the call when nobody has
            /// subscribed. In that case the PropertyChangedEventArgs argument is never constructed,
            /// so a setter with no listeners only stores the field.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt")); } } }
            /// <summary>
            /// The comparison also covers null: going from null to "" counts as a change and raises
            /// the event, while assigning null over a stored null does not. The getter returns
            /// whatever was stored, null included.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title { get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0; set { if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_Title")); } } }
            /// <summary>
            /// The reported name is the lowercase literal "open", matching this property's own
            /// spelling. Because listeners compare names as text, renaming the property means
            /// changing this literal to the same spelling.
            /// </summary>
            public string open { get => _open0; set { if (_open0 != value) { _open0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("open")); } } }
            /// <summary>
            /// Handlers run synchronously on the calling thread before the setter returns. If one
            /// throws, the exception leaves the setter after the field was already replaced, so the
            /// new text stays stored while later handlers in the delegate list are not called.
            /// </summary>
            public string pdf_translate_savePreference { get => _pdf_translate_savePreference0; set { if (_pdf_translate_savePreference0 != value) { _pdf_translate_savePreference0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_savePreference")); } } }
            /// <summary>
            /// If a handler writes the value just stored back into this same property, the equality
            /// guard stops it, so it cannot loop. Writing a different value would re-enter the
            /// setter and raise a nested event before the outer call finishes.
            /// </summary>
            public string pdf_translate_select_extractText_button { get => _pdf_translate_select_extractText_button0; set { if (_pdf_translate_select_extractText_button0 != value) { _pdf_translate_select_extractText_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_extractText_button")); } } }
            /// <summary>
            /// Each property owns its own field. Setting pdf_translate_select_extractText_short
            /// leaves pdf_translate_select_extractText_short_button untouched and raises no event
            /// for it, even though one name is a prefix of the other.
            /// </summary>
            public string pdf_translate_select_extractText_short { get => _pdf_translate_select_extractText_short0; set { if (_pdf_translate_select_extractText_short0 != value) { _pdf_translate_select_extractText_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_extractText_short")); } } }
            /// <summary>
            /// The literal carries the full name, including the trailing _button, so listeners
            /// keyed on the shorter pdf_translate_select_extractText_short do not react to this
            /// property's change.
            /// </summary>
            public string pdf_translate_select_extractText_short_button { get => _pdf_translate_select_extractText_short_button0; set { if (_pdf_translate_select_extractText_short_button0 != value) { _pdf_translate_select_extractText_short_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_extractText_short_button")); } } }
            /// <summary>
            /// No trimming or validation happens: an empty or whitespace string is stored as given.
            /// Because " " differs from "" under the comparison, swapping one for the other raises
            /// an event.
            /// </summary>
            public string pdf_translate_select_options_short { get => _pdf_translate_select_options_short0; set { if (_pdf_translate_select_options_short0 != value) { _pdf_translate_select_options_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_options_short")); } } }
            /// <summary>
            /// Setting pdf_translate_select_translateFile_short and then this property to new texts
            /// raises two separate events in that order, each naming only its own property. Nothing
            /// batches them.
            /// </summary>
            public string pdf_translate_select_translateFile_short { get => _pdf_translate_select_translateFile_short0; set { if (_pdf_translate_select_translateFile_short0 != value) { _pdf_translate_select_translateFile_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_translateFile_short")); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated for every raised change. The sender is
            /// this instance, so a handler attached to several objects can tell which one changed.
            /// </summary>
            public string pdf_translate_select_translateFile_short_button { get => _pdf_translate_select_translateFile_short_button0; set { if (_pdf_translate_select_translateFile_short_button0 != value) { _pdf_translate_select_translateFile_short_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_select_translateFile_short_button")); } } }
            /// <summary>
            /// The getter and setter must use the same field, _pdf_translate_settings_alwaysAsk0.
            /// If they used different fields, reads would not reflect writes even though events
            /// still fired.
            /// </summary>
            public string pdf_translate_settings_alwaysAsk { get => _pdf_translate_settings_alwaysAsk0; set { if (_pdf_translate_settings_alwaysAsk0 != value) { _pdf_translate_settings_alwaysAsk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_settings_alwaysAsk")); } } }
            /// <summary>
            /// The alwaysAsk, alwaysExtractText and alwaysTranslateFile texts are independent
            /// strings. Nothing here keeps them consistent with one another.
            /// </summary>
            public string pdf_translate_settings_alwaysExtractText { get => _pdf_translate_settings_alwaysExtractText0; set { if (_pdf_translate_settings_alwaysExtractText0 != value) { _pdf_translate_settings_alwaysExtractText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_settings_alwaysExtractText")); } } }
            public string pdf_translate_settings_alwaysTranslateFile { get => _pdf_translate_settings_alwaysTranslateFile0; set { if (_pdf_translate_settings_alwaysTranslateFile0 != value) { _pdf_translate_settings_alwaysTranslateFile0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_settings_alwaysTranslateFile")); } } }
            public string pdf_translate_settings_title { get => _pdf_translate_settings_title0; set { if (_pdf_translate_settings_title0 != value) { _pdf_translate_settings_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("pdf_translate_settings_title")); } } }
            /// <summary>
            /// Only the assigned wording is checked, and only for equality: the setter accepts an
            /// empty string or null like any other value.
            /// </summary>
            public string placeholder_cannot_be_empty { get => _placeholder_cannot_be_empty0; set { if (_placeholder_cannot_be_empty0 != value) { _placeholder_cannot_be_empty0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("placeholder_cannot_be_empty")); } } }
            /// <summary>
            /// The event args carry only the name preferences_accessibility_changeLanguage, not the
            /// old or new value. A listener has to read the property again to get the new text and
            /// must keep its own copy if it needs the old one.
            /// </summary>
            public string preferences_accessibility_changeLanguage { get => _preferences_accessibility_changeLanguage0; set { if (_preferences_accessibility_changeLanguage0 != value) { _preferences_accessibility_changeLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_changeLanguage")); } } }
            /// <summary>
            /// The literal is a plain string rather than nameof, so the compiler will not flag a
            /// mismatch if either this long name or the literal is edited alone.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_description { get => _preferences_accessibility_changeLanguage_lostChanges_description0; set { if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value) { _preferences_accessibility_changeLanguage_lostChanges_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_changeLanguage_lostChanges_description")); } } }
            /// <summary>
            /// The _title and _description texts for lostChanges sit in separate fields, so
            /// updating only one of them gives listeners one event, not two.
            /// </summary>
            public string preferences_accessibility_changeLanguage_lostChanges_title { get => _preferences_accessibility_changeLanguage_lostChanges_title0; set { if (_preferences_accessibility_changeLanguage_lostChanges_title0 != value) { _preferences_accessibility_changeLanguage_lostChanges_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_changeLanguage_lostChanges_title")); } } }
            /// <summary>
            /// preferences_accessibility_language and its _default and _description variants share
            /// only a prefix. Each comparison and each event concerns one field alone.
            /// </summary>
            public string preferences_accessibility_language { get => _preferences_accessibility_language0; set { if (_preferences_accessibility_language0 != value) { _preferences_accessibility_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_language")); } } }
            public string preferences_accessibility_language_default { get => _preferences_accessibility_language_default0; set { if (_preferences_accessibility_language_default0 != value) { _preferences_accessibility_language_default0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_language_default")); } } }
            public string preferences_accessibility_language_description { get => _preferences_accessibility_language_description0; set { if (_preferences_accessibility_language_description0 != value) { _preferences_accessibility_language_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_language_description")); } } }
            public string preferences_accessibility_theme { get => _preferences_accessibility_theme0; set { if (_preferences_accessibility_theme0 != value) { _preferences_accessibility_theme0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme")); } } }
            /// <summary>
            /// Assigning the dark, light and system texts raises up to three events, and fewer when
            /// some already hold equal values. For example, if light already holds its incoming
            /// text, only dark and system notify.
            /// </summary>
            public string preferences_accessibility_theme_dark { get => _preferences_accessibility_theme_dark0; set { if (_preferences_accessibility_theme_dark0 != value) { _preferences_accessibility_theme_dark0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme_dark")); } } }
            public string preferences_accessibility_theme_description { get => _preferences_accessibility_theme_description0; set { if (_preferences_accessibility_theme_description0 != value) { _preferences_accessibility_theme_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme_description")); } } }
            public string preferences_accessibility_theme_light { get => _preferences_accessibility_theme_light0; set { if (_preferences_accessibility_theme_light0 != value) { _preferences_accessibility_theme_light0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme_light")); } } }
            public string preferences_accessibility_theme_system { get => _preferences_accessibility_theme_system0; set { if (_preferences_accessibility_theme_system0 != value) { _preferences_accessibility_theme_system0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_theme_system")); } } }
            /// <summary>
            /// Worked case: with null stored, assigning "T" makes null != "T" true, so the field
            /// takes "T" and subscribers receive preferences_accessibility_title.
            /// </summary>
            public string preferences_accessibility_title { get => _preferences_accessibility_title0; set { if (_preferences_accessibility_title0 != value) { _preferences_accessibility_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_accessibility_title")); } } }
            public string preferences_advanced_blocklist { get => _preferences_advanced_blocklist0; set { if (_preferences_advanced_blocklist0 != value) { _preferences_advanced_blocklist0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist")); } } }
            public string preferences_advanced_blocklist_description { get => _preferences_advanced_blocklist_description0; set { if (_preferences_advanced_blocklist_description0 != value) { _preferences_advanced_blocklist_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_description")); } } }
            public string preferences_advanced_blocklist_disabled { get => _preferences_advanced_blocklist_disabled0; set { if (_preferences_advanced_blocklist_disabled0 != value) { _preferences_advanced_blocklist_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_disabled")); } } }
            /// <summary>
            /// The nothingBlocked text is stored like the rest; the setter looks at no other
            /// property before writing it.
            /// </summary>
            public string preferences_advanced_blocklist_nothingBlocked { get => _preferences_advanced_blocklist_nothingBlocked0; set { if (_preferences_advanced_blocklist_nothingBlocked0 != value) { _preferences_advanced_blocklist_nothingBlocked0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_nothingBlocked")); } } }
            /// <summary>
            /// Tooltip text takes the same path as every other entry: store on change, then notify
            /// under its own name.
            /// </summary>
            public string preferences_advanced_blocklist_remove_tooltip { get => _preferences_advanced_blocklist_remove_tooltip0; set { if (_preferences_advanced_blocklist_remove_tooltip0 != value) { _preferences_advanced_blocklist_remove_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_remove_tooltip")); } } }
            public string preferences_advanced_blocklist_selectApps { get => _preferences_advanced_blocklist_selectApps0; set { if (_preferences_advanced_blocklist_selectApps0 != value) { _preferences_advanced_blocklist_selectApps0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_blocklist_selectApps")); } } }
            public string preferences_advanced_proxy_admin { get => _preferences_advanced_proxy_admin0; set { if (_preferences_advanced_proxy_admin0 != value) { _preferences_advanced_proxy_admin0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_admin")); } } }
            public string preferences_advanced_proxy_host { get => _preferences_advanced_proxy_host0; set { if (_preferences_advanced_proxy_host0 != value) { _preferences_advanced_proxy_host0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_host")); } } }
            /// <summary>
            /// This entry is handled exactly like the other strings: compared, stored when
            /// different, and announced by its name.
            /// </summary>
            public string preferences_advanced_proxy_password { get => _preferences_advanced_proxy_password0; set { if (_preferences_advanced_proxy_password0 != value) { _preferences_advanced_proxy_password0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_password")); } } }
            /// <summary>
            /// The port text is held as a string, not a number. The setter does no parsing, so any
            /// text, including a non-numeric one, is stored unchanged.
            /// </summary>
            public string preferences_advanced_proxy_port { get => _preferences_advanced_proxy_port0; set { if (_preferences_advanced_proxy_port0 != value) { _preferences_advanced_proxy_port0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_port")); } } }
            public string preferences_advanced_proxy_proxyCredentialsTitle { get => _preferences_advanced_proxy_proxyCredentialsTitle0; set { if (_preferences_advanced_proxy_proxyCredentialsTitle0 != value) { _preferences_advanced_proxy_proxyCredentialsTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_proxyCredentialsTitle")); } } }
            public string preferences_advanced_proxy_proxyTitle { get => _preferences_advanced_proxy_proxyTitle0; set { if (_preferences_advanced_proxy_proxyTitle0 != value) { _preferences_advanced_proxy_proxyTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_proxyTitle")); } } }
            public string preferences_advanced_proxy_scheme { get => _preferences_advanced_proxy_scheme0; set { if (_preferences_advanced_proxy_scheme0 != value) { _preferences_advanced_proxy_scheme0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_scheme")); } } }
            public string preferences_advanced_proxy_scheme_http { get => _preferences_advanced_proxy_scheme_http0; set { if (_preferences_advanced_proxy_scheme_http0 != value) { _preferences_advanced_proxy_scheme_http0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_scheme_http")); } } }
            public string preferences_advanced_proxy_title { get => _preferences_advanced_proxy_title0; set { if (_preferences_advanced_proxy_title0 != value) { _preferences_advanced_proxy_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_title")); } } }
            /// <summary>
            /// Equality is checked per field, never across properties, so giving useCredentials and
            /// useProxy the same new text raises one event for each.
            /// </summary>
            public string preferences_advanced_proxy_useCredentials { get => _preferences_advanced_proxy_useCredentials0; set { if (_preferences_advanced_proxy_useCredentials0 != value) { _preferences_advanced_proxy_useCredentials0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_useCredentials")); } } }
            public string preferences_advanced_proxy_useProxy { get => _preferences_advanced_proxy_useProxy0; set { if (_preferences_advanced_proxy_useProxy0 != value) { _preferences_advanced_proxy_useProxy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_useProxy")); } } }
            public string preferences_advanced_proxy_username { get => _preferences_advanced_proxy_username0; set { if (_preferences_advanced_proxy_username0 != value) { _preferences_advanced_proxy_username0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_proxy_username")); } } }
            /// <summary>
            /// The resetDefaults button and title texts change independently; assigning the button
            /// text does not notify for the title.
            /// </summary>
            public string preferences_advanced_resetDefaults_button { get => _preferences_advanced_resetDefaults_button0; set { if (_preferences_advanced_resetDefaults_button0 != value) { _preferences_advanced_resetDefaults_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_resetDefaults_button")); } } }
            public string preferences_advanced_resetDefaults_title { get => _preferences_advanced_resetDefaults_title0; set { if (_preferences_advanced_resetDefaults_title0 != value) { _preferences_advanced_resetDefaults_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_resetDefaults_title")); } } }
            public string preferences_advanced_title { get => _preferences_advanced_title0; set { if (_preferences_advanced_title0 != value) { _preferences_advanced_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_advanced_title")); } } }
            /// <summary>
            /// Worked case: with "On" stored, writing "On" and then "Off" does nothing on the first
            /// write because the values are equal. The second write stores "Off" and raises one
            /// event, so two writes yield one notification.
            /// </summary>
            public string preferences_assistant_activate { get => _preferences_assistant_activate0; set { if (_preferences_assistant_activate0 != value) { _preferences_assistant_activate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_assistant_activate")); } } }
            public string preferences_assistant_description { get => _preferences_assistant_description0; set { if (_preferences_assistant_description0 != value) { _preferences_assistant_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_assistant_description")); } } }
            public string preferences_developer_debug { get => _preferences_developer_debug0; set { if (_preferences_developer_debug0 != value) { _preferences_developer_debug0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_debug")); } } }
            /// <summary>
            /// The _button entry and preferences_developer_debug have separate fields and literals,
            /// so updating the label and the button text raise separate events.
            /// </summary>
            public string preferences_developer_debug_button { get => _preferences_developer_debug_button0; set { if (_preferences_developer_debug_button0 != value) { _preferences_developer_debug_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_debug_button")); } } }
            public string preferences_developer_options_description { get => _preferences_developer_options_description0; set { if (_preferences_developer_options_description0 != value) { _preferences_developer_options_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_options_description")); } } }
            public string preferences_developer_options_title { get => _preferences_developer_options_title0; set { if (_preferences_developer_options_title0 != value) { _preferences_developer_options_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_options_title")); } } }
            public string preferences_developer_title { get => _preferences_developer_title0; set { if (_preferences_developer_title0 != value) { _preferences_developer_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_developer_title")); } } }
            /// <summary>
            /// The literal copies the property name character for character, including the cvs
            /// ending. Changing the spelling in only one place would make listeners that compare
            /// names stop matching.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_cvs { get => _preferences_files_translation_local_saved_translations_export_cvs0; set { if (_preferences_files_translation_local_saved_translations_export_cvs0 != value) { _preferences_files_translation_local_saved_translations_export_cvs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_cvs")); } } }
            public string preferences_files_translation_local_saved_translations_export_description { get => _preferences_files_translation_local_saved_translations_export_description0; set { if (_preferences_files_translation_local_saved_translations_export_description0 != value) { _preferences_files_translation_local_saved_translations_export_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_description")); } } }
            /// <summary>
            /// The _bold variant has its own field and event name, so the plain description and its
            /// bold part can change separately.
            /// </summary>
            public string preferences_files_translation_local_saved_translations_export_description_bold { get => _preferences_files_translation_local_saved_translations_export_description_bold0; set { if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value) { _preferences_files_translation_local_saved_translations_export_description_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_description_bold")); } } }
            public string preferences_files_translation_local_saved_translations_export_title { get => _preferences_files_translation_local_saved_translations_export_title0; set { if (_preferences_files_translation_local_saved_translations_export_title0 != value) { _preferences_files_translation_local_saved_translations_export_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_title")); } } }
            /// <summary>
            /// Names here begin with preferences_filesAndTranslation, while the export group above
            /// begins with preferences_files_translation. Each literal keeps its own prefix exactly
            /// as its property is spelled.
            /// </summary>
            public string preferences_filesAndTranslation_captureScreen_description { get => _preferences_filesAndTranslation_captureScreen_description0; set { if (_preferences_filesAndTranslation_captureScreen_description0 != value) { _preferences_filesAndTranslation_captureScreen_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_description")); } } }
            public string preferences_filesAndTranslation_captureScreen_description_bold { get => _preferences_filesAndTranslation_captureScreen_description_bold0; set { if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value) { _preferences_filesAndTranslation_captureScreen_description_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_description_bold")); } } }
            public string preferences_filesAndTranslation_captureScreen_title { get => _preferences_filesAndTranslation_captureScreen_title0; set { if (_preferences_filesAndTranslation_captureScreen_title0 != value) { _preferences_filesAndTranslation_captureScreen_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_title")); } } }
            public string preferences_filesAndTranslation_downloadLocation_ask { get => _preferences_filesAndTranslation_downloadLocation_ask0; set { if (_preferences_filesAndTranslation_downloadLocation_ask0 != value) { _preferences_filesAndTranslation_downloadLocation_ask0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_ask")); } } }
            public string preferences_filesAndTranslation_downloadLocation_description { get => _preferences_filesAndTranslation_downloadLocation_description0; set { if (_preferences_filesAndTranslation_downloadLocation_description0 != value) { _preferences_filesAndTranslation_downloadLocation_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_description")); } } }
            public string preferences_filesAndTranslation_downloadLocation_disabled { get => _preferences_filesAndTranslation_downloadLocation_disabled0; set { if (_preferences_filesAndTranslation_downloadLocation_disabled0 != value) { _preferences_filesAndTranslation_downloadLocation_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_disabled")); } } }
            public string preferences_filesAndTranslation_downloadLocation_other { get => _preferences_filesAndTranslation_downloadLocation_other0; set { if (_preferences_filesAndTranslation_downloadLocation_other0 != value) { _preferences_filesAndTranslation_downloadLocation_other0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_other")); } } }
            /// <summary>
            /// _other and _other_select are separate fields, and setting _other_select announces
            /// only that longer name.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_other_select { get => _preferences_filesAndTranslation_downloadLocation_other_select0; set { if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value) { _preferences_filesAndTranslation_downloadLocation_other_select0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_other_select")); } } }
            /// <summary>
            /// Any property added alongside this one needs its own field, the same comparison
            /// before the write, and an event name equal to the property name, so that its change
            /// is reported once and under the right name.
            /// </summary>
            public string preferences_filesAndTranslation_downloadLocation_same { get => _preferences_filesAndTranslation_downloadLocation_same0; set { if (_preferences_filesAndTranslation_downloadLocation_same0 != value) { _preferences_filesAndTranslation_downloadLocation_same0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_same")); } } }
        }
    }
}
