/*
 * Keeps a set of display strings as separate settable properties, each backed by its own field,
 * and tells listeners through PropertyChanged whenever one of them actually changes. Every setter
 * follows the same order: compare the incoming value with the stored one, store it, then raise the
 * event with that property's own name. A write of an unchanged value therefore does nothing at
 * all. Getters only return the stored field, so reading never triggers a notification, and no
 * property reads or writes another property's field. A write that goes straight to a backing field
 * instead of through a setter changes the stored text without any event.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
	{
		private partial class pt_BRTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
		{
			/// <summary>
			/// The enclosing type is private, so code outside CurrentTextsViewModel can only reach
			/// an instance through an interface-typed reference. This getter returns the backing
			/// field with no lookup, fallback or side effect.
			/// </summary>
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
			{
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
				// Each property owns exactly one backing field, named after it with a leading
				// underscore and a trailing 0. The getter, the comparison and the assignment must
				// all use that same field, or two texts would become cross-wired.
				set
				{
					// String != compares contents ordinally and case-sensitively, not references.
					// Storing "Abc" over an equal "Abc" built at runtime raises nothing, while
					// storing "abc" over "Abc" counts as a change.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
					{
						// The field is written before the event fires, so a handler that reads
						// this property back inside its callback already sees the new text.
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
						// The ?. operator reads the delegate once and skips the call when nothing
						// is subscribed. An unobserved instance still stores the value and simply
						// raises nothing.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt)));
					}
				}
			}
			/// <summary>
			/// Works like the prompt property above but is fully independent of it; updating one
			/// never notifies listeners of the other.
			/// </summary>
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
			{
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
				set
				{
					// Null takes part in the comparison like any other value. Null over null is
					// skipped, but null over "" or "" over null is a change and notifies.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
					{
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
						// nameof produces the property identifier as a compile-time constant, so
						// renaming the property keeps the reported name in step. Listeners that
						// filter on the name must match it exactly, including case.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText)));
					}
				}
			}
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
			{
				// Strings are immutable, so the caller cannot alter the stored text afterwards;
				// the only way to change it is another pass through the setter.
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
				set
				{
					// Handlers run synchronously inside the setter, on the caller's thread and in
					// subscription order. The assignment does not return until every subscriber
					// has finished.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
					{
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
						// If a handler throws, the exception leaves the setter after the field was
						// already updated. The new text stays stored even though later subscribers
						// were not reached.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt)));
					}
				}
			}
			/// <summary>
			/// A handler that assigns this same property re-enters the setter, and the guard ends
			/// the recursion once the value settles. Example: old "A", set "B", and the handler
			/// sets "X", which raises one nested event. When the nested event calls the same
			/// handler, it assigns "X" again and that write is skipped.
			/// </summary>
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
			{
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
				set
				{
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
					{
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
						// Only this property's name is reported. The setter raises no batch or
						// empty-name refresh, so each changed text produces its own separate
						// notification.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt)));
					}
				}
			}
			/// <summary>
			/// No validation happens on the way in: length, whitespace and content are not checked.
			/// An empty string is stored and broadcast whenever it differs from the current value.
			/// </summary>
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
			{
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
				set
				{
					// The comparison is not culture-aware and does not normalize Unicode. A
					// precomposed "ã" and an "a" followed by a combining tilde count as different
					// and trigger an event.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
					{
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
						// A new PropertyChangedEventArgs is allocated only for an actual change;
						// repeated writes of an unchanged value cost just the comparison.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslateStep_Title)));
					}
				}
			}
			/// <summary>
			/// The lowercase identifier open is the name reported in the event, so bindings and
			/// name filters must spell it exactly that way.
			/// </summary>
			public string open
			{
				get => _open0;
				set
				{
					// Leading and trailing whitespace matter: "Text " over "Text" is a different
					// string and raises the event.
					if (_open0 != value)
					{
						_open0 = value;
						// The sender argument is this instance, so one handler attached to several
						// texts view models can tell which one changed by inspecting the sender.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(open)));
					}
				}
			}
			/// <summary>
			/// Stores the text verbatim. Nothing here formats, trims or substitutes placeholders,
			/// so readers get back exactly what the caller assigned.
			/// </summary>
			public string pdf_translate_savePreference
			{
				get => _pdf_translate_savePreference0;
				set
				{
					// The setter takes no lock, so this code does not serialize concurrent writes
					// from several threads. Each handler runs on the thread whose write raised the
					// event.
					if (_pdf_translate_savePreference0 != value)
					{
						_pdf_translate_savePreference0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_savePreference)));
					}
				}
			}
			/// <summary>
			/// The _button and non-_button properties below are separate members with separate
			/// fields. A consumer that shows both receives two events when both texts change.
			/// </summary>
			public string pdf_translate_select_extractText_button
			{
				get => _pdf_translate_select_extractText_button0;
				set
				{
					if (_pdf_translate_select_extractText_button0 != value)
					{
						// The assignment sits inside the guard, so an equal value, even a
						// different string instance, leaves the stored reference untouched as well
						// as suppressing the event.
						_pdf_translate_select_extractText_button0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_select_extractText_button)));
					}
				}
			}
			/// <summary>
			/// The getter and setter work on _pdf_translate_select_extractText_short0 only. The
			/// similarly named _short_button property keeps its own field and its own
			/// notifications.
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
			/// Changing this text notifies listeners of
			/// pdf_translate_select_extractText_short_button alone, not of the sibling whose name
			/// is a prefix of this one.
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
			/// The getter is expression-bodied and has no side effects, so bindings may read it
			/// repeatedly without producing events.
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
			/// A null assignment is accepted and stored, so readers of this property must cope with
			/// null if any caller writes it.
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
			/// Each event names only the property whose setter raised it. A handler listening for
			/// pdf_translate_select_translateFile_short is not told when this text changes.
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
			/// Changing pdf_translate_settings_alwaysAsk has no effect on the neighbouring
			/// alwaysExtractText or alwaysTranslateFile texts; the three are stored and notified
			/// separately.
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
			/// The event name comes from nameof, so it reads
			/// pdf_translate_settings_alwaysExtractText exactly.
			/// </summary>
			public string pdf_translate_settings_alwaysExtractText
			{
				get => _pdf_translate_settings_alwaysExtractText0;
				set
				{
					if (_pdf_translate_settings_alwaysExtractText0 != value)
					{
						_pdf_translate_settings_alwaysExtractText0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pdf_translate_settings_alwaysExtractText)));
					}
				}
			}
			/// <summary>
			/// Writing the same content twice in a row raises the event at most once, because the
			/// second write finds an equal stored string.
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
			/// Writes that alternate between two values, such as "A", "B", "A", raise one event
			/// each, because each write differs from the value just before it.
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
			/// Although the name mentions emptiness, this setter accepts "" and null like any other
			/// value and enforces no non-empty rule.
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
			/// Listeners keyed on preferences_accessibility_changeLanguage are told only when this
			/// exact text changes, not when the lostChanges variants below do.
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
			/// The lostChanges description and title are independent members. Updating both
			/// produces two events, in the order the setters are called.
			/// </summary>
			public string preferences_accessibility_changeLanguage_lostChanges_description
			{
				get => _preferences_accessibility_changeLanguage_lostChanges_description0;
				set
				{
					if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
					{
						_preferences_accessibility_changeLanguage_lostChanges_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_description)));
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
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_accessibility_changeLanguage_lostChanges_title)));
					}
				}
			}
			/// <summary>
			/// preferences_accessibility_language and its _default and _description variants share
			/// only a name prefix; each keeps its own field and notification.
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
			/// A handler that reads other texts during this event sees their current stored values.
			/// These do not yet include any writes the caller makes after this one.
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
			/// The theme text and its _dark, _light, _system and _description variants change one
			/// at a time. A consumer refreshing a whole list gets one event per changed member.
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
			/// Whitespace-only values count as real content: "" over " " is a change and notifies.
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
			/// Writing the reference that is already stored stops at the comparison, just as an
			/// equal copy would.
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
			/// Unsubscribing during a notification does not stop the current round. ?. read the
			/// delegate before any handler ran, and a delegate's invocation list does not change
			/// once it is created.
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
			/// For the same reason, a handler subscribed while the event is being raised is not
			/// called in the current round; it first hears about the next change.
			/// </summary>
			public string preferences_advanced_blocklist
			{
				get => _preferences_advanced_blocklist0;
				set
				{
					if (_preferences_advanced_blocklist0 != value)
					{
						_preferences_advanced_blocklist0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist)));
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
						_preferences_advanced_blocklist_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_advanced_blocklist_description)));
					}
				}
			}
			/// <summary>
			/// The _disabled text is just another string here. The setter has no notion of enabled
			/// state and stores whatever is passed.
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
			/// The nothingBlocked text is stored and notified like its siblings; nothing in this
			/// setter checks whether any list is actually empty.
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
			/// A tooltip bound to this property refreshes only when the content really changes,
			/// because of the same inequality guard.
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
			/// The proxy-related members below are plain strings too; nothing here reads, applies
			/// or validates proxy settings.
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
			/// preferences_advanced_proxy_password is handled like every other text: the setter
			/// stores the string as is and reports the change by name.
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
			/// The port text is a string, not a number, and the setter performs no parsing or range
			/// check. "8080" and "08080" are different values, and each triggers an event.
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
			/// preferences_advanced_proxy_scheme_http extends this property's name but shares
			/// neither its field nor its event.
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
			/// The reported name is preferences_advanced_proxy_useCredentials, and no other
			/// property is notified.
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
			/// The resetDefaults button and title texts notify separately. This setter resets
			/// nothing; it only stores the label text.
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
			/// The debug and debug_button texts are separate members, so a change to one leaves
			/// bindings on the other untouched.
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
			/// The identifier ends in _export_cvs and is reported under exactly that spelling, so
			/// bindings must use it as written.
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
			/// The plain and _bold description parts are stored separately. A consumer composing
			/// both gets two notifications when both change and may briefly show a mix of old and
			/// new text.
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
			/// The captureScreen description and its _bold part follow the same split: two fields,
			/// two events, no combined update.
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
			/// The downloadLocation texts (_ask, _description, _disabled, _other, _other_select,
			/// _same) are independent strings, and the setter holds no selection state.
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
			/// The _other_select name extends _other, but changing one does not notify listeners of
			/// the other.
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
			/// This last member follows the same compare, store and notify contract. Adding another
			/// text means repeating that pattern with a fresh backing field and its own nameof.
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
