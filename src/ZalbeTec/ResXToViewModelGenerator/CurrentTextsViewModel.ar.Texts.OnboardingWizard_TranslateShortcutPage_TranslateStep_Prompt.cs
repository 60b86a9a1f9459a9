/*
 * Holds one set of display strings as change-notifying properties on a private nested view model
 * inside CurrentTextsViewModel, and raises PropertyChanged whenever one of them gets a new value.
 * Every property shown works the same way: the getter returns a private backing field, and the
 * setter compares the incoming string with that field, stores it only when they differ, and then
 * raises PropertyChanged with the property's own name. Each property has its own backing field, so
 * setting one never affects another. Because the event fires only after the field is written, a
 * listener that reads the property inside its handler always sees the new value. Nothing here
 * holds a lock or switches threads, so any setter can run handlers on whichever thread calls it.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
   public sealed partial class CurrentTextsViewModel : global::System.ComponentModel.INotifyPropertyChanged, ICurrentTextsViewModel
   {
      private partial class arTextsViewModel : ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
      {
         /// <summary>
         /// Each property follows the same get/compare/set/notify shape. Any change to how
         /// notification works must be made in every property alike, or bindings will refresh for
         /// some texts and not for others.
         /// </summary>
         public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
         {
            // The getter has no fallback. If nothing has been assigned yet, it returns whatever
            // the backing field holds, which is null for an unassigned string field.
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
            // The setter accepts any string, including null and the empty string. No value is
            // rejected or trimmed, so whitespace and casing reach listeners exactly as given.
            set
            {
               // String != compares contents ordinally and case-sensitively, not by reference.
               // Setting "Next" when the field holds a different string instance that also reads
               // "Next" gives false, so nothing is stored and no event fires. Setting "next" gives
               // true, so a change is reported.
               if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
               {
                  // The field is written before the event is raised. A handler that calls the
                  // getter therefore reads the new text, not the previous one.
                  _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
                  // The ?. operator skips the call when no handler is attached, so a setter used
                  // before any binding exists only stores the value and cannot throw here. The
                  // name passed must match the property name exactly, because listeners use it to
                  // decide which binding to refresh.
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt"));
               }
            }
         }
         
         /// <summary>
         /// The guard also stops feedback loops. If a handler writes the same text back into this
         /// property, the comparison is false and no second event is raised. Writing a different
         /// text from inside a handler raises a nested event before the outer call returns.
         /// </summary>
         public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
         {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
            set
            {
               if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
               {
                  _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
                  // A new PropertyChangedEventArgs is allocated for each real change only.
                  // Repeated assignments of an equal value allocate nothing and notify no one.
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText"));
               }
            }
         }
         
         /// <summary>
         /// Null is handled by the same comparison. Moving from "A" to null gives null != "A",
         /// which is true, so the field becomes null and the event fires. A second null gives null
         /// != null, which is false, so it stays silent.
         /// </summary>
         public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
         {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
            set
            {
               if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
               {
                  _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
                  // Renaming this property without also changing the quoted name here would leave
                  // listeners waiting for a name that is never raised. The text would then change
                  // silently and bound views would keep showing the old value.
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt"));
               }
            }
         }
         
         /// <summary>
         /// Equal contents are treated as no change even when the reference differs. A listener
         /// therefore cannot use this event to detect that a new string object was assigned; it
         /// only learns that the text itself is different.
         /// </summary>
         public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
         {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
            set
            {
               if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
               {
                  _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt"));
               }
            }
         }
         
         /// <summary>
         /// The property name and the quoted event name are both case-sensitive. "…_Title" and
         /// "…_title" would count as different names for any listener matching on the name string.
         /// </summary>
         public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
         {
            get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
            set
            {
               if(_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
               {
                  _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"OnboardingWizard_TranslateShortcutPage_TranslateStep_Title"));
               }
            }
         }
         
         /// <summary>
         /// This lowercase name is used as it stands, both in the declaration and in the event name
         /// below. Any listener or binding that refers to it must use exactly "open".
         /// </summary>
         public string open
         {
            get => _open0;
            set
            {
               // Because the comparison is ordinal, texts that look the same but are encoded
               // differently in Unicode count as different. Assigning one after the other raises
               // the event even though a user would see no visible change.
               if(_open0 != value)
               {
                  _open0 = value;
                  // The quoted name is written as a verbatim literal. It contains no escape
                  // sequences, so it reads as the plain property name "open".
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"open"));
               }
            }
         }
         
         /// <summary>
         /// Each property's backing field is independent. Assigning this text leaves all the others
         /// untouched and raises exactly one event, naming only this property.
         /// </summary>
         public string pdf_translate_savePreference
         {
            get => _pdf_translate_savePreference0;
            set
            {
               if(_pdf_translate_savePreference0 != value)
               {
                  _pdf_translate_savePreference0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_savePreference"));
               }
            }
         }
         
         /// <summary>
         /// Setting an empty string over a non-empty one counts as a change and raises the event.
         /// Setting empty over empty does not, because "" != "" is false.
         /// </summary>
         public string pdf_translate_select_extractText_button
         {
            get => _pdf_translate_select_extractText_button0;
            set
            {
               if(_pdf_translate_select_extractText_button0 != value)
               {
                  _pdf_translate_select_extractText_button0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_select_extractText_button"));
               }
            }
         }
         
         /// <summary>
         /// Handlers run synchronously inside the setter. Any exception thrown by a handler
         /// propagates to whoever assigned the property, and the field keeps the new value because
         /// it was written first.
         /// </summary>
         public string pdf_translate_select_extractText_short
         {
            get => _pdf_translate_select_extractText_short0;
            set
            {
               if(_pdf_translate_select_extractText_short0 != value)
               {
                  _pdf_translate_select_extractText_short0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_select_extractText_short"));
               }
            }
         }
         
         /// <summary>
         /// Handlers are called in the order they subscribed, all on the caller's thread. A slow
         /// handler delays the setter's return, and any later assignments made by the same caller
         /// wait behind it.
         /// </summary>
         public string pdf_translate_select_extractText_short_button
         {
            get => _pdf_translate_select_extractText_short_button0;
            set
            {
               if(_pdf_translate_select_extractText_short_button0 != value)
               {
                  _pdf_translate_select_extractText_short_button0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_select_extractText_short_button"));
               }
            }
         }
         
         public string pdf_translate_select_options_short
         {
            get => _pdf_translate_select_options_short0;
            set
            {
               if(_pdf_translate_select_options_short0 != value)
               {
                  _pdf_translate_select_options_short0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_select_options_short"));
               }
            }
         }
         
         /// <summary>
         /// A long sequence of assignments to different properties raises one event per property
         /// that actually changed. For example, writing three texts where only two differ from
         /// their stored values raises two events.
         /// </summary>
         public string pdf_translate_select_translateFile_short
         {
            get => _pdf_translate_select_translateFile_short0;
            set
            {
               if(_pdf_translate_select_translateFile_short0 != value)
               {
                  _pdf_translate_select_translateFile_short0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_select_translateFile_short"));
               }
            }
         }
         
         public string pdf_translate_select_translateFile_short_button
         {
            get => _pdf_translate_select_translateFile_short_button0;
            set
            {
               if(_pdf_translate_select_translateFile_short_button0 != value)
               {
                  _pdf_translate_select_translateFile_short_button0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_select_translateFile_short_button"));
               }
            }
         }
         
         /// <summary>
         /// There is no batching and no deferral. Each assignment notifies immediately, so a
         /// listener can observe a state where some texts are already new while others are still
         /// old.
         /// </summary>
         public string pdf_translate_settings_alwaysAsk
         {
            get => _pdf_translate_settings_alwaysAsk0;
            set
            {
               if(_pdf_translate_settings_alwaysAsk0 != value)
               {
                  _pdf_translate_settings_alwaysAsk0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_settings_alwaysAsk"));
               }
            }
         }
         
         public string pdf_translate_settings_alwaysExtractText
         {
            get => _pdf_translate_settings_alwaysExtractText0;
            set
            {
               if(_pdf_translate_settings_alwaysExtractText0 != value)
               {
                  _pdf_translate_settings_alwaysExtractText0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_settings_alwaysExtractText"));
               }
            }
         }
         
         public string pdf_translate_settings_alwaysTranslateFile
         {
            get => _pdf_translate_settings_alwaysTranslateFile0;
            set
            {
               if(_pdf_translate_settings_alwaysTranslateFile0 != value)
               {
                  _pdf_translate_settings_alwaysTranslateFile0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_settings_alwaysTranslateFile"));
               }
            }
         }
         
         /// <summary>
         /// Nothing reads or validates the stored text. Placeholders or formatting markers inside
         /// the string reach listeners unchanged, and the getter returns exactly what was last
         /// stored.
         /// </summary>
         public string pdf_translate_settings_title
         {
            get => _pdf_translate_settings_title0;
            set
            {
               if(_pdf_translate_settings_title0 != value)
               {
                  _pdf_translate_settings_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"pdf_translate_settings_title"));
               }
            }
         }
         
         /// <summary>
         /// The value is stored exactly as given. Passing null here makes the getter return null,
         /// and any caller that expects non-null text must check for that itself.
         /// </summary>
         public string placeholder_cannot_be_empty
         {
            get => _placeholder_cannot_be_empty0;
            set
            {
               // Trailing spaces count in the comparison. "Name " and "Name" differ, so swapping
               // one for the other raises the event.
               if(_placeholder_cannot_be_empty0 != value)
               {
                  _placeholder_cannot_be_empty0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"placeholder_cannot_be_empty"));
               }
            }
         }
         
         /// <summary>
         /// The only side effect of this setter is storing the text and raising the event. It does
         /// not touch any other state, such as the language setting, so assigning it changes the
         /// text alone.
         /// </summary>
         public string preferences_accessibility_changeLanguage
         {
            get => _preferences_accessibility_changeLanguage0;
            set
            {
               if(_preferences_accessibility_changeLanguage0 != value)
               {
                  _preferences_accessibility_changeLanguage0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_changeLanguage"));
               }
            }
         }
         
         /// <summary>
         /// Long texts are compared character by character. Only when the lengths match and every
         /// character is equal is the assignment skipped.
         /// </summary>
         public string preferences_accessibility_changeLanguage_lostChanges_description
         {
            get => _preferences_accessibility_changeLanguage_lostChanges_description0;
            set
            {
               if(_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
               {
                  _preferences_accessibility_changeLanguage_lostChanges_description0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_changeLanguage_lostChanges_description"));
               }
            }
         }
         
         public string preferences_accessibility_changeLanguage_lostChanges_title
         {
            get => _preferences_accessibility_changeLanguage_lostChanges_title0;
            set
            {
               if(_preferences_accessibility_changeLanguage_lostChanges_title0 != value)
               {
                  _preferences_accessibility_changeLanguage_lostChanges_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_changeLanguage_lostChanges_title"));
               }
            }
         }
         
         /// <summary>
         /// Reading this property never raises an event and never changes state. Calling the getter
         /// many times in a row is cheap and returns the same reference each time until the setter
         /// stores a new one.
         /// </summary>
         public string preferences_accessibility_language
         {
            get => _preferences_accessibility_language0;
            set
            {
               if(_preferences_accessibility_language0 != value)
               {
                  _preferences_accessibility_language0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_language"));
               }
            }
         }
         
         /// <summary>
         /// A listener subscribed through the base INotifyPropertyChanged interface receives this
         /// property's name. To fetch the new text, it must read the property again.
         /// </summary>
         public string preferences_accessibility_language_default
         {
            get => _preferences_accessibility_language_default0;
            set
            {
               if(_preferences_accessibility_language_default0 != value)
               {
                  _preferences_accessibility_language_default0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_language_default"));
               }
            }
         }
         
         public string preferences_accessibility_language_description
         {
            get => _preferences_accessibility_language_description0;
            set
            {
               if(_preferences_accessibility_language_description0 != value)
               {
                  _preferences_accessibility_language_description0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_language_description"));
               }
            }
         }
         
         /// <summary>
         /// Events are sent with this instance as the sender. A listener that watches several such
         /// objects can therefore tell which one changed.
         /// </summary>
         public string preferences_accessibility_theme
         {
            get => _preferences_accessibility_theme0;
            set
            {
               if(_preferences_accessibility_theme0 != value)
               {
                  _preferences_accessibility_theme0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_theme"));
               }
            }
         }
         
         public string preferences_accessibility_theme_dark
         {
            get => _preferences_accessibility_theme_dark0;
            set
            {
               if(_preferences_accessibility_theme_dark0 != value)
               {
                  _preferences_accessibility_theme_dark0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_theme_dark"));
               }
            }
         }
         
         public string preferences_accessibility_theme_description
         {
            get => _preferences_accessibility_theme_description0;
            set
            {
               if(_preferences_accessibility_theme_description0 != value)
               {
                  _preferences_accessibility_theme_description0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_theme_description"));
               }
            }
         }
         
         public string preferences_accessibility_theme_light
         {
            get => _preferences_accessibility_theme_light0;
            set
            {
               if(_preferences_accessibility_theme_light0 != value)
               {
                  _preferences_accessibility_theme_light0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_theme_light"));
               }
            }
         }
         
         /// <summary>
         /// The same setter pattern holds here. The field is written only when the text differs,
         /// and the event always follows the write.
         /// </summary>
         public string preferences_accessibility_theme_system
         {
            get => _preferences_accessibility_theme_system0;
            set
            {
               if(_preferences_accessibility_theme_system0 != value)
               {
                  _preferences_accessibility_theme_system0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_theme_system"));
               }
            }
         }
         
         public string preferences_accessibility_title
         {
            get => _preferences_accessibility_title0;
            set
            {
               if(_preferences_accessibility_title0 != value)
               {
                  _preferences_accessibility_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_accessibility_title"));
               }
            }
         }
         
         /// <summary>
         /// Setting the same text twice in a row raises the event only the first time. Listeners
         /// that count events therefore count changes, not assignments.
         /// </summary>
         public string preferences_advanced_blocklist
         {
            get => _preferences_advanced_blocklist0;
            set
            {
               if(_preferences_advanced_blocklist0 != value)
               {
                  _preferences_advanced_blocklist0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_blocklist"));
               }
            }
         }
         
         public string preferences_advanced_blocklist_description
         {
            get => _preferences_advanced_blocklist_description0;
            set
            {
               if(_preferences_advanced_blocklist_description0 != value)
               {
                  _preferences_advanced_blocklist_description0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_blocklist_description"));
               }
            }
         }
         
         public string preferences_advanced_blocklist_disabled
         {
            get => _preferences_advanced_blocklist_disabled0;
            set
            {
               if(_preferences_advanced_blocklist_disabled0 != value)
               {
                  _preferences_advanced_blocklist_disabled0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_blocklist_disabled"));
               }
            }
         }
         
         /// <summary>
         /// A handler that unsubscribes itself during the event does not stop the other handlers
         /// already queued for this change. The delegate list was captured when the call began.
         /// </summary>
         public string preferences_advanced_blocklist_nothingBlocked
         {
            get => _preferences_advanced_blocklist_nothingBlocked0;
            set
            {
               if(_preferences_advanced_blocklist_nothingBlocked0 != value)
               {
                  _preferences_advanced_blocklist_nothingBlocked0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_blocklist_nothingBlocked"));
               }
            }
         }
         
         public string preferences_advanced_blocklist_remove_tooltip
         {
            get => _preferences_advanced_blocklist_remove_tooltip0;
            set
            {
               if(_preferences_advanced_blocklist_remove_tooltip0 != value)
               {
                  _preferences_advanced_blocklist_remove_tooltip0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_blocklist_remove_tooltip"));
               }
            }
         }
         
         public string preferences_advanced_blocklist_selectApps
         {
            get => _preferences_advanced_blocklist_selectApps0;
            set
            {
               if(_preferences_advanced_blocklist_selectApps0 != value)
               {
                  _preferences_advanced_blocklist_selectApps0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_blocklist_selectApps"));
               }
            }
         }
         
         /// <summary>
         /// Texts are plain strings held in this object. Assigning one changes only the value that
         /// later readers of this property will see.
         /// </summary>
         public string preferences_advanced_proxy_admin
         {
            get => _preferences_advanced_proxy_admin0;
            set
            {
               if(_preferences_advanced_proxy_admin0 != value)
               {
                  _preferences_advanced_proxy_admin0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_admin"));
               }
            }
         }
         
         public string preferences_advanced_proxy_host
         {
            get => _preferences_advanced_proxy_host0;
            set
            {
               if(_preferences_advanced_proxy_host0 != value)
               {
                  _preferences_advanced_proxy_host0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_host"));
               }
            }
         }
         
         /// <summary>
         /// The value is kept as an ordinary string in a field, with no masking or transformation.
         /// The getter returns it verbatim.
         /// </summary>
         public string preferences_advanced_proxy_password
         {
            get => _preferences_advanced_proxy_password0;
            set
            {
               if(_preferences_advanced_proxy_password0 != value)
               {
                  _preferences_advanced_proxy_password0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_password"));
               }
            }
         }
         
         /// <summary>
         /// The property is typed as string, so callers see text. Any numeric meaning a listener
         /// wants to draw from it has to come from parsing done elsewhere.
         /// </summary>
         public string preferences_advanced_proxy_port
         {
            get => _preferences_advanced_proxy_port0;
            set
            {
               if(_preferences_advanced_proxy_port0 != value)
               {
                  _preferences_advanced_proxy_port0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_port"));
               }
            }
         }
         
         public string preferences_advanced_proxy_proxyCredentialsTitle
         {
            get => _preferences_advanced_proxy_proxyCredentialsTitle0;
            set
            {
               if(_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
               {
                  _preferences_advanced_proxy_proxyCredentialsTitle0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_proxyCredentialsTitle"));
               }
            }
         }
         
         public string preferences_advanced_proxy_proxyTitle
         {
            get => _preferences_advanced_proxy_proxyTitle0;
            set
            {
               if(_preferences_advanced_proxy_proxyTitle0 != value)
               {
                  _preferences_advanced_proxy_proxyTitle0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_proxyTitle"));
               }
            }
         }
         
         /// <summary>
         /// A change of case alone, such as "HTTP" to "http", counts as a change under the ordinal
         /// comparison. It therefore raises the event.
         /// </summary>
         public string preferences_advanced_proxy_scheme
         {
            get => _preferences_advanced_proxy_scheme0;
            set
            {
               if(_preferences_advanced_proxy_scheme0 != value)
               {
                  _preferences_advanced_proxy_scheme0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_scheme"));
               }
            }
         }
         
         /// <summary>
         /// This property and the one above are separate members with separate fields. Assigning
         /// one never raises an event for the other.
         /// </summary>
         public string preferences_advanced_proxy_scheme_http
         {
            get => _preferences_advanced_proxy_scheme_http0;
            set
            {
               if(_preferences_advanced_proxy_scheme_http0 != value)
               {
                  _preferences_advanced_proxy_scheme_http0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_scheme_http"));
               }
            }
         }
         
         public string preferences_advanced_proxy_title
         {
            get => _preferences_advanced_proxy_title0;
            set
            {
               if(_preferences_advanced_proxy_title0 != value)
               {
                  _preferences_advanced_proxy_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_title"));
               }
            }
         }
         
         public string preferences_advanced_proxy_useCredentials
         {
            get => _preferences_advanced_proxy_useCredentials0;
            set
            {
               if(_preferences_advanced_proxy_useCredentials0 != value)
               {
                  _preferences_advanced_proxy_useCredentials0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_useCredentials"));
               }
            }
         }
         
         /// <summary>
         /// A listener that filters on the name string should compare ordinally. The event carries
         /// exactly this spelling, including its casing.
         /// </summary>
         public string preferences_advanced_proxy_useProxy
         {
            get => _preferences_advanced_proxy_useProxy0;
            set
            {
               if(_preferences_advanced_proxy_useProxy0 != value)
               {
                  _preferences_advanced_proxy_useProxy0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_useProxy"));
               }
            }
         }
         
         public string preferences_advanced_proxy_username
         {
            get => _preferences_advanced_proxy_username0;
            set
            {
               if(_preferences_advanced_proxy_username0 != value)
               {
                  _preferences_advanced_proxy_username0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_proxy_username"));
               }
            }
         }
         
         /// <summary>
         /// If the same text is assigned to several properties, each one raises its own event.
         /// Nothing links equal texts held in different properties.
         /// </summary>
         public string preferences_advanced_resetDefaults_button
         {
            get => _preferences_advanced_resetDefaults_button0;
            set
            {
               if(_preferences_advanced_resetDefaults_button0 != value)
               {
                  _preferences_advanced_resetDefaults_button0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_resetDefaults_button"));
               }
            }
         }
         
         public string preferences_advanced_resetDefaults_title
         {
            get => _preferences_advanced_resetDefaults_title0;
            set
            {
               if(_preferences_advanced_resetDefaults_title0 != value)
               {
                  _preferences_advanced_resetDefaults_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_resetDefaults_title"));
               }
            }
         }
         
         public string preferences_advanced_title
         {
            get => _preferences_advanced_title0;
            set
            {
               if(_preferences_advanced_title0 != value)
               {
                  _preferences_advanced_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_advanced_title"));
               }
            }
         }
         
         /// <summary>
         /// A listener added after a value was set receives no event for that earlier change. It
         /// must read the property once to get the current text.
         /// </summary>
         public string preferences_assistant_activate
         {
            get => _preferences_assistant_activate0;
            set
            {
               if(_preferences_assistant_activate0 != value)
               {
                  _preferences_assistant_activate0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_assistant_activate"));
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
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_assistant_description"));
               }
            }
         }
         
         /// <summary>
         /// The getter reads the field directly, with no lock. A read on another thread during a
         /// write sees either the old reference or the new one, never a mixture, because reference
         /// writes are atomic.
         /// </summary>
         public string preferences_developer_debug
         {
            get => _preferences_developer_debug0;
            set
            {
               if(_preferences_developer_debug0 != value)
               {
                  _preferences_developer_debug0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_developer_debug"));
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
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_developer_debug_button"));
               }
            }
         }
         
         public string preferences_developer_options_description
         {
            get => _preferences_developer_options_description0;
            set
            {
               if(_preferences_developer_options_description0 != value)
               {
                  _preferences_developer_options_description0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_developer_options_description"));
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
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_developer_options_title"));
               }
            }
         }
         
         public string preferences_developer_title
         {
            get => _preferences_developer_title0;
            set
            {
               if(_preferences_developer_title0 != value)
               {
                  _preferences_developer_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_developer_title"));
               }
            }
         }
         
         /// <summary>
         /// A long, multi-part name works the same way as a short one. The quoted event name must
         /// repeat the whole name exactly for listeners to match it.
         /// </summary>
         public string preferences_files_translation_local_saved_translations_export_cvs
         {
            get => _preferences_files_translation_local_saved_translations_export_cvs0;
            set
            {
               if(_preferences_files_translation_local_saved_translations_export_cvs0 != value)
               {
                  _preferences_files_translation_local_saved_translations_export_cvs0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_files_translation_local_saved_translations_export_cvs"));
               }
            }
         }
         
         public string preferences_files_translation_local_saved_translations_export_description
         {
            get => _preferences_files_translation_local_saved_translations_export_description0;
            set
            {
               if(_preferences_files_translation_local_saved_translations_export_description0 != value)
               {
                  _preferences_files_translation_local_saved_translations_export_description0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_files_translation_local_saved_translations_export_description"));
               }
            }
         }
         
         /// <summary>
         /// A text and its counterpart with a different suffix are stored and notified separately.
         /// How a listener combines them lies outside this class.
         /// </summary>
         public string preferences_files_translation_local_saved_translations_export_description_bold
         {
            get => _preferences_files_translation_local_saved_translations_export_description_bold0;
            set
            {
               if(_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
               {
                  _preferences_files_translation_local_saved_translations_export_description_bold0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_files_translation_local_saved_translations_export_description_bold"));
               }
            }
         }
         
         public string preferences_files_translation_local_saved_translations_export_title
         {
            get => _preferences_files_translation_local_saved_translations_export_title0;
            set
            {
               if(_preferences_files_translation_local_saved_translations_export_title0 != value)
               {
                  _preferences_files_translation_local_saved_translations_export_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_files_translation_local_saved_translations_export_title"));
               }
            }
         }
         
         /// <summary>
         /// Only a real change triggers a refresh. Repeatedly assigning the current text during
         /// setup causes no redraws in bound views.
         /// </summary>
         public string preferences_filesAndTranslation_captureScreen_description
         {
            get => _preferences_filesAndTranslation_captureScreen_description0;
            set
            {
               if(_preferences_filesAndTranslation_captureScreen_description0 != value)
               {
                  _preferences_filesAndTranslation_captureScreen_description0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_captureScreen_description"));
               }
            }
         }
         
         public string preferences_filesAndTranslation_captureScreen_description_bold
         {
            get => _preferences_filesAndTranslation_captureScreen_description_bold0;
            set
            {
               if(_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
               {
                  _preferences_filesAndTranslation_captureScreen_description_bold0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_captureScreen_description_bold"));
               }
            }
         }
         
         public string preferences_filesAndTranslation_captureScreen_title
         {
            get => _preferences_filesAndTranslation_captureScreen_title0;
            set
            {
               if(_preferences_filesAndTranslation_captureScreen_title0 != value)
               {
                  _preferences_filesAndTranslation_captureScreen_title0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_captureScreen_title"));
               }
            }
         }
         
         /// <summary>
         /// If the text is set to null, listeners still receive the event and then read null
         /// through the getter. No default text is put in its place.
         /// </summary>
         public string preferences_filesAndTranslation_downloadLocation_ask
         {
            get => _preferences_filesAndTranslation_downloadLocation_ask0;
            set
            {
               if(_preferences_filesAndTranslation_downloadLocation_ask0 != value)
               {
                  _preferences_filesAndTranslation_downloadLocation_ask0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_downloadLocation_ask"));
               }
            }
         }
         
         public string preferences_filesAndTranslation_downloadLocation_description
         {
            get => _preferences_filesAndTranslation_downloadLocation_description0;
            set
            {
               if(_preferences_filesAndTranslation_downloadLocation_description0 != value)
               {
                  _preferences_filesAndTranslation_downloadLocation_description0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_downloadLocation_description"));
               }
            }
         }
         
         public string preferences_filesAndTranslation_downloadLocation_disabled
         {
            get => _preferences_filesAndTranslation_downloadLocation_disabled0;
            set
            {
               if(_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
               {
                  _preferences_filesAndTranslation_downloadLocation_disabled0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_downloadLocation_disabled"));
               }
            }
         }
         
         /// <summary>
         /// Here too the field is written before the event is raised, so handlers that read this
         /// property or any other property see consistent, already-updated values for this one.
         /// </summary>
         public string preferences_filesAndTranslation_downloadLocation_other
         {
            get => _preferences_filesAndTranslation_downloadLocation_other0;
            set
            {
               if(_preferences_filesAndTranslation_downloadLocation_other0 != value)
               {
                  _preferences_filesAndTranslation_downloadLocation_other0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_downloadLocation_other"));
               }
            }
         }
         
         public string preferences_filesAndTranslation_downloadLocation_other_select
         {
            get => _preferences_filesAndTranslation_downloadLocation_other_select0;
            set
            {
               if(_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
               {
                  _preferences_filesAndTranslation_downloadLocation_other_select0 = value;
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_downloadLocation_other_select"));
               }
            }
         }
         
         /// <summary>
         /// The setter of this property ends the members in this part of the class. It follows the
         /// same rule as all the others: store only on a real change, then notify once.
         /// </summary>
         public string preferences_filesAndTranslation_downloadLocation_same
         {
            get => _preferences_filesAndTranslation_downloadLocation_same0;
            set
            {
               if(_preferences_filesAndTranslation_downloadLocation_same0 != value)
               {
                  _preferences_filesAndTranslation_downloadLocation_same0 = value;
                  // The property name is sent as the event argument, so a handler that refreshes
                  // by name updates only what is bound to this text.
                  PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"preferences_filesAndTranslation_downloadLocation_same"));
               }
            }
         }
      }
   }
}
