/*
 * Holds a block of display texts as string properties on a nested partial view model, and tells
 * listeners through INotifyPropertyChanged when any of them changes. Every property follows the
 * same steps: the getter returns its own field as is, and the setter compares the new string with
 * the stored one, writes it only when they differ, then raises PropertyChanged with the property's
 * own name. All properties share the one PropertyChanged event, so a single subscriber gets
 * notices for every text and tells them apart by PropertyName. The field is written before the
 * event fires, so a handler that reads the property back sees the new text. Writing the same text
 * again does nothing.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged {
        private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel {
            /// <summary>
            /// The getter returns the field directly, with no fallback or formatting, so a field
            /// holding null reads back as null.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
                // String != compares characters, not references, so assigning a different string
                // instance with equal contents counts as no change: the field is not rewritten and
                // no event is raised.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt))); } }
            }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText {
                // Reading has no side effects. Only the setter can produce a change notice.
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
                // The comparison is ordinal, so it is case-sensitive and ignores culture. Changing
                // "Select" to "select" counts as a change and raises the event, while an identical
                // copy does not.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText))); } }
            }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
                // Null is handled by the operator itself. Going from null to null is equal and
                // silent, while going from null to "" differs and raises the event, because an
                // empty string is not null.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt))); } }
            }
            /// <summary>
            /// The event carries only the property name and no old or new value, so a listener that
            /// needs the text must read this getter after the notice arrives.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
                // The ?. operator skips the invoke when no handler is attached. The new value is
                // still stored, so a listener that subscribes later reads the current text but
                // gets no notice of earlier changes.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt))); } }
            }
            public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title {
                get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
                // nameof becomes the literal property name at compile time. The event argument
                // therefore stays in step if the property is renamed, and listeners matching on
                // PropertyName keep working.
                set { if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value) { _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title))); } }
            }
            /// <summary>
            /// The notice name is "open", lowercase, exactly as declared. A listener comparing
            /// PropertyName has to use the same spelling, because string comparison against it is
            /// case-sensitive.
            /// </summary>
            public string open {
                get => _open0;
                // The sender is this, the nested instance, not the enclosing
                // CurrentTextsViewModel. A handler that casts sender must expect the inner type.
                set { if(_open0 != value) { _open0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open))); } }
            }
            public string pdf_translate_savePreference {
                get => _pdf_translate_savePreference0;
                // Handlers run synchronously inside the setter, on the caller's thread. The
                // assignment does not return until every subscribed handler has finished.
                set { if(_pdf_translate_savePreference0 != value) { _pdf_translate_savePreference0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference))); } }
            }
            public string pdf_translate_select_extractText_button {
                get => _pdf_translate_select_extractText_button0;
                // If a handler throws, the exception leaves the setter after the field was already
                // written. The new value stays stored, but handlers later in the invocation list
                // do not run.
                set { if(_pdf_translate_select_extractText_button0 != value) { _pdf_translate_select_extractText_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button))); } }
            }
            /// <summary>
            /// Whitespace takes part in the comparison. A text with a trailing space and the same
            /// text without it are unequal, so swapping one for the other raises the event.
            /// </summary>
            public string pdf_translate_select_extractText_short {
                get => _pdf_translate_select_extractText_short0;
                // A handler that assigns this same property again re-enters the setter. An equal
                // value stops there at the check, while a different value raises a second, nested
                // notice before the first invoke returns.
                set { if(_pdf_translate_select_extractText_short0 != value) { _pdf_translate_select_extractText_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short))); } }
            }
            public string pdf_translate_select_extractText_short_button {
                get => _pdf_translate_select_extractText_short_button0;
                // Worked sequence: from null, set "A" and the event fires once; set "A" again and
                // nothing fires; set "B" and it fires once. That is two events for three writes.
                set { if(_pdf_translate_select_extractText_short_button0 != value) { _pdf_translate_select_extractText_short_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_short_button))); } }
            }
            public string pdf_translate_select_options_short {
                get => _pdf_translate_select_options_short0;
                // Only this property's name is reported. Listeners that refresh per name leave the
                // other texts alone when this one changes.
                set { if(_pdf_translate_select_options_short0 != value) { _pdf_translate_select_options_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_options_short))); } }
            }
            public string pdf_translate_select_translateFile_short {
                get => _pdf_translate_select_translateFile_short0;
                // A fresh PropertyChangedEventArgs is created for each real change, and at most
                // one event fires per assignment however many handlers are attached.
                set { if(_pdf_translate_select_translateFile_short0 != value) { _pdf_translate_select_translateFile_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short))); } }
            }
            public string pdf_translate_select_translateFile_short_button {
                get => _pdf_translate_select_translateFile_short_button0;
                // Strings that look the same but differ in Unicode form, such as a precomposed
                // letter versus a letter followed by a combining mark, compare unequal and raise
                // the event.
                set { if(_pdf_translate_select_translateFile_short_button0 != value) { _pdf_translate_select_translateFile_short_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_translateFile_short_button))); } }
            }
            public string pdf_translate_settings_alwaysAsk {
                get => _pdf_translate_settings_alwaysAsk0;
                // No trimming, length check or validation is applied. Any string, including an
                // empty one, is stored and announced as given.
                set { if(_pdf_translate_settings_alwaysAsk0 != value) { _pdf_translate_settings_alwaysAsk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysAsk))); } }
            }
            public string pdf_translate_settings_alwaysExtractText {
                get => _pdf_translate_settings_alwaysExtractText0;
                // The getter and setter use the same field, whose name is the property name with 0
                // appended. Renaming one without the other breaks the pair.
                set { if(_pdf_translate_settings_alwaysExtractText0 != value) { _pdf_translate_settings_alwaysExtractText0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText))); } }
            }
            public string pdf_translate_settings_alwaysTranslateFile {
                get => _pdf_translate_settings_alwaysTranslateFile0;
                // The notice is raised after the write, not before. A handler can't see the
                // previous text through the getter, so a listener that needs the old value must
                // keep its own copy.
                set { if(_pdf_translate_settings_alwaysTranslateFile0 != value) { _pdf_translate_settings_alwaysTranslateFile0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysTranslateFile))); } }
            }
            public string pdf_translate_settings_title {
                get => _pdf_translate_settings_title0;
                // Because the check guards both the write and the event, refreshing every text
                // with the same values raises no events at all, and only the texts that changed
                // notify.
                set { if(_pdf_translate_settings_title0 != value) { _pdf_translate_settings_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_title))); } }
            }
            /// <summary>
            /// The name speaks of an empty placeholder, but this setter enforces nothing about
            /// emptiness. An empty string is stored and announced like any other value.
            /// </summary>
            public string placeholder_cannot_be_empty {
                get => _placeholder_cannot_be_empty0;
                // Going from "" to null is a change under !=, so it raises the event, and the
                // getter then returns null rather than an empty string.
                set { if(_placeholder_cannot_be_empty0 != value) { _placeholder_cannot_be_empty0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(placeholder_cannot_be_empty))); } }
            }
            public string preferences_accessibility_changeLanguage {
                get => _preferences_accessibility_changeLanguage0;
                // Each property notifies on its own. Updating several related texts in a row
                // raises one event per text that changed, in the order the assignments run.
                set { if(_preferences_accessibility_changeLanguage0 != value) { _preferences_accessibility_changeLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage))); } }
            }
            public string preferences_accessibility_changeLanguage_lostChanges_description {
                get => _preferences_accessibility_changeLanguage_lostChanges_description0;
                // The comparison scans characters, so setting a long description to a text that
                // differs only in its last character still counts as a change and raises the
                // event.
                set { if(_preferences_accessibility_changeLanguage_lostChanges_description0 != value) { _preferences_accessibility_changeLanguage_lostChanges_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description))); } }
            }
            public string preferences_accessibility_changeLanguage_lostChanges_title {
                get => _preferences_accessibility_changeLanguage_lostChanges_title0;
                // The event is raised through the class's own PropertyChanged member, so any
                // handler attached to the instance receives this notice along with those of every
                // other text.
                set { if(_preferences_accessibility_changeLanguage_lostChanges_title0 != value) { _preferences_accessibility_changeLanguage_lostChanges_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title))); } }
            }
            public string preferences_accessibility_language {
                get => _preferences_accessibility_language0;
                // No notice is raised for any other name when this property changes, not even an
                // empty name. Listeners that wait for an all-properties refresh will not get one
                // from this setter.
                set { if(_preferences_accessibility_language0 != value) { _preferences_accessibility_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language))); } }
            }
            public string preferences_accessibility_language_default {
                get => _preferences_accessibility_language_default0;
                // A value equal to the one stored produces no event, so a listener can't use this
                // setter to force a redraw with unchanged text.
                set { if(_preferences_accessibility_language_default0 != value) { _preferences_accessibility_language_default0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_default))); } }
            }
            public string preferences_accessibility_language_description {
                get => _preferences_accessibility_language_description0;
                // Example: with "Choose" stored, assigning a new string built from the same five
                // characters leaves the field and the listeners untouched.
                set { if(_preferences_accessibility_language_description0 != value) { _preferences_accessibility_language_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_language_description))); } }
            }
            public string preferences_accessibility_theme {
                get => _preferences_accessibility_theme0;
                // Getter and setter work on the same field with no copy or caching in between, so
                // a read right after a set returns exactly the assigned reference.
                set { if(_preferences_accessibility_theme0 != value) { _preferences_accessibility_theme0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme))); } }
            }
            public string preferences_accessibility_theme_dark {
                get => _preferences_accessibility_theme_dark0;
                // Invoking through the null-conditional operator also covers a handler being
                // removed: with no handlers left, the value is stored and nothing else happens.
                set { if(_preferences_accessibility_theme_dark0 != value) { _preferences_accessibility_theme_dark0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_dark))); } }
            }
            public string preferences_accessibility_theme_description {
                get => _preferences_accessibility_theme_description0;
                // There is no lock around the check, the write and the event. Callers decide on
                // which thread and in what order assignments happen.
                set { if(_preferences_accessibility_theme_description0 != value) { _preferences_accessibility_theme_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_description))); } }
            }
            public string preferences_accessibility_theme_light {
                get => _preferences_accessibility_theme_light0;
                // Changing "Light" to "light" is a change under the ordinal comparison, so a
                // casing-only correction still reaches listeners.
                set { if(_preferences_accessibility_theme_light0 != value) { _preferences_accessibility_theme_light0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_light))); } }
            }
            public string preferences_accessibility_theme_system {
                get => _preferences_accessibility_theme_system0;
                // The field is the only state this property touches. Assigning it does not change
                // or read any other text on the instance.
                set { if(_preferences_accessibility_theme_system0 != value) { _preferences_accessibility_theme_system0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_theme_system))); } }
            }
            public string preferences_accessibility_title {
                get => _preferences_accessibility_title0;
                // Like every setter here, this one returns nothing and reports no success or
                // failure. An equal value is silently ignored.
                set { if(_preferences_accessibility_title0 != value) { _preferences_accessibility_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_title))); } }
            }
            public string preferences_advanced_blocklist {
                get => _preferences_advanced_blocklist0;
                // Listeners subscribed to the instance get this name through the shared event, so
                // one handler can switch on PropertyName to refresh just this text.
                set { if(_preferences_advanced_blocklist0 != value) { _preferences_advanced_blocklist0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist))); } }
            }
            public string preferences_advanced_blocklist_description {
                get => _preferences_advanced_blocklist_description0;
                // A description swapped for a text with different line-break characters is unequal
                // under ordinal comparison and raises the event.
                set { if(_preferences_advanced_blocklist_description0 != value) { _preferences_advanced_blocklist_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description))); } }
            }
            public string preferences_advanced_blocklist_disabled {
                get => _preferences_advanced_blocklist_disabled0;
                // Setting null over a stored text counts as a change and raises the event, and the
                // getter then returns null to whoever reads it.
                set { if(_preferences_advanced_blocklist_disabled0 != value) { _preferences_advanced_blocklist_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_disabled))); } }
            }
            public string preferences_advanced_blocklist_nothingBlocked {
                get => _preferences_advanced_blocklist_nothingBlocked0;
                // The event fires once per distinct assignment. Alternating between two texts
                // raises one event on every assignment, because each one differs from the value
                // stored before it.
                set { if(_preferences_advanced_blocklist_nothingBlocked0 != value) { _preferences_advanced_blocklist_nothingBlocked0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_nothingBlocked))); } }
            }
            public string preferences_advanced_blocklist_remove_tooltip {
                get => _preferences_advanced_blocklist_remove_tooltip0;
                // The getter returns the same reference that was assigned, so two reads with no
                // set in between give the same string.
                set { if(_preferences_advanced_blocklist_remove_tooltip0 != value) { _preferences_advanced_blocklist_remove_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_remove_tooltip))); } }
            }
            public string preferences_advanced_blocklist_selectApps {
                get => _preferences_advanced_blocklist_selectApps0;
                // This setter has no rule of its own. It follows exactly the same compare, store
                // and notify steps as every other property here.
                set { if(_preferences_advanced_blocklist_selectApps0 != value) { _preferences_advanced_blocklist_selectApps0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_selectApps))); } }
            }
            public string preferences_advanced_proxy_admin {
                get => _preferences_advanced_proxy_admin0;
                set { if(_preferences_advanced_proxy_admin0 != value) { _preferences_advanced_proxy_admin0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_admin))); } }
            }
            public string preferences_advanced_proxy_host {
                get => _preferences_advanced_proxy_host0;
                // The stored value is plain text with no parsing or format check. Whatever string
                // is assigned is what the getter returns.
                set { if(_preferences_advanced_proxy_host0 != value) { _preferences_advanced_proxy_host0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_host))); } }
            }
            public string preferences_advanced_proxy_password {
                get => _preferences_advanced_proxy_password0;
                set { if(_preferences_advanced_proxy_password0 != value) { _preferences_advanced_proxy_password0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_password))); } }
            }
            public string preferences_advanced_proxy_port {
                get => _preferences_advanced_proxy_port0;
                // The value is held as a string, not a number. No numeric parsing happens, so any
                // assigned text is stored and returned unchanged.
                set { if(_preferences_advanced_proxy_port0 != value) { _preferences_advanced_proxy_port0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_port))); } }
            }
            public string preferences_advanced_proxy_proxyCredentialsTitle {
                get => _preferences_advanced_proxy_proxyCredentialsTitle0;
                // With no handler attached, repeated distinct assignments just overwrite the
                // field. Nothing is queued, so only the latest text remains.
                set { if(_preferences_advanced_proxy_proxyCredentialsTitle0 != value) { _preferences_advanced_proxy_proxyCredentialsTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyCredentialsTitle))); } }
            }
            public string preferences_advanced_proxy_proxyTitle {
                get => _preferences_advanced_proxy_proxyTitle0;
                set { if(_preferences_advanced_proxy_proxyTitle0 != value) { _preferences_advanced_proxy_proxyTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_proxyTitle))); } }
            }
            public string preferences_advanced_proxy_scheme {
                get => _preferences_advanced_proxy_scheme0;
                // Equality is exact, so "HTTP" and "http" are different values and switching
                // between them raises the event.
                set { if(_preferences_advanced_proxy_scheme0 != value) { _preferences_advanced_proxy_scheme0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme))); } }
            }
            public string preferences_advanced_proxy_scheme_http {
                get => _preferences_advanced_proxy_scheme_http0;
                // The notice names only this property, so listeners bound to related texts see no
                // event when only this one changes.
                set { if(_preferences_advanced_proxy_scheme_http0 != value) { _preferences_advanced_proxy_scheme_http0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_scheme_http))); } }
            }
            public string preferences_advanced_proxy_title {
                get => _preferences_advanced_proxy_title0;
                // Assigning the current value back, as a two-way update might do, stops at the
                // check and causes no extra notice.
                set { if(_preferences_advanced_proxy_title0 != value) { _preferences_advanced_proxy_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_title))); } }
            }
            public string preferences_advanced_proxy_useCredentials {
                get => _preferences_advanced_proxy_useCredentials0;
                // A handler that reads other texts during this notice sees their current values.
                // Only this property has changed at that point.
                set { if(_preferences_advanced_proxy_useCredentials0 != value) { _preferences_advanced_proxy_useCredentials0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useCredentials))); } }
            }
            public string preferences_advanced_proxy_useProxy {
                get => _preferences_advanced_proxy_useProxy0;
                // Exceptions from handlers are not caught here, so an assignment can fail after
                // the new text has already been stored.
                set { if(_preferences_advanced_proxy_useProxy0 != value) { _preferences_advanced_proxy_useProxy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_useProxy))); } }
            }
            public string preferences_advanced_proxy_username {
                get => _preferences_advanced_proxy_username0;
                // Reading the property while a handler for it is running returns the new value,
                // because the field was written before the invoke.
                set { if(_preferences_advanced_proxy_username0 != value) { _preferences_advanced_proxy_username0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_proxy_username))); } }
            }
            public string preferences_advanced_resetDefaults_button {
                get => _preferences_advanced_resetDefaults_button0;
                // The setter notifies at most once per assignment, so a burst of writes with
                // varying values produces one event for each value that differs from the one
                // before it.
                set { if(_preferences_advanced_resetDefaults_button0 != value) { _preferences_advanced_resetDefaults_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_button))); } }
            }
            public string preferences_advanced_resetDefaults_title {
                get => _preferences_advanced_resetDefaults_title0;
                // A title changed only in spacing, such as a doubled space, differs under the
                // ordinal comparison and raises the event.
                set { if(_preferences_advanced_resetDefaults_title0 != value) { _preferences_advanced_resetDefaults_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_resetDefaults_title))); } }
            }
            public string preferences_advanced_title {
                get => _preferences_advanced_title0;
                // The event argument is built from nameof, so the reported name can't drift from
                // the property name through a typo in a string literal.
                set { if(_preferences_advanced_title0 != value) { _preferences_advanced_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_title))); } }
            }
            public string preferences_assistant_activate {
                get => _preferences_assistant_activate0;
                // Comparison and storage both use the field directly. Nothing passes through the
                // getter inside the setter, so the getter is never called during a set.
                set { if(_preferences_assistant_activate0 != value) { _preferences_assistant_activate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_activate))); } }
            }
            public string preferences_assistant_description {
                get => _preferences_assistant_description0;
                // An empty description replacing a stored one is a real change under !=, and
                // listeners are told about it like any other edit.
                set { if(_preferences_assistant_description0 != value) { _preferences_assistant_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_assistant_description))); } }
            }
            public string preferences_developer_debug {
                get => _preferences_developer_debug0;
                // The same instance is passed as sender for every property, so a handler can read
                // any other text through it while responding.
                set { if(_preferences_developer_debug0 != value) { _preferences_developer_debug0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug))); } }
            }
            public string preferences_developer_debug_button {
                get => _preferences_developer_debug_button0;
                // If no handler is attached when this setter runs, the change is stored without
                // any notice, and no later event reports it.
                set { if(_preferences_developer_debug_button0 != value) { _preferences_developer_debug_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_debug_button))); } }
            }
            public string preferences_developer_options_description {
                get => _preferences_developer_options_description0;
                // Equal contents mean no event, so rebuilding this description from parts that add
                // up to the same characters leaves listeners untouched.
                set { if(_preferences_developer_options_description0 != value) { _preferences_developer_options_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_description))); } }
            }
            public string preferences_developer_options_title {
                get => _preferences_developer_options_title0;
                // Each real change allocates one event-args object holding only the name. No value
                // travels with it.
                set { if(_preferences_developer_options_title0 != value) { _preferences_developer_options_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_options_title))); } }
            }
            public string preferences_developer_title {
                get => _preferences_developer_title0;
                // Section-style titles follow the same steps: store when different, then notify
                // under this exact property name.
                set { if(_preferences_developer_title0 != value) { _preferences_developer_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_developer_title))); } }
            }
            public string preferences_files_translation_local_saved_translations_export_cvs {
                get => _preferences_files_translation_local_saved_translations_export_cvs0;
                // The property name ends in cvs, and listeners must match that spelling exactly,
                // because PropertyName comes from nameof of this declaration.
                set { if(_preferences_files_translation_local_saved_translations_export_cvs0 != value) { _preferences_files_translation_local_saved_translations_export_cvs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_cvs))); } }
            }
            public string preferences_files_translation_local_saved_translations_export_description {
                get => _preferences_files_translation_local_saved_translations_export_description0;
                // Changing this description does not notify for the matching bold text, even
                // though the two share a name prefix. Each property reports only its own name.
                set { if(_preferences_files_translation_local_saved_translations_export_description0 != value) { _preferences_files_translation_local_saved_translations_export_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description))); } }
            }
            public string preferences_files_translation_local_saved_translations_export_description_bold {
                get => _preferences_files_translation_local_saved_translations_export_description_bold0;
                // The bold text is held separately from the description. Setting one leaves the
                // other's field and listeners untouched.
                set { if(_preferences_files_translation_local_saved_translations_export_description_bold0 != value) { _preferences_files_translation_local_saved_translations_export_description_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_description_bold))); } }
            }
            public string preferences_files_translation_local_saved_translations_export_title {
                get => _preferences_files_translation_local_saved_translations_export_title0;
                // A handler exception after this write leaves the new title stored, so a retry
                // with the same value then stops at the equality check and raises nothing.
                set { if(_preferences_files_translation_local_saved_translations_export_title0 != value) { _preferences_files_translation_local_saved_translations_export_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_files_translation_local_saved_translations_export_title))); } }
            }
            public string preferences_filesAndTranslation_captureScreen_description {
                get => _preferences_filesAndTranslation_captureScreen_description0;
                // The description and its bold part change on their own. Updating both raises two
                // separate events, one per property, in assignment order.
                set { if(_preferences_filesAndTranslation_captureScreen_description0 != value) { _preferences_filesAndTranslation_captureScreen_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description))); } }
            }
            public string preferences_filesAndTranslation_captureScreen_description_bold {
                get => _preferences_filesAndTranslation_captureScreen_description_bold0;
                set { if(_preferences_filesAndTranslation_captureScreen_description_bold0 != value) { _preferences_filesAndTranslation_captureScreen_description_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_description_bold))); } }
            }
            public string preferences_filesAndTranslation_captureScreen_title {
                get => _preferences_filesAndTranslation_captureScreen_title0;
                // Reassigning this title from a handler for another property is allowed, and it
                // raises its own nested notice only if the text differs.
                set { if(_preferences_filesAndTranslation_captureScreen_title0 != value) { _preferences_filesAndTranslation_captureScreen_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_captureScreen_title))); } }
            }
            public string preferences_filesAndTranslation_downloadLocation_ask {
                get => _preferences_filesAndTranslation_downloadLocation_ask0;
                // With "Ask" stored, assigning "Ask" is silent, while assigning "Ask " with a
                // trailing space raises the event.
                set { if(_preferences_filesAndTranslation_downloadLocation_ask0 != value) { _preferences_filesAndTranslation_downloadLocation_ask0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_ask))); } }
            }
            public string preferences_filesAndTranslation_downloadLocation_description {
                get => _preferences_filesAndTranslation_downloadLocation_description0;
                set { if(_preferences_filesAndTranslation_downloadLocation_description0 != value) { _preferences_filesAndTranslation_downloadLocation_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_description))); } }
            }
            public string preferences_filesAndTranslation_downloadLocation_disabled {
                get => _preferences_filesAndTranslation_downloadLocation_disabled0;
                // A null or empty value is stored without complaint. Nothing in the setter falls
                // back to another text.
                set { if(_preferences_filesAndTranslation_downloadLocation_disabled0 != value) { _preferences_filesAndTranslation_downloadLocation_disabled0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_disabled))); } }
            }
            public string preferences_filesAndTranslation_downloadLocation_other {
                get => _preferences_filesAndTranslation_downloadLocation_other0;
                set { if(_preferences_filesAndTranslation_downloadLocation_other0 != value) { _preferences_filesAndTranslation_downloadLocation_other0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other))); } }
            }
            public string preferences_filesAndTranslation_downloadLocation_other_select {
                get => _preferences_filesAndTranslation_downloadLocation_other_select0;
                // The setter keeps the usual order of compare, write, then notify. Moving the
                // notice before the write would let handlers read the old text.
                set { if(_preferences_filesAndTranslation_downloadLocation_other_select0 != value) { _preferences_filesAndTranslation_downloadLocation_other_select0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_other_select))); } }
            }
            public string preferences_filesAndTranslation_downloadLocation_same {
                get => _preferences_filesAndTranslation_downloadLocation_same0;
                // Like every setter here, this one stores the new text and reports the name only
                // when the string differs by ordinal comparison, including null against a non-null
                // value.
                set { if(_preferences_filesAndTranslation_downloadLocation_same0 != value) { _preferences_filesAndTranslation_downloadLocation_same0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_same))); } }
            }
        }
    }
}
