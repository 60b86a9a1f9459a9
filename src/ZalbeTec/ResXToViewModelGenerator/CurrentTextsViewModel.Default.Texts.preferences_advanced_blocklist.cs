/*
 * Stores a set of string texts on the nested default texts view model, each in its own backing
 * field, and reports changes to them through PropertyChanged. Every getter returns its field
 * unchanged. Every setter first compares the incoming string with the stored one by value. Only
 * when they differ does it store the new text and then raise PropertyChanged, passing the
 * property's own name as a literal string. Listeners that bind by name therefore get one
 * notification for each real change and none when equal text is assigned again. The properties
 * share only the one PropertyChanged event and are otherwise independent of each other.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
{

		private partial class DefaultTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
		{
			/// <summary>
			/// Like every property below, this is a plain get/set pair over its own backing field.
			/// There is no validation, trimming or fallback, so any string, including null or
			/// empty, is accepted and returned as given.
			/// </summary>
			public string preferences_advanced_blocklist
			{
				get
				{
					// Returns the stored field directly, with nothing computed or looked up, so a
					// read right after a set yields exactly the assigned reference.
					return _preferences_advanced_blocklist0;
				}
				set
				{
					// The guard uses string inequality, which compares characters ordinally rather
					// than by reference. Assigning "Abc" when "Abc" is already stored, even as a
					// different instance, does nothing. "abc" differs in case, so it goes through.
					// This keeps repeated assignments from flooding bound views with
					// notifications.
					if (_preferences_advanced_blocklist0 != value)
						{
							// The field is written before the event fires, so a handler that reads
							// the getter sees the new value. If a handler throws, the exception
							// reaches the setter's caller, but the new text stays stored. The ?.
							// skips the call when nobody has subscribed.
							_preferences_advanced_blocklist0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist"));
						}
				}
			}
			/// <summary>
			/// Switching from null to an empty string counts as a change, because null != "" is
			/// true. One PropertyChanged named "preferences_advanced_blocklist_description" is
			/// raised.
			/// </summary>
			public string preferences_advanced_blocklist_description
			{
				get
				{
					return _preferences_advanced_blocklist_description0;
				}
				set
				{
					if (_preferences_advanced_blocklist_description0 != value)
						{
							_preferences_advanced_blocklist_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_description"));
						}
				}
			}
			/// <summary>
			/// The reverse also notifies: if the field holds "" and null is assigned, the setter
			/// stores null and raises the event for this property's name.
			/// </summary>
			public string preferences_advanced_blocklist_disabled
			{
				get
				{
					return _preferences_advanced_blocklist_disabled0;
				}
				set
				{
					if (_preferences_advanced_blocklist_disabled0 != value)
						{
							_preferences_advanced_blocklist_disabled0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_disabled"));
						}
				}
			}
			/// <summary>
			/// Assigning null while the field already holds null does nothing, since null != null
			/// is false. No event args object is created and no handler runs.
			/// </summary>
			public string preferences_advanced_blocklist_nothingBlocked
			{
				get
				{
					return _preferences_advanced_blocklist_nothingBlocked0;
				}
				set
				{
					if (_preferences_advanced_blocklist_nothingBlocked0 != value)
						{
							_preferences_advanced_blocklist_nothingBlocked0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_nothingBlocked"));
						}
				}
			}
			/// <summary>
			/// The name passed to PropertyChangedEventArgs is a hand-written literal equal to the
			/// property name. If this property were renamed without editing the literal, name-based
			/// listeners would wait for a name that is never raised.
			/// </summary>
			public string preferences_advanced_blocklist_remove_tooltip
			{
				get
				{
					return _preferences_advanced_blocklist_remove_tooltip0;
				}
				set
				{
					if (_preferences_advanced_blocklist_remove_tooltip0 != value)
						{
							_preferences_advanced_blocklist_remove_tooltip0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_remove_tooltip"));
						}
				}
			}
			/// <summary>
			/// Trailing whitespace matters. "X " and "X" differ, so replacing one with the other
			/// stores the new text and raises one notification.
			/// </summary>
			public string preferences_advanced_blocklist_selectApps
			{
				get
				{
					return _preferences_advanced_blocklist_selectApps0;
				}
				set
				{
					if (_preferences_advanced_blocklist_selectApps0 != value)
						{
							_preferences_advanced_blocklist_selectApps0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_blocklist_selectApps"));
						}
				}
			}
			/// <summary>
			/// Assigning "A", then "B", then "A" raises two events after the first value is stored.
			/// Each comparison is made against the value stored just before it, not against any
			/// earlier value.
			/// </summary>
			public string preferences_advanced_proxy_admin
			{
				get
				{
					return _preferences_advanced_proxy_admin0;
				}
				set
				{
					if (_preferences_advanced_proxy_admin0 != value)
						{
							_preferences_advanced_proxy_admin0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_admin"));
						}
				}
			}
			/// <summary>
			/// A change here notifies only under this property's own name. No other property of the
			/// class is signalled, so texts shown alongside it refresh only through their own
			/// setters.
			/// </summary>
			public string preferences_advanced_proxy_host
			{
				get
				{
					return _preferences_advanced_proxy_host0;
				}
				set
				{
					if (_preferences_advanced_proxy_host0 != value)
						{
							_preferences_advanced_proxy_host0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_host"));
						}
				}
			}
			/// <summary>
			/// Handlers run synchronously on the thread that calls the setter, in the order they
			/// were subscribed. The setter does not return until all of them have finished.
			/// </summary>
			public string preferences_advanced_proxy_password
			{
				get
				{
					return _preferences_advanced_proxy_password0;
				}
				set
				{
					if (_preferences_advanced_proxy_password0 != value)
						{
							_preferences_advanced_proxy_password0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_password"));
						}
				}
			}
			/// <summary>
			/// The value is kept as a string, so the setter does no parsing and no range check. Any
			/// text, numeric-looking or not, is stored verbatim.
			/// </summary>
			public string preferences_advanced_proxy_port
			{
				get
				{
					return _preferences_advanced_proxy_port0;
				}
				set
				{
					if (_preferences_advanced_proxy_port0 != value)
						{
							_preferences_advanced_proxy_port0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_port"));
						}
				}
			}
			/// <summary>
			/// If one subscriber throws, later subscribers in the invocation list are not called
			/// for this change. Because the field already holds the new value, assigning the same
			/// text again will not retry the notification.
			/// </summary>
			public string preferences_advanced_proxy_proxyCredentialsTitle
			{
				get
				{
					return _preferences_advanced_proxy_proxyCredentialsTitle0;
				}
				set
				{
					if (_preferences_advanced_proxy_proxyCredentialsTitle0 != value)
						{
							_preferences_advanced_proxy_proxyCredentialsTitle0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_proxyCredentialsTitle"));
						}
				}
			}
			/// <summary>
			/// A handler that writes the same value back into this property does not recurse,
			/// because the guard sees equal strings. Writing a different value from inside a
			/// handler would re-enter the setter and raise a nested event before the outer one
			/// finishes.
			/// </summary>
			public string preferences_advanced_proxy_proxyTitle
			{
				get
				{
					return _preferences_advanced_proxy_proxyTitle0;
				}
				set
				{
					if (_preferences_advanced_proxy_proxyTitle0 != value)
						{
							_preferences_advanced_proxy_proxyTitle0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_proxyTitle"));
						}
				}
			}
			/// <summary>
			/// Text is compared code unit by code unit. A precomposed accented letter and the same
			/// letter built from a base letter plus a combining mark are therefore treated as
			/// different, and swapping one for the other triggers a notification.
			/// </summary>
			public string preferences_advanced_proxy_scheme
			{
				get
				{
					return _preferences_advanced_proxy_scheme0;
				}
				set
				{
					if (_preferences_advanced_proxy_scheme0 != value)
						{
							_preferences_advanced_proxy_scheme0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_scheme"));
						}
				}
			}
			/// <summary>
			/// The sender passed to handlers is this view model instance. A listener subscribed to
			/// several view models can use it to tell which one changed.
			/// </summary>
			public string preferences_advanced_proxy_scheme_http
			{
				get
				{
					return _preferences_advanced_proxy_scheme_http0;
				}
				set
				{
					if (_preferences_advanced_proxy_scheme_http0 != value)
						{
							_preferences_advanced_proxy_scheme_http0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_scheme_http"));
						}
				}
			}
			/// <summary>
			/// Each real change allocates a fresh PropertyChangedEventArgs carrying the name.
			/// Unchanged assignments allocate nothing.
			/// </summary>
			public string preferences_advanced_proxy_title
			{
				get
				{
					return _preferences_advanced_proxy_title0;
				}
				set
				{
					if (_preferences_advanced_proxy_title0 != value)
						{
							_preferences_advanced_proxy_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_title"));
						}
				}
			}
			/// <summary>
			/// Length is limited only by the runtime's own string limits. The setter neither
			/// truncates nor inspects the stored text.
			/// </summary>
			public string preferences_advanced_proxy_useCredentials
			{
				get
				{
					return _preferences_advanced_proxy_useCredentials0;
				}
				set
				{
					if (_preferences_advanced_proxy_useCredentials0 != value)
						{
							_preferences_advanced_proxy_useCredentials0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_useCredentials"));
						}
				}
			}
			/// <summary>
			/// The getter raises no event and has no side effects, so reading it from inside a
			/// change handler is harmless.
			/// </summary>
			public string preferences_advanced_proxy_useProxy
			{
				get
				{
					return _preferences_advanced_proxy_useProxy0;
				}
				set
				{
					if (_preferences_advanced_proxy_useProxy0 != value)
						{
							_preferences_advanced_proxy_useProxy0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_useProxy"));
						}
				}
			}
			/// <summary>
			/// Reference identity plays no part here. Two separately built strings with the same
			/// characters compare equal, so replacing one with the other leaves the field untouched
			/// and raises nothing.
			/// </summary>
			public string preferences_advanced_proxy_username
			{
				get
				{
					return _preferences_advanced_proxy_username0;
				}
				set
				{
					if (_preferences_advanced_proxy_username0 != value)
						{
							_preferences_advanced_proxy_username0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_proxy_username"));
						}
				}
			}
			/// <summary>
			/// Worked trace: the field holds "Old" and "New" is assigned. The inequality is true,
			/// the field becomes "New" and one event is raised. Assigning "New" again makes the
			/// inequality false and nothing happens.
			/// </summary>
			public string preferences_advanced_resetDefaults_button
			{
				get
				{
					return _preferences_advanced_resetDefaults_button0;
				}
				set
				{
					if (_preferences_advanced_resetDefaults_button0 != value)
						{
							_preferences_advanced_resetDefaults_button0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_resetDefaults_button"));
						}
				}
			}
			/// <summary>
			/// Assigning a value before any view subscribes stores it silently. A view that
			/// attaches later must read the getter to get the current text, since no earlier event
			/// is replayed.
			/// </summary>
			public string preferences_advanced_resetDefaults_title
			{
				get
				{
					return _preferences_advanced_resetDefaults_title0;
				}
				set
				{
					if (_preferences_advanced_resetDefaults_title0 != value)
						{
							_preferences_advanced_resetDefaults_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_resetDefaults_title"));
						}
				}
			}
			/// <summary>
			/// The current culture has no effect on the comparison. The same pair of strings gives
			/// the same result on every machine and in every thread culture.
			/// </summary>
			public string preferences_advanced_title
			{
				get
				{
					return _preferences_advanced_title0;
				}
				set
				{
					if (_preferences_advanced_title0 != value)
						{
							_preferences_advanced_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_advanced_title"));
						}
				}
			}
			/// <summary>
			/// Because the getter returns whatever was last stored, a consumer sees null after null
			/// was assigned. Any view displaying it has to cope with null itself.
			/// </summary>
			public string preferences_assistant_activate
			{
				get
				{
					return _preferences_assistant_activate0;
				}
				set
				{
					if (_preferences_assistant_activate0 != value)
						{
							_preferences_assistant_activate0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_assistant_activate"));
						}
				}
			}
			/// <summary>
			/// Name-based listeners compare against this exact literal, including its underscores
			/// and letter case. A listener checking for a differently cased name would not react.
			/// </summary>
			public string preferences_assistant_description
			{
				get
				{
					return _preferences_assistant_description0;
				}
				set
				{
					if (_preferences_assistant_description0 != value)
						{
							_preferences_assistant_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_assistant_description"));
						}
				}
			}
			/// <summary>
			/// An empty string and a single space are different values. Moving between "" and " "
			/// stores the new text and raises an event each time.
			/// </summary>
			public string preferences_developer_debug
			{
				get
				{
					return _preferences_developer_debug0;
				}
				set
				{
					if (_preferences_developer_debug0 != value)
						{
							_preferences_developer_debug0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_debug"));
						}
				}
			}
			/// <summary>
			/// Line endings count in the comparison. "a\r\n" and "a\n" are unequal, so switching
			/// between them notifies even though they may look identical on screen.
			/// </summary>
			public string preferences_developer_debug_button
			{
				get
				{
					return _preferences_developer_debug_button0;
				}
				set
				{
					if (_preferences_developer_debug_button0 != value)
						{
							_preferences_developer_debug_button0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_debug_button"));
						}
				}
			}
			/// <summary>
			/// The event always carries a specific property name, never null or empty. Consumers
			/// that treat a blank name as "every property changed" will refresh only this one.
			/// </summary>
			public string preferences_developer_options_description
			{
				get
				{
					return _preferences_developer_options_description0;
				}
				set
				{
					if (_preferences_developer_options_description0 != value)
						{
							_preferences_developer_options_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_options_description"));
						}
				}
			}
			/// <summary>
			/// The setter returns nothing and exposes no flag. A caller can learn whether a change
			/// actually happened only by subscribing to PropertyChanged or by comparing with the
			/// getter beforehand.
			/// </summary>
			public string preferences_developer_options_title
			{
				get
				{
					return _preferences_developer_options_title0;
				}
				set
				{
					if (_preferences_developer_options_title0 != value)
						{
							_preferences_developer_options_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_options_title"));
						}
				}
			}
			/// <summary>
			/// With no subscribers, the value is still stored. Only the notification step is
			/// skipped, because ?. finds the event null at that moment.
			/// </summary>
			public string preferences_developer_title
			{
				get
				{
					return _preferences_developer_title0;
				}
				set
				{
					if (_preferences_developer_title0 != value)
						{
							_preferences_developer_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_developer_title"));
						}
				}
			}
			/// <summary>
			/// Worked trace: the field holds null and "x" is assigned. null != "x" is true, so the
			/// field becomes "x" and the event named after this property fires once.
			/// </summary>
			public string preferences_files_translation_local_saved_translations_export_cvs
			{
				get
				{
					return _preferences_files_translation_local_saved_translations_export_cvs0;
				}
				set
				{
					if (_preferences_files_translation_local_saved_translations_export_cvs0 != value)
						{
							_preferences_files_translation_local_saved_translations_export_cvs0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_cvs"));
						}
				}
			}
			/// <summary>
			/// A handler subscribed to this instance receives the notification even if it only
			/// cares about other properties. It has to filter on PropertyName itself.
			/// </summary>
			public string preferences_files_translation_local_saved_translations_export_description
			{
				get
				{
					return _preferences_files_translation_local_saved_translations_export_description0;
				}
				set
				{
					if (_preferences_files_translation_local_saved_translations_export_description0 != value)
						{
							_preferences_files_translation_local_saved_translations_export_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_description"));
						}
				}
			}
			/// <summary>
			/// Setting this text does not touch the property without the _bold suffix, or any other
			/// property. Each keeps and notifies on its own field.
			/// </summary>
			public string preferences_files_translation_local_saved_translations_export_description_bold
			{
				get
				{
					return _preferences_files_translation_local_saved_translations_export_description_bold0;
				}
				set
				{
					if (_preferences_files_translation_local_saved_translations_export_description_bold0 != value)
						{
							_preferences_files_translation_local_saved_translations_export_description_bold0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_description_bold"));
						}
				}
			}
			/// <summary>
			/// When the value is unchanged, the setter body is skipped entirely: no write and no
			/// event. Re-applying the same set of texts is therefore cheap and silent.
			/// </summary>
			public string preferences_files_translation_local_saved_translations_export_title
			{
				get
				{
					return _preferences_files_translation_local_saved_translations_export_title0;
				}
				set
				{
					if (_preferences_files_translation_local_saved_translations_export_title0 != value)
						{
							_preferences_files_translation_local_saved_translations_export_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_files_translation_local_saved_translations_export_title"));
						}
				}
			}
			/// <summary>
			/// A subscriber added during another subscriber's handler is not called for the event
			/// already in progress. The invocation list is fixed when Invoke begins.
			/// </summary>
			public string preferences_filesAndTranslation_captureScreen_description
			{
				get
				{
					return _preferences_filesAndTranslation_captureScreen_description0;
				}
				set
				{
					if (_preferences_filesAndTranslation_captureScreen_description0 != value)
						{
							_preferences_filesAndTranslation_captureScreen_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_description"));
						}
				}
			}
			/// <summary>
			/// Assigning the text already held costs one string comparison and nothing more.
			/// </summary>
			public string preferences_filesAndTranslation_captureScreen_description_bold
			{
				get
				{
					return _preferences_filesAndTranslation_captureScreen_description_bold0;
				}
				set
				{
					if (_preferences_filesAndTranslation_captureScreen_description_bold0 != value)
						{
							_preferences_filesAndTranslation_captureScreen_description_bold0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_description_bold"));
						}
				}
			}
			/// <summary>
			/// Worked trace: "T1" is stored and "T2" is assigned. The field becomes "T2", handlers
			/// run and read "T2", and then the setter returns.
			/// </summary>
			public string preferences_filesAndTranslation_captureScreen_title
			{
				get
				{
					return _preferences_filesAndTranslation_captureScreen_title0;
				}
				set
				{
					if (_preferences_filesAndTranslation_captureScreen_title0 != value)
						{
							_preferences_filesAndTranslation_captureScreen_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_captureScreen_title"));
						}
				}
			}
			/// <summary>
			/// A handler that throws while processing this change leaves the field at the new text.
			/// The caller must not assume the assignment was rolled back.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_ask
			{
				get
				{
					return _preferences_filesAndTranslation_downloadLocation_ask0;
				}
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_ask0 != value)
						{
							_preferences_filesAndTranslation_downloadLocation_ask0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_ask"));
						}
				}
			}
			/// <summary>
			/// Strings that differ only in an invisible character, such as a zero-width space, are
			/// unequal by the ordinal comparison and cause a notification.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_description
			{
				get
				{
					return _preferences_filesAndTranslation_downloadLocation_description0;
				}
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_description0 != value)
						{
							_preferences_filesAndTranslation_downloadLocation_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_description"));
						}
				}
			}
			/// <summary>
			/// Only this property's literal name is raised. Listeners that key on related names
			/// with the same prefix are not signalled by this change.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_disabled
			{
				get
				{
					return _preferences_filesAndTranslation_downloadLocation_disabled0;
				}
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_disabled0 != value)
						{
							_preferences_filesAndTranslation_downloadLocation_disabled0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_disabled"));
						}
				}
			}
			/// <summary>
			/// Null is a legal stored value here. After setting null, the getter returns null and
			/// the event is still raised if the previous text was non-null.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_other
			{
				get
				{
					return _preferences_filesAndTranslation_downloadLocation_other0;
				}
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_other0 != value)
						{
							_preferences_filesAndTranslation_downloadLocation_other0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_other"));
						}
				}
			}
			/// <summary>
			/// Each instance has its own field. Setting the text on one instance neither changes
			/// nor notifies another instance.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_other_select
			{
				get
				{
					return _preferences_filesAndTranslation_downloadLocation_other_select0;
				}
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_other_select0 != value)
						{
							_preferences_filesAndTranslation_downloadLocation_other_select0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_other_select"));
						}
				}
			}
			/// <summary>
			/// The setter compares against the field directly, not through the getter. Nothing
			/// extra runs during the check.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_same
			{
				get
				{
					return _preferences_filesAndTranslation_downloadLocation_same0;
				}
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_same0 != value)
						{
							_preferences_filesAndTranslation_downloadLocation_same0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_same"));
						}
				}
			}
			/// <summary>
			/// Worked trace: the field holds "" and "" is assigned. "" != "" is false, so no event
			/// fires.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_title
			{
				get
				{
					return _preferences_filesAndTranslation_downloadLocation_title0;
				}
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
						{
							_preferences_filesAndTranslation_downloadLocation_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_downloadLocation_title"));
						}
				}
			}
			/// <summary>
			/// As with every setter here, the order is compare, store, notify. Notifying before
			/// storing would let handlers read the outdated text from the getter.
			/// </summary>
			public string preferences_filesAndTranslation_screenCapture_disabled
			{
				get
				{
					return _preferences_filesAndTranslation_screenCapture_disabled0;
				}
				set
				{
					if (_preferences_filesAndTranslation_screenCapture_disabled0 != value)
						{
							_preferences_filesAndTranslation_screenCapture_disabled0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_screenCapture_disabled"));
						}
				}
			}
			/// <summary>
			/// The event is raised once per effective assignment. Setting several properties in a
			/// row produces one event for each property that actually changed, not a single batched
			/// event.
			/// </summary>
			public string preferences_filesAndTranslation_title
			{
				get
				{
					return _preferences_filesAndTranslation_title0;
				}
				set
				{
					if (_preferences_filesAndTranslation_title0 != value)
						{
							_preferences_filesAndTranslation_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_title"));
						}
				}
			}
			/// <summary>
			/// A handler that unsubscribes itself during this notification still completes the
			/// current call. It will not receive later changes.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_activate
			{
				get
				{
					return _preferences_filesAndTranslation_translationHistory_activate0;
				}
				set
				{
					if (_preferences_filesAndTranslation_translationHistory_activate0 != value)
						{
							_preferences_filesAndTranslation_translationHistory_activate0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_activate"));
						}
				}
			}
			/// <summary>
			/// Worked trace: "a" is stored and "A" is assigned. The ordinal comparison finds them
			/// unequal, so "A" is stored and one event fires.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_description
			{
				get
				{
					return _preferences_filesAndTranslation_translationHistory_description0;
				}
				set
				{
					if (_preferences_filesAndTranslation_translationHistory_description0 != value)
						{
							_preferences_filesAndTranslation_translationHistory_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_description"));
						}
				}
			}
			/// <summary>
			/// No default is substituted when the field is empty. The getter hands back "" or null
			/// exactly as it was stored.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_disabled
			{
				get
				{
					return _preferences_filesAndTranslation_translationHistory_disabled0;
				}
				set
				{
					if (_preferences_filesAndTranslation_translationHistory_disabled0 != value)
						{
							_preferences_filesAndTranslation_translationHistory_disabled0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_disabled"));
						}
				}
			}
			/// <summary>
			/// Two assignments of equal text in a row produce one event at most. The second
			/// assignment sees the value stored by the first and stops at the guard.
			/// </summary>
			public string preferences_filesAndTranslation_translationHistory_title
			{
				get
				{
					return _preferences_filesAndTranslation_translationHistory_title0;
				}
				set
				{
					if (_preferences_filesAndTranslation_translationHistory_title0 != value)
						{
							_preferences_filesAndTranslation_translationHistory_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_filesAndTranslation_translationHistory_title"));
						}
				}
			}
			/// <summary>
			/// The literal passed to the event is spelled exactly like this property, so a
			/// name-based listener can use it to look the property up and read the new value.
			/// </summary>
			public string preferences_general_closing_deepl_ask_option
			{
				get
				{
					return _preferences_general_closing_deepl_ask_option0;
				}
				set
				{
					if (_preferences_general_closing_deepl_ask_option0 != value)
						{
							_preferences_general_closing_deepl_ask_option0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_ask_option"));
						}
				}
			}
			/// <summary>
			/// Handlers run before the setter returns, so code placed after the assignment by the
			/// caller runs only after every view has reacted to the new text.
			/// </summary>
			public string preferences_general_closing_deepl_behavior_explanation_subtitle
			{
				get
				{
					return _preferences_general_closing_deepl_behavior_explanation_subtitle0;
				}
				set
				{
					if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
						{
							_preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_behavior_explanation_subtitle"));
						}
				}
			}
			/// <summary>
			/// Replacing the text with an equal copy built at run time, for example by
			/// concatenation, raises nothing, because content rather than identity is compared.
			/// </summary>
			public string preferences_general_closing_deepl_keepapp_option
			{
				get
				{
					return _preferences_general_closing_deepl_keepapp_option0;
				}
				set
				{
					if (_preferences_general_closing_deepl_keepapp_option0 != value)
						{
							_preferences_general_closing_deepl_keepapp_option0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_keepapp_option"));
						}
				}
			}
			/// <summary>
			/// Worked trace: the field holds "Q" and null is assigned. "Q" != null is true, so the
			/// field becomes null and the event fires; the getter then returns null.
			/// </summary>
			public string preferences_general_closing_deepl_quitapp_option
			{
				get
				{
					return _preferences_general_closing_deepl_quitapp_option0;
				}
				set
				{
					if (_preferences_general_closing_deepl_quitapp_option0 != value)
						{
							_preferences_general_closing_deepl_quitapp_option0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_quitapp_option"));
						}
				}
			}
			/// <summary>
			/// The stored text is not formatted or localized by this class. Whatever string the
			/// caller assigns is exactly what listeners and readers receive.
			/// </summary>
			public string preferences_general_closing_deepl_title
			{
				get
				{
					return _preferences_general_closing_deepl_title0;
				}
				set
				{
					if (_preferences_general_closing_deepl_title0 != value)
						{
							_preferences_general_closing_deepl_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_closing_deepl_title"));
						}
				}
			}
			/// <summary>
			/// If a handler assigns a different value back into this property, the nested set
			/// stores that value and raises its own event. After both return, the field holds the
			/// handler's value.
			/// </summary>
			public string preferences_general_floating_activate_check
			{
				get
				{
					return _preferences_general_floating_activate_check0;
				}
				set
				{
					if (_preferences_general_floating_activate_check0 != value)
						{
							_preferences_general_floating_activate_check0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_activate_check"));
						}
				}
			}
			/// <summary>
			/// Surrounding spaces are kept as given. " Text" and "Text" are different stored values
			/// and produce a notification when swapped.
			/// </summary>
			public string preferences_general_floating_description
			{
				get
				{
					return _preferences_general_floating_description0;
				}
				set
				{
					if (_preferences_general_floating_description0 != value)
						{
							_preferences_general_floating_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_description"));
						}
				}
			}
			/// <summary>
			/// This property has no dependency on any other. Its value survives changes to every
			/// other text on the instance.
			/// </summary>
			public string preferences_general_floating_disabled
			{
				get
				{
					return _preferences_general_floating_disabled0;
				}
				set
				{
					if (_preferences_general_floating_disabled0 != value)
						{
							_preferences_general_floating_disabled0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled"));
						}
				}
			}
			/// <summary>
			/// The guard prevents a notification storm when the same full set of texts is assigned
			/// repeatedly. Only the properties whose text really differs fire.
			/// </summary>
			public string preferences_general_floating_disabled_translateOnly
			{
				get
				{
					return _preferences_general_floating_disabled_translateOnly0;
				}
				set
				{
					if (_preferences_general_floating_disabled_translateOnly0 != value)
						{
							_preferences_general_floating_disabled_translateOnly0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_disabled_translateOnly"));
						}
				}
			}
			/// <summary>
			/// Worked trace: with no subscribers, assigning "I" over "H" stores "I". The ?. finds
			/// no delegate, and nothing else happens.
			/// </summary>
			public string preferences_general_floating_icon_title
			{
				get
				{
					return _preferences_general_floating_icon_title0;
				}
				set
				{
					if (_preferences_general_floating_icon_title0 != value)
						{
							_preferences_general_floating_icon_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_floating_icon_title"));
						}
				}
			}
			/// <summary>
			/// Each notification carries this view model as sender and this property's name.
			/// Listeners have everything they need to re-read the getter.
			/// </summary>
			public string preferences_general_quick_access_description
			{
				get
				{
					return _preferences_general_quick_access_description0;
				}
				set
				{
					if (_preferences_general_quick_access_description0 != value)
						{
							_preferences_general_quick_access_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description"));
						}
				}
			}
			/// <summary>
			/// Comparing strings of different lengths is enough to find them unequal, so a longer
			/// replacement text always counts as a change.
			/// </summary>
			public string preferences_general_quick_access_description_shortcut
			{
				get
				{
					return _preferences_general_quick_access_description_shortcut0;
				}
				set
				{
					if (_preferences_general_quick_access_description_shortcut0 != value)
						{
							_preferences_general_quick_access_description_shortcut0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_shortcut"));
						}
				}
			}
			/// <summary>
			/// Because the notification follows the write, a listener that copies the value into
			/// another property during the event copies the new text, not the old one.
			/// </summary>
			public string preferences_general_quick_access_description_translateOnly
			{
				get
				{
					return _preferences_general_quick_access_description_translateOnly0;
				}
				set
				{
					if (_preferences_general_quick_access_description_translateOnly0 != value)
						{
							_preferences_general_quick_access_description_translateOnly0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_description_translateOnly"));
						}
				}
			}
			/// <summary>
			/// The setter does not look inside the string. Placeholders or markup in the text are
			/// stored and returned literally.
			/// </summary>
			public string preferences_general_quick_access_ignoreEmptyShortcut
			{
				get
				{
					return _preferences_general_quick_access_ignoreEmptyShortcut0;
				}
				set
				{
					if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
						{
							_preferences_general_quick_access_ignoreEmptyShortcut0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_ignoreEmptyShortcut"));
						}
				}
			}
			/// <summary>
			/// An assignment that only changes the reference, not the characters, is ignored. The
			/// field keeps its existing instance.
			/// </summary>
			public string preferences_general_quick_access_option_app
			{
				get
				{
					return _preferences_general_quick_access_option_app0;
				}
				set
				{
					if (_preferences_general_quick_access_option_app0 != value)
						{
							_preferences_general_quick_access_option_app0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_app"));
						}
				}
			}
			/// <summary>
			/// Worked trace: "W1" is stored and "W2" is assigned while two handlers are subscribed.
			/// Both run in subscription order, each reading "W2".
			/// </summary>
			public string preferences_general_quick_access_option_floating_window
			{
				get
				{
					return _preferences_general_quick_access_option_floating_window0;
				}
				set
				{
					if (_preferences_general_quick_access_option_floating_window0 != value)
						{
							_preferences_general_quick_access_option_floating_window0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_option_floating_window"));
						}
				}
			}
			/// <summary>
			/// A null assignment over an existing value clears it and notifies. Assigning null
			/// again afterwards is silent.
			/// </summary>
			public string preferences_general_quick_access_title
			{
				get
				{
					return _preferences_general_quick_access_title0;
				}
				set
				{
					if (_preferences_general_quick_access_title0 != value)
						{
							_preferences_general_quick_access_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quick_access_title"));
						}
				}
			}
			/// <summary>
			/// The raised name is fixed text rather than being taken from the setter's context, so
			/// it stays correct however the setter is reached.
			/// </summary>
			public string preferences_general_quickAccess_disabled
			{
				get
				{
					return _preferences_general_quickAccess_disabled0;
				}
				set
				{
					if (_preferences_general_quickAccess_disabled0 != value)
						{
							_preferences_general_quickAccess_disabled0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled"));
						}
				}
			}
			/// <summary>
			/// Setting this text never notifies the similarly named property without the
			/// _translateOnly suffix; the two fields change independently.
			/// </summary>
			public string preferences_general_quickAccess_disabled_translateOnly
			{
				get
				{
					return _preferences_general_quickAccess_disabled_translateOnly0;
				}
				set
				{
					if (_preferences_general_quickAccess_disabled_translateOnly0 != value)
						{
							_preferences_general_quickAccess_disabled_translateOnly0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_quickAccess_disabled_translateOnly"));
						}
				}
			}
			/// <summary>
			/// The getter is cheap and can be read as often as a binding refreshes. It only returns
			/// the field.
			/// </summary>
			public string preferences_general_startup_description
			{
				get
				{
					return _preferences_general_startup_description0;
				}
				set
				{
					if (_preferences_general_startup_description0 != value)
						{
							_preferences_general_startup_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_description"));
						}
				}
			}
			/// <summary>
			/// Worked trace: the field holds "S" and "S" is assigned from a different string
			/// instance. The ordinal comparison finds them equal, so no write and no event happen.
			/// </summary>
			public string preferences_general_startup_title
			{
				get
				{
					return _preferences_general_startup_title0;
				}
				set
				{
					if (_preferences_general_startup_title0 != value)
						{
							_preferences_general_startup_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_startup_title"));
						}
				}
			}
			/// <summary>
			/// Subscribers attached to this instance receive this notification alongside those of
			/// every other text here, all on the single shared PropertyChanged event.
			/// </summary>
			public string preferences_general_title
			{
				get
				{
					return _preferences_general_title0;
				}
				set
				{
					if (_preferences_general_title0 != value)
						{
							_preferences_general_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_general_title"));
						}
				}
			}
			/// <summary>
			/// Any exception raised by a handler surfaces from this setter to whoever assigned the
			/// text, even though the assignment itself has already taken effect.
			/// </summary>
			public string preferences_shortcuts_content_description
			{
				get
				{
					return _preferences_shortcuts_content_description0;
				}
				set
				{
					if (_preferences_shortcuts_content_description0 != value)
						{
							_preferences_shortcuts_content_description0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_description"));
						}
				}
			}
			/// <summary>
			/// As with the other properties, an event fires only when the text changes.
			/// </summary>
			public string preferences_shortcuts_content_title
			{
				get
				{
					return _preferences_shortcuts_content_title0;
				}
				set
				{
					if (_preferences_shortcuts_content_title0 != value)
						{
							_preferences_shortcuts_content_title0 = value;PropertyChanged?.Invoke(
								this,
								new System.ComponentModel.PropertyChangedEventArgs("preferences_shortcuts_content_title"));
						}
				}
			}
		}
	}
}
