/*
 * Holds a set of display texts on the nested ukTextsViewModel as change-notifying string
 * properties, so that views bound to them refresh when a text is replaced. Every property follows
 * one shape: the getter returns its own backing field, and the setter compares the incoming string
 * with that field, stores it only when it differs, and then raises PropertyChanged with the
 * property's name. No property reads or writes another property's field, so texts can be assigned
 * in any order and each change notifies only about itself. The field is always written before the
 * event fires, so handlers that read the property back see the new text.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel
	{
		private partial class ukTextsViewModel
		{
			/// <summary>
			/// The getter hands back whatever the backing field currently holds, with no fallback
			/// text, trimming or formatting. Whatever string a setter last stored, null included,
			/// is exactly what a bound view displays.
			/// </summary>
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt
			{
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0;
				set
				{
					// The string != operator compares characters ordinally, not by reference, so
					// an equal string built somewhere else counts as unchanged. Example: with
					// "Next" stored, setting "Next" raises nothing, while setting "next" raises
					// one event because case counts.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 != value)
					{
						// The store happens before the notification so that a handler reading this
						// property inside its callback gets the new text rather than the old one.
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt0 = value;
						// The null-conditional call skips notification when no handler is
						// attached, so setting texts before any view subscribes is harmless. The
						// name passed must equal the property identifier exactly for listeners
						// that match by name.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_Prompt"));
					}
				}
			}
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText
			{
				// The expression-bodied getter has no side effects, so binding code may read it
				// any number of times after each notification without changing state.
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0;
				set
				{
					// This guard also stops re-entrant loops. If a handler sets the property back
					// to the value just stored, the comparison finds them equal and no second
					// event is raised.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 != value)
					{
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText0 = value;
						// A new PropertyChangedEventArgs is allocated only when the text really
						// changes. Assignments of an equal value return at the comparison and cost
						// nothing more.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectText"));
					}
				}
			}
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt
			{
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0;
				set
				{
					// Null goes through the same operator. Null replaced by null counts as equal
					// and stays silent, while null replaced by an empty string, or the reverse,
					// counts as a change and notifies.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 != value)
					{
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt0 = value;
						// Handlers run synchronously on whichever thread called this setter, and
						// they finish before the setter returns. A handler that touches
						// thread-bound UI objects therefore runs on the caller's thread.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_SelectTextPrompt"));
					}
				}
			}
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt
			{
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0;
				set
				{
					// If a handler throws, the new text is already stored and the exception
					// reaches the caller of this setter. Handlers later in the invocation list are
					// not called for this change.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 != value)
					{
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt0 = value;
						// Passing an empty or null name would tell listeners that every property
						// changed. The specific name here limits the refresh to this one text.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_ShortcutPrompt"));
					}
				}
			}
			public string OnboardingWizard_TranslateShortcutPage_TranslateStep_Title
			{
				get => _OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0;
				set
				{
					// Worked sequence: with "A" stored, setting "A" stops here silently. Setting
					// "B" passes, stores "B" and raises one event. Setting "B" again is silent
					// once more.
					if (_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 != value)
					{
						_OnboardingWizard_TranslateShortcutPage_TranslateStep_Title0 = value;
						// The event name is a literal, not nameof, so renaming this property
						// without editing this string would leave listeners hearing a name that no
						// longer matches.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslateStep_Title"));
					}
				}
			}
			/// <summary>
			/// This identifier is all lower-case, and the notification below uses the same
			/// lower-case literal. A listener looking for any other casing of the name will not
			/// match it.
			/// </summary>
			public string open
			{
				get => _open0;
				set
				{
					if (_open0 != value)
					{
						_open0 = value;
						// The sender is this nested instance, not the enclosing
						// CurrentTextsViewModel. A handler that casts sender to the outer type
						// will not get what it expects.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("open"));
					}
				}
			}
			public string pdf_translate_savePreference
			{
				get => _pdf_translate_savePreference0;
				set
				{
					// Whitespace is part of the comparison. A value that differs only by a
					// trailing space or line break is a different string, so it is stored and
					// announced.
					if (_pdf_translate_savePreference0 != value)
					{
						_pdf_translate_savePreference0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_savePreference"));
					}
				}
			}
			public string pdf_translate_select_extractText_button
			{
				get => _pdf_translate_select_extractText_button0;
				set
				{
					if (_pdf_translate_select_extractText_button0 != value)
					{
						_pdf_translate_select_extractText_button0 = value;
						// A single PropertyChanged event serves every text on this instance. One
						// subscription receives all of them, and handlers tell the texts apart
						// only by PropertyName.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_select_extractText_button"));
					}
				}
			}
			public string pdf_translate_select_extractText_short
			{
				get => _pdf_translate_select_extractText_short0;
				set
				{
					// Reassigning a whole set of texts in bulk raises events only for entries
					// whose content actually differs. Equal content from different string
					// instances stays silent.
					if (_pdf_translate_select_extractText_short0 != value)
					{
						_pdf_translate_select_extractText_short0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_select_extractText_short"));
					}
				}
			}
			public string pdf_translate_select_extractText_short_button
			{
				get => _pdf_translate_select_extractText_short_button0;
				set
				{
					if (_pdf_translate_select_extractText_short_button0 != value)
					{
						_pdf_translate_select_extractText_short_button0 = value;
						// Without the guard above, every assignment would notify. A full
						// reassignment of all texts would then send one event per property even
						// when nothing visible changed.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_select_extractText_short_button"));
					}
				}
			}
			public string pdf_translate_select_options_short
			{
				get => _pdf_translate_select_options_short0;
				set
				{
					// The comparison is not culture-aware. Strings that render alike but differ in
					// Unicode composition, such as a precomposed letter versus a base letter plus
					// a combining mark, count as different and notify.
					if (_pdf_translate_select_options_short0 != value)
					{
						_pdf_translate_select_options_short0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_select_options_short"));
					}
				}
			}
			public string pdf_translate_select_translateFile_short
			{
				get => _pdf_translate_select_translateFile_short0;
				set
				{
					if (_pdf_translate_select_translateFile_short0 != value)
					{
						_pdf_translate_select_translateFile_short0 = value;
						// The event arguments carry only the name, with no old or new value. A
						// handler that needs the text reads this property back, which works
						// because the field was assigned first.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_select_translateFile_short"));
					}
				}
			}
			public string pdf_translate_select_translateFile_short_button
			{
				get => _pdf_translate_select_translateFile_short_button0;
				set
				{
					// No validation runs on the incoming value. Any string, including an empty or
					// very long one, is stored exactly as given and announced if it differs.
					if (_pdf_translate_select_translateFile_short_button0 != value)
					{
						_pdf_translate_select_translateFile_short_button0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_select_translateFile_short_button"));
					}
				}
			}
			public string pdf_translate_settings_alwaysAsk
			{
				get => _pdf_translate_settings_alwaysAsk0;
				set
				{
					// The setter is public on the nested type, so any code that can reach this
					// instance can replace the text. Each differing replacement is broadcast to
					// every attached handler.
					if (_pdf_translate_settings_alwaysAsk0 != value)
					{
						_pdf_translate_settings_alwaysAsk0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_settings_alwaysAsk"));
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
						// The null-conditional operator reads the handler list once. A handler
						// that unsubscribes during the raise therefore cannot cause a null
						// reference at this call.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_settings_alwaysExtractText"));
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
						// When several handlers are attached, they are invoked in the order they
						// subscribed, and each sees the same sender and name.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_settings_alwaysTranslateFile"));
					}
				}
			}
			public string pdf_translate_settings_title
			{
				get => _pdf_translate_settings_title0;
				set
				{
					if (_pdf_translate_settings_title0 != value)
					{
						_pdf_translate_settings_title0 = value;
						// A handler that sets this property to yet another value triggers a nested
						// event before this outer call returns. Handlers after it in the outer
						// list then see the newest text.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("pdf_translate_settings_title"));
					}
				}
			}
			public string placeholder_cannot_be_empty
			{
				get => _placeholder_cannot_be_empty0;
				set
				{
					// An empty string is accepted here like any other value. If the field held
					// anything else, the empty text is stored and announced, and nothing in this
					// setter rejects it.
					if (_placeholder_cannot_be_empty0 != value)
					{
						_placeholder_cannot_be_empty0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("placeholder_cannot_be_empty"));
					}
				}
			}
			public string preferences_accessibility_changeLanguage
			{
				get => _preferences_accessibility_changeLanguage0;
				set
				{
					if (_preferences_accessibility_changeLanguage0 != value)
					{
						_preferences_accessibility_changeLanguage0 = value;
						// Listeners that filter by name compare against this literal, so it must
						// stay identical to the identifier above, including underscores and
						// casing.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_changeLanguage"));
					}
				}
			}
			public string preferences_accessibility_changeLanguage_lostChanges_description
			{
				get => _preferences_accessibility_changeLanguage_lostChanges_description0;
				set
				{
					if (_preferences_accessibility_changeLanguage_lostChanges_description0 != value)
					{
						_preferences_accessibility_changeLanguage_lostChanges_description0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_changeLanguage_lostChanges_description"));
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
						// The length of the property name has no effect on cost. Only the
						// comparison of the stored and incoming text, plus one event when they
						// differ, happens per set.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_changeLanguage_lostChanges_title"));
					}
				}
			}
			public string preferences_accessibility_language
			{
				get => _preferences_accessibility_language0;
				set
				{
					// String equality checks reference and length first. Unequal lengths are
					// rejected quickly, and an identical instance short-circuits, so redundant
					// sets of long texts stay cheap.
					if (_preferences_accessibility_language0 != value)
					{
						_preferences_accessibility_language0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_language"));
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
						_preferences_accessibility_language_default0 = value;
						// Subscribers that cache this text must re-read it on each event, because
						// nothing is pushed to them beyond the property name.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_language_default"));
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
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_language_description"));
					}
				}
			}
			public string preferences_accessibility_theme
			{
				get => _preferences_accessibility_theme0;
				set
				{
					if (_preferences_accessibility_theme0 != value)
					{
						_preferences_accessibility_theme0 = value;
						// A batch of N changed texts raises N separate events, one per property,
						// with no batching or suspension of notifications.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_theme"));
					}
				}
			}
			public string preferences_accessibility_theme_dark
			{
				get => _preferences_accessibility_theme_dark0;
				set
				{
					// The getter is a plain field read, so a value stored here is returned by the
					// next read on the same thread at once. No cached or computed copy needs
					// refreshing.
					if (_preferences_accessibility_theme_dark0 != value)
					{
						_preferences_accessibility_theme_dark0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_theme_dark"));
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
						// The event fires at most once per set call, and only after the comparison
						// succeeds. Counting events therefore counts real content changes, not
						// assignments.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_theme_description"));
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
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_theme_light"));
					}
				}
			}
			public string preferences_accessibility_theme_system
			{
				get => _preferences_accessibility_theme_system0;
				set
				{
					// Assigning the very same string instance that is already stored is caught by
					// the reference check inside string equality and never reaches the store.
					if (_preferences_accessibility_theme_system0 != value)
					{
						_preferences_accessibility_theme_system0 = value;
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_theme_system"));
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
						// This setter changes only its own field. Any state that depends on
						// several texts together has to be recomputed by listeners after each
						// individual event.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_accessibility_title"));
					}
				}
			}
			public string preferences_advanced_blocklist
			{
				get => _preferences_advanced_blocklist0;
				set
				{
					if (_preferences_advanced_blocklist0 != value)
					{
						_preferences_advanced_blocklist0 = value;
						// Handlers receive the notification before the setter returns to its
						// caller. Code placed after the assignment at the call site runs only once
						// all handlers are done.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist"));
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
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_description"));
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
						// A value that differs only in letter case is a real change here: "Off"
						// replacing "off" stores the new casing and notifies.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_disabled"));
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
						// Because reads never throw and never allocate, a view may poll this text
						// freely. Only the setter can produce events or allocations.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_nothingBlocked"));
					}
				}
			}
			public string preferences_advanced_blocklist_remove_tooltip
			{
				get => _preferences_advanced_blocklist_remove_tooltip0;
				set
				{
					if (_preferences_advanced_blocklist_remove_tooltip0 != value)
					{
						_preferences_advanced_blocklist_remove_tooltip0 = value;
						// If no handler is attached when the text changes, the change is stored
						// silently. A view that subscribes later must read the current value
						// itself, because no missed event is replayed.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_remove_tooltip"));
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
						// Setting the property from inside a PropertyChanged handler for a
						// different text is allowed. It raises this property's own event nested
						// inside the outer notification.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_selectApps"));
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
						// The stored reference is the caller's string. Because .NET strings are
						// immutable, the text cannot change afterwards without another call to
						// this setter.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_admin"));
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
						// A new value is announced even when it differs from the old one only by
						// invisible characters such as a zero-width space, since the ordinal
						// comparison sees every character.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_host"));
					}
				}
			}
			public string preferences_advanced_proxy_password
			{
				get => _preferences_advanced_proxy_password0;
				set
				{
					if (_preferences_advanced_proxy_password0 != value)
					{
						_preferences_advanced_proxy_password0 = value;
						// This value is handled exactly like the other texts: it is stored as
						// given, returned as is, and announced by name only. The event arguments
						// never carry the text itself.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_password"));
					}
				}
			}
			public string preferences_advanced_proxy_port
			{
				get => _preferences_advanced_proxy_port0;
				set
				{
					if (_preferences_advanced_proxy_port0 != value)
					{
						_preferences_advanced_proxy_port0 = value;
						// The text is held as a string with no parsing. Values that a reader might
						// treat as the same, for example with and without leading zeros, are
						// different strings here and notify when swapped.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_port"));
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
						// The notification name has no separators or prefixes added. Listeners see
						// exactly this identifier as written.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_proxyCredentialsTitle"));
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
						// The event is raised only from inside this setter. Writing the backing
						// field directly elsewhere would update the getter's result without
						// informing any listener.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_proxyTitle"));
					}
				}
			}
			public string preferences_advanced_proxy_scheme
			{
				get => _preferences_advanced_proxy_scheme0;
				set
				{
					if (_preferences_advanced_proxy_scheme0 != value)
					{
						_preferences_advanced_proxy_scheme0 = value;
						// Going from a non-null text to null counts as a change: it is stored and
						// announced, and the getter then returns null to readers.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_scheme"));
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
						// Each property's equality check is independent. An earlier identical
						// assignment to another text does not suppress this one's notification.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_scheme_http"));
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
						// An assignment from within this property's own handler that restores the
						// previous value raises a second event. Listeners then see two changes in
						// a row for one outer set.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_title"));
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
						// After the store, the getter already returns the new value even if no
						// handler is attached. Listeners only control their own refresh, never the
						// stored state.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_useCredentials"));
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
						// A handler that unsubscribes itself during this call still finishes this
						// invocation, because the list was captured at the null-conditional read.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_useProxy"));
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
						// The raise happens once per effective change. Setting A, then B, then A
						// again yields three events, because each step differs from the value
						// stored before it.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_username"));
					}
				}
			}
			public string preferences_advanced_resetDefaults_button
			{
				get => _preferences_advanced_resetDefaults_button0;
				set
				{
					if (_preferences_advanced_resetDefaults_button0 != value)
					{
						_preferences_advanced_resetDefaults_button0 = value;
						// Nothing trims or normalizes the text before comparison. Two values that
						// look the same on screen but differ in surrounding spaces both get stored
						// and announced.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_resetDefaults_button"));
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
						// Since nothing here depends on another property, resetting all texts can
						// proceed in any order. Each differing text notifies on its own.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_resetDefaults_title"));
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
						// The event for a given name fires only from its matching setter. A
						// listener waiting on this name hears nothing when other texts change.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_title"));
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
						// If equal text is assigned, the setter returns with the field untouched
						// and no event. The old instance stays stored even if the caller's
						// instance is different.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_assistant_activate"));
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
						// Handlers that throw leave this text updated but the caller interrupted.
						// Callers that set many texts in sequence stop at the first failing
						// notification.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_assistant_description"));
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
						// The event arguments are created fresh on each change and hold no
						// reference to the previous text, so old values are not kept alive by
						// notifications.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_debug"));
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
						// The string passed to PropertyChangedEventArgs is compile-time constant.
						// Building names at runtime is unnecessary, as each setter knows its own
						// name.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_debug_button"));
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
						// An unchanged multi-line text is compared character by character,
						// including line breaks, before being skipped. Differing line-ending
						// styles count as a change.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_options_description"));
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
						// A listener comparing PropertyName against this identifier gets an exact
						// match only for this setter. Similar names that share a prefix are
						// distinct events.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_options_title"));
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
						// Setting a value from a handler on another instance affects only that
						// instance's field. Each instance keeps separate texts and separate
						// subscribers.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_title"));
					}
				}
			}
			public string preferences_files_translation_local_saved_translations_export_cvs
			{
				get => _preferences_files_translation_local_saved_translations_export_cvs0;
				set
				{
					if (_preferences_files_translation_local_saved_translations_export_cvs0 != value)
					{
						_preferences_files_translation_local_saved_translations_export_cvs0 = value;
						// The text is stored verbatim, with no format placeholders resolved here.
						// Any substitution of values into the text is left to whoever reads it.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_cvs"));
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
						// Equal long descriptions cost a full character scan when their lengths
						// match, yet they still raise nothing. Only content that actually differs
						// causes a notification.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_description"));
					}
				}
			}
			public string preferences_files_translation_local_saved_translations_export_description_bold
			{
				get => _preferences_files_translation_local_saved_translations_export_description_bold0;
				set
				{
					if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
					{
						_preferences_files_translation_local_saved_translations_export_description_bold0 = value;
						// Notifications for related texts are independent. Changing one of a pair
						// of texts raises only its own name, so views combining both must listen
						// for each.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_description_bold"));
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
						// Both the assignment and the raise happen inside the if block. Returning
						// early on equal input skips both, leaving listeners and state unchanged.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_title"));
					}
				}
			}
			public string preferences_filesAndTranslation_captureScreen_description
			{
				get => _preferences_filesAndTranslation_captureScreen_description0;
				set
				{
					if (_preferences_filesAndTranslation_captureScreen_description0 != value)
					{
						_preferences_filesAndTranslation_captureScreen_description0 = value;
						// A text can be cleared to empty and later restored. Each transition
						// differs from the prior value and so raises an event.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_description"));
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
						// Views may bind to this text before any handler exists. The first
						// differing set after subscription delivers the first event they see.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_description_bold"));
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
						// The name passed here identifies which binding needs refreshing. With the
						// wrong name, the bound control keeps showing the old text even though the
						// getter returns the new one.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_title"));
					}
				}
			}
			public string preferences_filesAndTranslation_downloadLocation_ask
			{
				get => _preferences_filesAndTranslation_downloadLocation_ask0;
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_ask0 != value)
					{
						_preferences_filesAndTranslation_downloadLocation_ask0 = value;
						// Setting an equal value from several places in a row produces no events
						// after the first store. Order only matters when the values differ.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_ask"));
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
						// The setter does not inspect or react to the content of the text, so a
						// description of any length or language is treated the same way.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_description"));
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
						// A caller cannot force a refresh by re-setting the same text. The guard
						// swallows it, and a different value, or a raise with an empty name, is
						// needed instead.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_disabled"));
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
						// Each differing assignment replaces the whole string, and partial edits
						// are not tracked. Any change, however small, is one event for this name.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_other"));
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
						// Handlers attached to this instance see this name only after the field is
						// updated. Reading the property inside the handler returns the newly
						// selected text.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_other_select"));
					}
				}
			}
			public string preferences_filesAndTranslation_downloadLocation_same
			{
				get => _preferences_filesAndTranslation_downloadLocation_same0;
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_same0 != value)
					{
						_preferences_filesAndTranslation_downloadLocation_same0 = value;
						// As the last property here, this one follows the same contract: it stores
						// the value and notifies only on an ordinal difference, and it reads back
						// exactly what was stored.
						PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_same"));
					}
				}
			}
		}
	}
}
