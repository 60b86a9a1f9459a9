/*
 * Keeps a set of text values as bindable string properties on frTextsViewModel, a private class
 * nested in CurrentTextsViewModel. Every property here has the same shape: the getter returns a
 * private field named after the property with a trailing 0, and the setter stores a new value and
 * raises PropertyChanged only when that value differs from the stored one. Listeners subscribed
 * through INotifyPropertyChanged therefore get one notification per real change, carrying the
 * exact property name. No property touches another property's field, so the members share only the
 * PropertyChanged event and the instance they live on, and they can be set in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
	{
		private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
		{
			/// <summary>
			/// Outside CurrentTextsViewModel the private type frTextsViewModel cannot be named, so
			/// code there holds an instance only as one of the interfaces it implements or as
			/// object. Reads and writes of this text still go through this accessor pair.
			/// </summary>
			public string preferences_filesAndTranslation_downloadLocation_title
			{
				get
				{
					// Returns the field with no fallback, formatting or copy step. Whatever the
					// last changing set stored comes back unchanged, null included, and reading
					// never raises an event.
					return _preferences_filesAndTranslation_downloadLocation_title0;
				}
            
				set
				{
					// String != compares characters ordinally, not references. A new string
					// instance with the same content, such as a second "Titre" built at run time,
					// counts as equal, so nothing is stored and no event fires. "Titre" against
					// "titre", or against "Titre " with a trailing space, counts as different.
					if(_preferences_filesAndTranslation_downloadLocation_title0 != value)
					{
						// The field is assigned before the event is raised. A handler that reads
						// the property back from the sender therefore sees the new text, not the
						// old one.
						_preferences_filesAndTranslation_downloadLocation_title0 = value;
						// The null-conditional call does nothing when no handler is subscribed.
						// nameof turns into the literal
						// "preferences_filesAndTranslation_downloadLocation_title", so the event's
						// PropertyName always matches this property, even after a rename through
						// the language.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_title)));
					}
				}
			}
			/// <summary>
			/// Follows the same get/compare/assign/notify pattern as the property above, with its
			/// own field: the property name with 0 appended. None of these properties share a
			/// backing field, so changing one never raises an event for another.
			/// </summary>
			public string preferences_filesAndTranslation_screenCapture_disabled
			{
				get
				{
					return _preferences_filesAndTranslation_screenCapture_disabled0;
				}
            
				set
				{
					// Null is handled by the same comparison. When both sides are null, nothing
					// happens. Going from a string to null, or from null to a string, counts as a
					// change, so the new value is stored and the event is raised.
					if(_preferences_filesAndTranslation_screenCapture_disabled0 != value)
					{
						_preferences_filesAndTranslation_screenCapture_disabled0 = value;
						// If a handler throws, the field has already been updated and the
						// exception reaches whoever called the setter. Setting the same value
						// again after that is a no-op, so that handler gets no second notification
						// for it.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_screenCapture_disabled)));
					}
				}
			}
			/// <summary>
			/// A property with a short two-part name like this one still follows the same rule.
			/// PropertyName is exactly "preferences_filesAndTranslation_title", and a listener that
			/// filters on it must match that whole string, not a prefix.
			/// </summary>
			public string preferences_filesAndTranslation_title
			{
				get
				{
					return _preferences_filesAndTranslation_title0;
				}
            
				set
				{
					// PropertyChangedEventArgs is allocated only inside this branch. Setting an
					// unchanged value costs just the string comparison, and no object is created.
					if(_preferences_filesAndTranslation_title0 != value)
					{
						_preferences_filesAndTranslation_title0 = value;
						// Invoke runs each subscribed handler synchronously on the calling thread,
						// one after another, before the setter returns. Code that sets many texts
						// in a row waits for every handler of every changed property.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_title)));
					}
				}
			}
			public string preferences_filesAndTranslation_translationHistory_activate
			{
				get
				{
					return _preferences_filesAndTranslation_translationHistory_activate0;
				}
            
				set
				{
					// A handler that sets this same property back to the value just stored hits
					// this check as equal and returns at once, so there is no endless loop.
					// Setting it to yet another value raises a nested event before the outer
					// Invoke returns.
					if(_preferences_filesAndTranslation_translationHistory_activate0 != value)
					{
						_preferences_filesAndTranslation_translationHistory_activate0 = value;
						// The delegate is read once by ?. and that invocation list is fixed for
						// this call. A handler that unsubscribes another handler during the call
						// does not stop it from running this time.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_activate)));
					}
				}
			}
			public string preferences_filesAndTranslation_translationHistory_description
			{
				get
				{
					return _preferences_filesAndTranslation_translationHistory_description0;
				}
            
				set
				{
					// No trimming or normalization takes place before the comparison, so text that
					// differs only in whitespace or line endings is stored as new and announced.
					if(_preferences_filesAndTranslation_translationHistory_description0 != value)
					{
						_preferences_filesAndTranslation_translationHistory_description0 = value;
						// The sender passed is this instance, so a handler attached to more than
						// one object can tell which one raised the change.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_description)));
					}
				}
			}
			public string preferences_filesAndTranslation_translationHistory_disabled
			{
				get
				{
					return _preferences_filesAndTranslation_translationHistory_disabled0;
				}
            
				set
				{
					if(_preferences_filesAndTranslation_translationHistory_disabled0 != value)
					{
						_preferences_filesAndTranslation_translationHistory_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_disabled)));
					}
				}
			}
			public string preferences_filesAndTranslation_translationHistory_title
			{
				get
				{
					// The getter does no lazy loading; if the field was never assigned, the caller
					// gets its default, which for a string field without an initializer is null.
					return _preferences_filesAndTranslation_translationHistory_title0;
				}
            
				set
				{
					if(_preferences_filesAndTranslation_translationHistory_title0 != value)
					{
						_preferences_filesAndTranslation_translationHistory_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_title)));
					}
				}
			}
			/// <summary>
			/// Each property is independent: applying a batch of new texts raises one event per
			/// property whose value actually changed and none for the rest. There is no combined
			/// notification for the whole set.
			/// </summary>
			public string preferences_general_closing_deepl_ask_option
			{
				get
				{
					return _preferences_general_closing_deepl_ask_option0;
				}
            
				set
				{
					// Same ordinal check: swapping one text for a different one of equal length
					// still counts as a change, since content and not length is compared.
					if(_preferences_general_closing_deepl_ask_option0 != value)
					{
						_preferences_general_closing_deepl_ask_option0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_ask_option)));
					}
				}
			}
			/// <summary>
			/// The long dotted-style name is kept as it stands. nameof passes it through character
			/// for character, so listeners filtering by name must use the full
			/// "preferences_general_closing_deepl_behavior_explanation_subtitle".
			/// </summary>
			public string preferences_general_closing_deepl_behavior_explanation_subtitle
			{
				get
				{
					return _preferences_general_closing_deepl_behavior_explanation_subtitle0;
				}
            
				set
				{
					if(_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
					{
						_preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_behavior_explanation_subtitle)));
					}
				}
			}
			public string preferences_general_closing_deepl_keepapp_option
			{
				get
				{
					return _preferences_general_closing_deepl_keepapp_option0;
				}
            
				set
				{
					if(_preferences_general_closing_deepl_keepapp_option0 != value)
					{
						// The new value is stored by reference, with no defensive copy; strings
						// are immutable, so later changes by the caller cannot alter what is held
						// here.
						_preferences_general_closing_deepl_keepapp_option0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_keepapp_option)));
					}
				}
			}
			public string preferences_general_closing_deepl_quitapp_option
			{
				get
				{
					return _preferences_general_closing_deepl_quitapp_option0;
				}
            
				set
				{
					if(_preferences_general_closing_deepl_quitapp_option0 != value)
					{
						_preferences_general_closing_deepl_quitapp_option0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_quitapp_option)));
					}
				}
			}
			public string preferences_general_closing_deepl_title
			{
				get
				{
					return _preferences_general_closing_deepl_title0;
				}
            
				set
				{
					if(_preferences_general_closing_deepl_title0 != value)
					{
						_preferences_general_closing_deepl_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_title)));
					}
				}
			}
			/// <summary>
			/// The value is a plain string even where the name ends in check or disabled. The
			/// setter stores and announces text only and has no effect on any other state.
			/// </summary>
			public string preferences_general_floating_activate_check
			{
				get
				{
					return _preferences_general_floating_activate_check0;
				}
            
				set
				{
					if(_preferences_general_floating_activate_check0 != value)
					{
						_preferences_general_floating_activate_check0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_activate_check)));
					}
				}
			}
			public string preferences_general_floating_description
			{
				get
				{
					return _preferences_general_floating_description0;
				}
            
				set
				{
					if(_preferences_general_floating_description0 != value)
					{
						_preferences_general_floating_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_description)));
					}
				}
			}
			public string preferences_general_floating_disabled
			{
				get
				{
					return _preferences_general_floating_disabled0;
				}
            
				set
				{
					if(_preferences_general_floating_disabled0 != value)
					{
						// Nothing is validated before storing: empty, very long or null text is
						// accepted as long as it differs from the current value.
						_preferences_general_floating_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_disabled)));
					}
				}
			}
			/// <summary>
			/// The name differs from preferences_general_floating_disabled only by the
			/// _translateOnly suffix. The two are separate properties with separate fields and
			/// separate events.
			/// </summary>
			public string preferences_general_floating_disabled_translateOnly
			{
				get
				{
					return _preferences_general_floating_disabled_translateOnly0;
				}
            
				set
				{
					if(_preferences_general_floating_disabled_translateOnly0 != value)
					{
						_preferences_general_floating_disabled_translateOnly0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_disabled_translateOnly)));
					}
				}
			}
			public string preferences_general_floating_icon_title
			{
				get
				{
					return _preferences_general_floating_icon_title0;
				}
            
				set
				{
					if(_preferences_general_floating_icon_title0 != value)
					{
						_preferences_general_floating_icon_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_icon_title)));
					}
				}
			}
			public string preferences_general_quick_access_description
			{
				get
				{
					return _preferences_general_quick_access_description0;
				}
            
				set
				{
					if(_preferences_general_quick_access_description0 != value)
					{
						_preferences_general_quick_access_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description)));
					}
				}
			}
			/// <summary>
			/// The PropertyName raised here is
			/// "preferences_general_quick_access_description_shortcut", distinct from the shorter
			/// preferences_general_quick_access_description, so a listener that uses StartsWith on
			/// names would match both.
			/// </summary>
			public string preferences_general_quick_access_description_shortcut
			{
				get
				{
					return _preferences_general_quick_access_description_shortcut0;
				}
            
				set
				{
					if(_preferences_general_quick_access_description_shortcut0 != value)
					{
						_preferences_general_quick_access_description_shortcut0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_shortcut)));
					}
				}
			}
			public string preferences_general_quick_access_description_translateOnly
			{
				get
				{
					return _preferences_general_quick_access_description_translateOnly0;
				}
            
				set
				{
					if(_preferences_general_quick_access_description_translateOnly0 != value)
					{
						_preferences_general_quick_access_description_translateOnly0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_translateOnly)));
					}
				}
			}
			public string preferences_general_quick_access_ignoreEmptyShortcut
			{
				get
				{
					return _preferences_general_quick_access_ignoreEmptyShortcut0;
				}
            
				set
				{
					if(_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
					{
						_preferences_general_quick_access_ignoreEmptyShortcut0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_ignoreEmptyShortcut)));
					}
				}
			}
			public string preferences_general_quick_access_option_app
			{
				get
				{
					return _preferences_general_quick_access_option_app0;
				}
            
				set
				{
					if(_preferences_general_quick_access_option_app0 != value)
					{
						_preferences_general_quick_access_option_app0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_app)));
					}
				}
			}
			public string preferences_general_quick_access_option_floating_window
			{
				get
				{
					return _preferences_general_quick_access_option_floating_window0;
				}
            
				set
				{
					if(_preferences_general_quick_access_option_floating_window0 != value)
					{
						_preferences_general_quick_access_option_floating_window0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_floating_window)));
					}
				}
			}
			public string preferences_general_quick_access_title
			{
				get
				{
					return _preferences_general_quick_access_title0;
				}
            
				set
				{
					if(_preferences_general_quick_access_title0 != value)
					{
						_preferences_general_quick_access_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_title)));
					}
				}
			}
			/// <summary>
			/// quickAccess here and quick_access in the neighboring properties are different
			/// identifiers. A listener comparing PropertyName must use the exact spelling each
			/// property declares.
			/// </summary>
			public string preferences_general_quickAccess_disabled
			{
				get
				{
					return _preferences_general_quickAccess_disabled0;
				}
            
				set
				{
					if(_preferences_general_quickAccess_disabled0 != value)
					{
						_preferences_general_quickAccess_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled)));
					}
				}
			}
			public string preferences_general_quickAccess_disabled_translateOnly
			{
				get
				{
					return _preferences_general_quickAccess_disabled_translateOnly0;
				}
            
				set
				{
					if(_preferences_general_quickAccess_disabled_translateOnly0 != value)
					{
						_preferences_general_quickAccess_disabled_translateOnly0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled_translateOnly)));
					}
				}
			}
			/// <summary>
			/// Changing this text raises the event once; setting it again to the same text right
			/// after raises nothing, so a binding target refreshes only on the first call.
			/// </summary>
			public string preferences_general_startup_description
			{
				get
				{
					return _preferences_general_startup_description0;
				}
            
				set
				{
					if(_preferences_general_startup_description0 != value)
					{
						_preferences_general_startup_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_startup_description)));
					}
				}
			}
			public string preferences_general_startup_title
			{
				get
				{
					return _preferences_general_startup_title0;
				}
            
				set
				{
					if(_preferences_general_startup_title0 != value)
					{
						_preferences_general_startup_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_startup_title)));
					}
				}
			}
			public string preferences_general_title
			{
				get
				{
					return _preferences_general_title0;
				}
            
				set
				{
					if(_preferences_general_title0 != value)
					{
						_preferences_general_title0 = value;
						// The event name comes from nameof on this property, not on the field, so
						// listeners never see the trailing 0 the field name carries.
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_title)));
					}
				}
			}
			public string preferences_shortcuts_content_description
			{
				get
				{
					return _preferences_shortcuts_content_description0;
				}
            
				set
				{
					if(_preferences_shortcuts_content_description0 != value)
					{
						_preferences_shortcuts_content_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_content_description)));
					}
				}
			}
			public string preferences_shortcuts_content_title
			{
				get
				{
					return _preferences_shortcuts_content_title0;
				}
            
				set
				{
					if(_preferences_shortcuts_content_title0 != value)
					{
						_preferences_shortcuts_content_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_content_title)));
					}
				}
			}
			public string preferences_shortcuts_hint_disabled_translate
			{
				get
				{
					return _preferences_shortcuts_hint_disabled_translate0;
				}
            
				set
				{
					if(_preferences_shortcuts_hint_disabled_translate0 != value)
					{
						_preferences_shortcuts_hint_disabled_translate0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_translate)));
					}
				}
			}
			public string preferences_shortcuts_hint_disabled_write
			{
				get
				{
					return _preferences_shortcuts_hint_disabled_write0;
				}
            
				set
				{
					if(_preferences_shortcuts_hint_disabled_write0 != value)
					{
						_preferences_shortcuts_hint_disabled_write0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_write)));
					}
				}
			}
			/// <summary>
			/// As with every property here, the setter is public, so any holder of this object can
			/// replace the text at any time and every subscriber is told immediately.
			/// </summary>
			public string preferences_shortcuts_link_to_general
			{
				get
				{
					return _preferences_shortcuts_link_to_general0;
				}
            
				set
				{
					if(_preferences_shortcuts_link_to_general0 != value)
					{
						_preferences_shortcuts_link_to_general0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_link_to_general)));
					}
				}
			}
			public string preferences_shortcuts_quicky_description
			{
				get
				{
					return _preferences_shortcuts_quicky_description0;
				}
            
				set
				{
					if(_preferences_shortcuts_quicky_description0 != value)
					{
						_preferences_shortcuts_quicky_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_description)));
					}
				}
			}
			public string preferences_shortcuts_quicky_title
			{
				get
				{
					return _preferences_shortcuts_quicky_title0;
				}
            
				set
				{
					if(_preferences_shortcuts_quicky_title0 != value)
					{
						_preferences_shortcuts_quicky_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_title)));
					}
				}
			}
			public string preferences_shortcuts_replace_description
			{
				get
				{
					return _preferences_shortcuts_replace_description0;
				}
            
				set
				{
					if(_preferences_shortcuts_replace_description0 != value)
					{
						_preferences_shortcuts_replace_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_description)));
					}
				}
			}
			public string preferences_shortcuts_replace_title
			{
				get
				{
					return _preferences_shortcuts_replace_title0;
				}
            
				set
				{
					if(_preferences_shortcuts_replace_title0 != value)
					{
						_preferences_shortcuts_replace_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_title)));
					}
				}
			}
			public string preferences_shortcuts_resetAllToDefault
			{
				get
				{
					return _preferences_shortcuts_resetAllToDefault0;
				}
            
				set
				{
					if(_preferences_shortcuts_resetAllToDefault0 != value)
					{
						_preferences_shortcuts_resetAllToDefault0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetAllToDefault)));
					}
				}
			}
			public string preferences_shortcuts_resetToDefault
			{
				get
				{
					return _preferences_shortcuts_resetToDefault0;
				}
            
				set
				{
					if(_preferences_shortcuts_resetToDefault0 != value)
					{
						_preferences_shortcuts_resetToDefault0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault)));
					}
				}
			}
			/// <summary>
			/// The field name is built by appending 0 to the property name, giving
			/// _preferences_shortcuts_resetToDefault_voice0 here; keeping that pairing is what
			/// makes each getter and setter reach its own storage.
			/// </summary>
			public string preferences_shortcuts_resetToDefault_voice
			{
				get
				{
					return _preferences_shortcuts_resetToDefault_voice0;
				}
            
				set
				{
					if(_preferences_shortcuts_resetToDefault_voice0 != value)
					{
						_preferences_shortcuts_resetToDefault_voice0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault_voice)));
					}
				}
			}
			public string preferences_shortcuts_rewrite_shortcut_description
			{
				get
				{
					return _preferences_shortcuts_rewrite_shortcut_description0;
				}
            
				set
				{
					if(_preferences_shortcuts_rewrite_shortcut_description0 != value)
					{
						_preferences_shortcuts_rewrite_shortcut_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_description)));
					}
				}
			}
			public string preferences_shortcuts_rewrite_shortcut_hint
			{
				get
				{
					return _preferences_shortcuts_rewrite_shortcut_hint0;
				}
            
				set
				{
					if(_preferences_shortcuts_rewrite_shortcut_hint0 != value)
					{
						_preferences_shortcuts_rewrite_shortcut_hint0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint)));
					}
				}
			}
			public string preferences_shortcuts_rewrite_shortcut_hint_disabled
			{
				get
				{
					return _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
				}
            
				set
				{
					if(_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
					{
						_preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint_disabled)));
					}
				}
			}
			public string preferences_shortcuts_rewrite_shortcut_title
			{
				get
				{
					return _preferences_shortcuts_rewrite_shortcut_title0;
				}
            
				set
				{
					if(_preferences_shortcuts_rewrite_shortcut_title0 != value)
					{
						_preferences_shortcuts_rewrite_shortcut_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_title)));
					}
				}
			}
			/// <summary>
			/// preferences_shortcuts_screen_capture_hint and
			/// preferences_shortcuts_screenCapture_hint further down are two independent properties
			/// whose names differ only in spelling. Each has its own field and event name.
			/// </summary>
			public string preferences_shortcuts_screen_capture_hint
			{
				get
				{
					return _preferences_shortcuts_screen_capture_hint0;
				}
            
				set
				{
					if(_preferences_shortcuts_screen_capture_hint0 != value)
					{
						_preferences_shortcuts_screen_capture_hint0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint)));
					}
				}
			}
			public string preferences_shortcuts_screen_capture_hint_linktext
			{
				get
				{
					return _preferences_shortcuts_screen_capture_hint_linktext0;
				}
            
				set
				{
					if(_preferences_shortcuts_screen_capture_hint_linktext0 != value)
					{
						_preferences_shortcuts_screen_capture_hint_linktext0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint_linktext)));
					}
				}
			}
			public string preferences_shortcuts_screenCapture_description
			{
				get
				{
					return _preferences_shortcuts_screenCapture_description0;
				}
            
				set
				{
					if(_preferences_shortcuts_screenCapture_description0 != value)
					{
						_preferences_shortcuts_screenCapture_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_description)));
					}
				}
			}
			public string preferences_shortcuts_screenCapture_hint
			{
				get
				{
					return _preferences_shortcuts_screenCapture_hint0;
				}
            
				set
				{
					if(_preferences_shortcuts_screenCapture_hint0 != value)
					{
						_preferences_shortcuts_screenCapture_hint0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_hint)));
					}
				}
			}
			public string preferences_shortcuts_screenCapture_title
			{
				get
				{
					return _preferences_shortcuts_screenCapture_title0;
				}
            
				set
				{
					if(_preferences_shortcuts_screenCapture_title0 != value)
					{
						_preferences_shortcuts_screenCapture_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_title)));
					}
				}
			}
			/// <summary>
			/// The change check and the event use only this property's own field. Changing
			/// preferences_shortcuts_title never notifies the more specific preferences_shortcuts_*
			/// properties, even though their names share its prefix.
			/// </summary>
			public string preferences_shortcuts_title
			{
				get
				{
					return _preferences_shortcuts_title0;
				}
            
				set
				{
					if(_preferences_shortcuts_title0 != value)
					{
						_preferences_shortcuts_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_title)));
					}
				}
			}
			public string preferences_shortcuts_translate_shortcut_description
			{
				get
				{
					return _preferences_shortcuts_translate_shortcut_description0;
				}
            
				set
				{
					if(_preferences_shortcuts_translate_shortcut_description0 != value)
					{
						_preferences_shortcuts_translate_shortcut_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_description)));
					}
				}
			}
			public string preferences_shortcuts_translate_shortcut_hint
			{
				get
				{
					return _preferences_shortcuts_translate_shortcut_hint0;
				}
            
				set
				{
					if(_preferences_shortcuts_translate_shortcut_hint0 != value)
					{
						_preferences_shortcuts_translate_shortcut_hint0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_hint)));
					}
				}
			}
			public string preferences_shortcuts_translateText_description
			{
				get
				{
					return _preferences_shortcuts_translateText_description0;
				}
            
				set
				{
					if(_preferences_shortcuts_translateText_description0 != value)
					{
						_preferences_shortcuts_translateText_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_description)));
					}
				}
			}
			public string preferences_shortcuts_translateText_title
			{
				get
				{
					return _preferences_shortcuts_translateText_title0;
				}
            
				set
				{
					if(_preferences_shortcuts_translateText_title0 != value)
					{
						_preferences_shortcuts_translateText_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_title)));
					}
				}
			}
			public string preferences_shortcuts_translateTextOrFiles_description
			{
				get
				{
					return _preferences_shortcuts_translateTextOrFiles_description0;
				}
            
				set
				{
					if(_preferences_shortcuts_translateTextOrFiles_description0 != value)
					{
						_preferences_shortcuts_translateTextOrFiles_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_description)));
					}
				}
			}
			public string preferences_shortcuts_translateTextOrFiles_title
			{
				get
				{
					return _preferences_shortcuts_translateTextOrFiles_title0;
				}
            
				set
				{
					if(_preferences_shortcuts_translateTextOrFiles_title0 != value)
					{
						_preferences_shortcuts_translateTextOrFiles_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_title)));
					}
				}
			}
			/// <summary>
			/// Properties outside the preferences group, like this one, follow exactly the same
			/// storage and notification pattern. Nothing in these members depends on the naming
			/// group.
			/// </summary>
			public string pro_cancel_anytime
			{
				get
				{
					return _pro_cancel_anytime0;
				}
            
				set
				{
					if(_pro_cancel_anytime0 != value)
					{
						_pro_cancel_anytime0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pro_cancel_anytime)));
					}
				}
			}
			public string proBanner_loggedIn
			{
				get
				{
					return _proBanner_loggedIn0;
				}
            
				set
				{
					if(_proBanner_loggedIn0 != value)
					{
						_proBanner_loggedIn0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(proBanner_loggedIn)));
					}
				}
			}
			public string proBanner_loggedIn_bold
			{
				get
				{
					return _proBanner_loggedIn_bold0;
				}
            
				set
				{
					if(_proBanner_loggedIn_bold0 != value)
					{
						_proBanner_loggedIn_bold0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(proBanner_loggedIn_bold)));
					}
				}
			}
			/// <summary>
			/// C# names are case-sensitive, so quickTranslate_copy and any quicktranslate_* member
			/// are unrelated. The event carries whichever casing the property declares.
			/// </summary>
			public string quickTranslate_copy
			{
				get
				{
					return _quickTranslate_copy0;
				}
            
				set
				{
					if(_quickTranslate_copy0 != value)
					{
						_quickTranslate_copy0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_copy)));
					}
				}
			}
			public string quickTranslate_copy_tooltip
			{
				get
				{
					return _quickTranslate_copy_tooltip0;
				}
            
				set
				{
					if(_quickTranslate_copy_tooltip0 != value)
					{
						_quickTranslate_copy_tooltip0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_copy_tooltip)));
					}
				}
			}
			/// <summary>
			/// The field is this name with 0 appended, so quicktranslate_copy_tooltip2 becomes
			/// _quicktranslate_copy_tooltip20; the trailing "20" is the name's 2 followed by the
			/// suffix 0, not a number.
			/// </summary>
			public string quicktranslate_copy_tooltip2
			{
				get
				{
					return _quicktranslate_copy_tooltip20;
				}
            
				set
				{
					// The lowercase quicktranslate spelling here and the camel-case
					// quickTranslate_copy_tooltip above name two separate properties. Setting one
					// leaves the other's value and listeners untouched.
					if(_quicktranslate_copy_tooltip20 != value)
					{
						_quicktranslate_copy_tooltip20 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_copy_tooltip2)));
					}
				}
			}
			public string quicktranslate_deactivate_button
			{
				get
				{
					return _quicktranslate_deactivate_button0;
				}
            
				set
				{
					if(_quicktranslate_deactivate_button0 != value)
					{
						_quicktranslate_deactivate_button0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_deactivate_button)));
					}
				}
			}
			public string quicktranslate_deactivate_tooltip
			{
				get
				{
					return _quicktranslate_deactivate_tooltip0;
				}
            
				set
				{
					if(_quicktranslate_deactivate_tooltip0 != value)
					{
						_quicktranslate_deactivate_tooltip0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_deactivate_tooltip)));
					}
				}
			}
			public string quickTranslate_editInApp
			{
				get
				{
					return _quickTranslate_editInApp0;
				}
            
				set
				{
					if(_quickTranslate_editInApp0 != value)
					{
						_quickTranslate_editInApp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp)));
					}
				}
			}
			public string quickTranslate_editInApp_tooltip
			{
				get
				{
					return _quickTranslate_editInApp_tooltip0;
				}
            
				set
				{
					if(_quickTranslate_editInApp_tooltip0 != value)
					{
						_quickTranslate_editInApp_tooltip0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip)));
					}
				}
			}
			/// <summary>
			/// quickTranslate_editInApp_tooltip2 maps to _quickTranslate_editInApp_tooltip20 by the
			/// same append-0 rule; it shares nothing with quickTranslate_editInApp_tooltip beyond
			/// the name prefix.
			/// </summary>
			public string quickTranslate_editInApp_tooltip2
			{
				get
				{
					return _quickTranslate_editInApp_tooltip20;
				}
            
				set
				{
					if(_quickTranslate_editInApp_tooltip20 != value)
					{
						_quickTranslate_editInApp_tooltip20 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip2)));
					}
				}
			}
			public string quickTranslate_error_generic_description
			{
				get
				{
					return _quickTranslate_error_generic_description0;
				}
            
				set
				{
					if(_quickTranslate_error_generic_description0 != value)
					{
						_quickTranslate_error_generic_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_generic_description)));
					}
				}
			}
			public string quickTranslate_error_openInApp
			{
				get
				{
					return _quickTranslate_error_openInApp0;
				}
            
				set
				{
					if(_quickTranslate_error_openInApp0 != value)
					{
						_quickTranslate_error_openInApp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_openInApp)));
					}
				}
			}
			/// <summary>
			/// The event is raised only after the field holds the new text. A handler that compares
			/// the old and new value must have kept the old one itself, because
			/// PropertyChangedEventArgs carries only the name.
			/// </summary>
			public string quicktranslate_error_promotion_anonymous
			{
				get
				{
					return _quicktranslate_error_promotion_anonymous0;
				}
            
				set
				{
					if(_quicktranslate_error_promotion_anonymous0 != value)
					{
						_quicktranslate_error_promotion_anonymous0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous)));
					}
				}
			}
			/// <summary>
			/// Like every setter in this class, an unchanged value returns without allocating or
			/// raising anything. A changed one stores the text and then raises exactly one
			/// PropertyChanged with "quicktranslate_error_promotion_anonymous_bold".
			/// </summary>
			public string quicktranslate_error_promotion_anonymous_bold
			{
				get
				{
					return _quicktranslate_error_promotion_anonymous_bold0;
				}
            
				set
				{
					if(_quicktranslate_error_promotion_anonymous_bold0 != value)
					{
						_quicktranslate_error_promotion_anonymous_bold0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous_bold)));
					}
				}
			}
		}
	}
}
