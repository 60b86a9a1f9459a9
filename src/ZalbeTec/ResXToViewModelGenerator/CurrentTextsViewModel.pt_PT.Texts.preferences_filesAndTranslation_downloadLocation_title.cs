using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
		
		private partial class pt_PTTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
		{
			
			public string preferences_filesAndTranslation_downloadLocation_title
			{
				get => _preferences_filesAndTranslation_downloadLocation_title0;
				set
				{
					if (_preferences_filesAndTranslation_downloadLocation_title0 != value)
					{
						_preferences_filesAndTranslation_downloadLocation_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_downloadLocation_title)));
					}
				}
			}

			
			public string preferences_filesAndTranslation_screenCapture_disabled
			{
				get => _preferences_filesAndTranslation_screenCapture_disabled0;
				set
				{
					if (_preferences_filesAndTranslation_screenCapture_disabled0 != value)
					{
						_preferences_filesAndTranslation_screenCapture_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_screenCapture_disabled)));
					}
				}
			}

			
			public string preferences_filesAndTranslation_title
			{
				get => _preferences_filesAndTranslation_title0;
				set
				{
					if (_preferences_filesAndTranslation_title0 != value)
					{
						_preferences_filesAndTranslation_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_title)));
					}
				}
			}

			
			public string preferences_filesAndTranslation_translationHistory_activate
			{
				get => _preferences_filesAndTranslation_translationHistory_activate0;
				set
				{
					if (_preferences_filesAndTranslation_translationHistory_activate0 != value)
					{
						_preferences_filesAndTranslation_translationHistory_activate0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_activate)));
					}
				}
			}

			
			public string preferences_filesAndTranslation_translationHistory_description
			{
				get => _preferences_filesAndTranslation_translationHistory_description0;
				set
				{
					if (_preferences_filesAndTranslation_translationHistory_description0 != value)
					{
						_preferences_filesAndTranslation_translationHistory_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_description)));
					}
				}
			}

			
			public string preferences_filesAndTranslation_translationHistory_disabled
			{
				get => _preferences_filesAndTranslation_translationHistory_disabled0;
				set
				{
					if (_preferences_filesAndTranslation_translationHistory_disabled0 != value)
					{
						_preferences_filesAndTranslation_translationHistory_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_disabled)));
					}
				}
			}

			
			public string preferences_filesAndTranslation_translationHistory_title
			{
				get => _preferences_filesAndTranslation_translationHistory_title0;
				set
				{
					if (_preferences_filesAndTranslation_translationHistory_title0 != value)
					{
						_preferences_filesAndTranslation_translationHistory_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_filesAndTranslation_translationHistory_title)));
					}
				}
			}

			
			public string preferences_general_closing_deepl_ask_option
			{
				get => _preferences_general_closing_deepl_ask_option0;
				set
				{
					if (_preferences_general_closing_deepl_ask_option0 != value)
					{
						_preferences_general_closing_deepl_ask_option0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_ask_option)));
					}
				}
			}

			
			public string preferences_general_closing_deepl_behavior_explanation_subtitle
			{
				get => _preferences_general_closing_deepl_behavior_explanation_subtitle0;
				set
				{
					if (_preferences_general_closing_deepl_behavior_explanation_subtitle0 != value)
					{
						_preferences_general_closing_deepl_behavior_explanation_subtitle0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_behavior_explanation_subtitle)));
					}
				}
			}

			
			public string preferences_general_closing_deepl_keepapp_option
			{
				get => _preferences_general_closing_deepl_keepapp_option0;
				set
				{
					if (_preferences_general_closing_deepl_keepapp_option0 != value)
					{
						_preferences_general_closing_deepl_keepapp_option0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_keepapp_option)));
					}
				}
			}

			
			public string preferences_general_closing_deepl_quitapp_option
			{
				get => _preferences_general_closing_deepl_quitapp_option0;
				set
				{
					if (_preferences_general_closing_deepl_quitapp_option0 != value)
					{
						_preferences_general_closing_deepl_quitapp_option0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_quitapp_option)));
					}
				}
			}

			
			public string preferences_general_closing_deepl_title
			{
				get => _preferences_general_closing_deepl_title0;
				set
				{
					if (_preferences_general_closing_deepl_title0 != value)
					{
						_preferences_general_closing_deepl_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_closing_deepl_title)));
					}
				}
			}

			
			public string preferences_general_floating_activate_check
			{
				get => _preferences_general_floating_activate_check0;
				set
				{
					if (_preferences_general_floating_activate_check0 != value)
					{
						_preferences_general_floating_activate_check0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_activate_check)));
					}
				}
			}

			
			public string preferences_general_floating_description
			{
				get => _preferences_general_floating_description0;
				set
				{
					if (_preferences_general_floating_description0 != value)
					{
						_preferences_general_floating_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_description)));
					}
				}
			}

			
			public string preferences_general_floating_disabled
			{
				get => _preferences_general_floating_disabled0;
				set
				{
					if (_preferences_general_floating_disabled0 != value)
					{
						_preferences_general_floating_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_disabled)));
					}
				}
			}

			
			public string preferences_general_floating_disabled_translateOnly
			{
				get => _preferences_general_floating_disabled_translateOnly0;
				set
				{
					if (_preferences_general_floating_disabled_translateOnly0 != value)
					{
						_preferences_general_floating_disabled_translateOnly0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_disabled_translateOnly)));
					}
				}
			}

			
			public string preferences_general_floating_icon_title
			{
				get => _preferences_general_floating_icon_title0;
				set
				{
					if (_preferences_general_floating_icon_title0 != value)
					{
						_preferences_general_floating_icon_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_floating_icon_title)));
					}
				}
			}

			
			public string preferences_general_quick_access_description
			{
				get => _preferences_general_quick_access_description0;
				set
				{
					if (_preferences_general_quick_access_description0 != value)
					{
						_preferences_general_quick_access_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description)));
					}
				}
			}

			
			public string preferences_general_quick_access_description_shortcut
			{
				get => _preferences_general_quick_access_description_shortcut0;
				set
				{
					if (_preferences_general_quick_access_description_shortcut0 != value)
					{
						_preferences_general_quick_access_description_shortcut0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_shortcut)));
					}
				}
			}

			
			public string preferences_general_quick_access_description_translateOnly
			{
				get => _preferences_general_quick_access_description_translateOnly0;
				set
				{
					if (_preferences_general_quick_access_description_translateOnly0 != value)
					{
						_preferences_general_quick_access_description_translateOnly0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_description_translateOnly)));
					}
				}
			}

			
			public string preferences_general_quick_access_ignoreEmptyShortcut
			{
				get => _preferences_general_quick_access_ignoreEmptyShortcut0;
				set
				{
					if (_preferences_general_quick_access_ignoreEmptyShortcut0 != value)
					{
						_preferences_general_quick_access_ignoreEmptyShortcut0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_ignoreEmptyShortcut)));
					}
				}
			}

			
			public string preferences_general_quick_access_option_app
			{
				get => _preferences_general_quick_access_option_app0;
				set
				{
					if (_preferences_general_quick_access_option_app0 != value)
					{
						_preferences_general_quick_access_option_app0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_app)));
					}
				}
			}

			
			public string preferences_general_quick_access_option_floating_window
			{
				get => _preferences_general_quick_access_option_floating_window0;
				set
				{
					if (_preferences_general_quick_access_option_floating_window0 != value)
					{
						_preferences_general_quick_access_option_floating_window0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_option_floating_window)));
					}
				}
			}

			
			public string preferences_general_quick_access_title
			{
				get => _preferences_general_quick_access_title0;
				set
				{
					if (_preferences_general_quick_access_title0 != value)
					{
						_preferences_general_quick_access_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quick_access_title)));
					}
				}
			}

			
			public string preferences_general_quickAccess_disabled
			{
				get => _preferences_general_quickAccess_disabled0;
				set
				{
					if (_preferences_general_quickAccess_disabled0 != value)
					{
						_preferences_general_quickAccess_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled)));
					}
				}
			}

			
			public string preferences_general_quickAccess_disabled_translateOnly
			{
				get => _preferences_general_quickAccess_disabled_translateOnly0;
				set
				{
					if (_preferences_general_quickAccess_disabled_translateOnly0 != value)
					{
						_preferences_general_quickAccess_disabled_translateOnly0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_quickAccess_disabled_translateOnly)));
					}
				}
			}

			
			public string preferences_general_startup_description
			{
				get => _preferences_general_startup_description0;
				set
				{
					if (_preferences_general_startup_description0 != value)
					{
						_preferences_general_startup_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_startup_description)));
					}
				}
			}

			
			public string preferences_general_startup_title
			{
				get => _preferences_general_startup_title0;
				set
				{
					if (_preferences_general_startup_title0 != value)
					{
						_preferences_general_startup_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_startup_title)));
					}
				}
			}

			
			public string preferences_general_title
			{
				get => _preferences_general_title0;
				set
				{
					if (_preferences_general_title0 != value)
					{
						_preferences_general_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_general_title)));
					}
				}
			}

			
			public string preferences_shortcuts_content_description
			{
				get => _preferences_shortcuts_content_description0;
				set
				{
					if (_preferences_shortcuts_content_description0 != value)
					{
						_preferences_shortcuts_content_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_content_description)));
					}
				}
			}

			
			public string preferences_shortcuts_content_title
			{
				get => _preferences_shortcuts_content_title0;
				set
				{
					if (_preferences_shortcuts_content_title0 != value)
					{
						_preferences_shortcuts_content_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_content_title)));
					}
				}
			}

			
			public string preferences_shortcuts_hint_disabled_translate
			{
				get => _preferences_shortcuts_hint_disabled_translate0;
				set
				{
					if (_preferences_shortcuts_hint_disabled_translate0 != value)
					{
						_preferences_shortcuts_hint_disabled_translate0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_translate)));
					}
				}
			}

			
			public string preferences_shortcuts_hint_disabled_write
			{
				get => _preferences_shortcuts_hint_disabled_write0;
				set
				{
					if (_preferences_shortcuts_hint_disabled_write0 != value)
					{
						_preferences_shortcuts_hint_disabled_write0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_hint_disabled_write)));
					}
				}
			}

			
			public string preferences_shortcuts_link_to_general
			{
				get => _preferences_shortcuts_link_to_general0;
				set
				{
					if (_preferences_shortcuts_link_to_general0 != value)
					{
						_preferences_shortcuts_link_to_general0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_link_to_general)));
					}
				}
			}

			
			public string preferences_shortcuts_quicky_description
			{
				get => _preferences_shortcuts_quicky_description0;
				set
				{
					if (_preferences_shortcuts_quicky_description0 != value)
					{
						_preferences_shortcuts_quicky_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_description)));
					}
				}
			}

			
			public string preferences_shortcuts_quicky_title
			{
				get => _preferences_shortcuts_quicky_title0;
				set
				{
					if (_preferences_shortcuts_quicky_title0 != value)
					{
						_preferences_shortcuts_quicky_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_quicky_title)));
					}
				}
			}

			
			public string preferences_shortcuts_replace_description
			{
				get => _preferences_shortcuts_replace_description0;
				set
				{
					if (_preferences_shortcuts_replace_description0 != value)
					{
						_preferences_shortcuts_replace_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_description)));
					}
				}
			}

			
			public string preferences_shortcuts_replace_title
			{
				get => _preferences_shortcuts_replace_title0;
				set
				{
					if (_preferences_shortcuts_replace_title0 != value)
					{
						_preferences_shortcuts_replace_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_replace_title)));
					}
				}
			}

			
			public string preferences_shortcuts_resetAllToDefault
			{
				get => _preferences_shortcuts_resetAllToDefault0;
				set
				{
					if (_preferences_shortcuts_resetAllToDefault0 != value)
					{
						_preferences_shortcuts_resetAllToDefault0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetAllToDefault)));
					}
				}
			}

			
			public string preferences_shortcuts_resetToDefault
			{
				get => _preferences_shortcuts_resetToDefault0;
				set
				{
					if (_preferences_shortcuts_resetToDefault0 != value)
					{
						_preferences_shortcuts_resetToDefault0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault)));
					}
				}
			}

			
			public string preferences_shortcuts_resetToDefault_voice
			{
				get => _preferences_shortcuts_resetToDefault_voice0;
				set
				{
					if (_preferences_shortcuts_resetToDefault_voice0 != value)
					{
						_preferences_shortcuts_resetToDefault_voice0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_resetToDefault_voice)));
					}
				}
			}

			
			public string preferences_shortcuts_rewrite_shortcut_description
			{
				get => _preferences_shortcuts_rewrite_shortcut_description0;
				set
				{
					if (_preferences_shortcuts_rewrite_shortcut_description0 != value)
					{
						_preferences_shortcuts_rewrite_shortcut_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_description)));
					}
				}
			}

			
			public string preferences_shortcuts_rewrite_shortcut_hint
			{
				get => _preferences_shortcuts_rewrite_shortcut_hint0;
				set
				{
					if (_preferences_shortcuts_rewrite_shortcut_hint0 != value)
					{
						_preferences_shortcuts_rewrite_shortcut_hint0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint)));
					}
				}
			}

			
			public string preferences_shortcuts_rewrite_shortcut_hint_disabled
			{
				get => _preferences_shortcuts_rewrite_shortcut_hint_disabled0;
				set
				{
					if (_preferences_shortcuts_rewrite_shortcut_hint_disabled0 != value)
					{
						_preferences_shortcuts_rewrite_shortcut_hint_disabled0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_hint_disabled)));
					}
				}
			}

			
			public string preferences_shortcuts_rewrite_shortcut_title
			{
				get => _preferences_shortcuts_rewrite_shortcut_title0;
				set
				{
					if (_preferences_shortcuts_rewrite_shortcut_title0 != value)
					{
						_preferences_shortcuts_rewrite_shortcut_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_rewrite_shortcut_title)));
					}
				}
			}

			
			public string preferences_shortcuts_screen_capture_hint
			{
				get => _preferences_shortcuts_screen_capture_hint0;
				set
				{
					if (_preferences_shortcuts_screen_capture_hint0 != value)
					{
						_preferences_shortcuts_screen_capture_hint0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint)));
					}
				}
			}

			
			public string preferences_shortcuts_screen_capture_hint_linktext
			{
				get => _preferences_shortcuts_screen_capture_hint_linktext0;
				set
				{
					if (_preferences_shortcuts_screen_capture_hint_linktext0 != value)
					{
						_preferences_shortcuts_screen_capture_hint_linktext0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screen_capture_hint_linktext)));
					}
				}
			}

			
			public string preferences_shortcuts_screenCapture_description
			{
				get => _preferences_shortcuts_screenCapture_description0;
				set
				{
					if (_preferences_shortcuts_screenCapture_description0 != value)
					{
						_preferences_shortcuts_screenCapture_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_description)));
					}
				}
			}

			
			public string preferences_shortcuts_screenCapture_hint
			{
				get => _preferences_shortcuts_screenCapture_hint0;
				set
				{
					if (_preferences_shortcuts_screenCapture_hint0 != value)
					{
						_preferences_shortcuts_screenCapture_hint0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_hint)));
					}
				}
			}

			
			public string preferences_shortcuts_screenCapture_title
			{
				get => _preferences_shortcuts_screenCapture_title0;
				set
				{
					if (_preferences_shortcuts_screenCapture_title0 != value)
					{
						_preferences_shortcuts_screenCapture_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_screenCapture_title)));
					}
				}
			}

			
			public string preferences_shortcuts_title
			{
				get => _preferences_shortcuts_title0;
				set
				{
					if (_preferences_shortcuts_title0 != value)
					{
						_preferences_shortcuts_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_title)));
					}
				}
			}

			
			public string preferences_shortcuts_translate_shortcut_description
			{
				get => _preferences_shortcuts_translate_shortcut_description0;
				set
				{
					if (_preferences_shortcuts_translate_shortcut_description0 != value)
					{
						_preferences_shortcuts_translate_shortcut_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_description)));
					}
				}
			}

			
			public string preferences_shortcuts_translate_shortcut_hint
			{
				get => _preferences_shortcuts_translate_shortcut_hint0;
				set
				{
					if (_preferences_shortcuts_translate_shortcut_hint0 != value)
					{
						_preferences_shortcuts_translate_shortcut_hint0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translate_shortcut_hint)));
					}
				}
			}

			
			public string preferences_shortcuts_translateText_description
			{
				get => _preferences_shortcuts_translateText_description0;
				set
				{
					if (_preferences_shortcuts_translateText_description0 != value)
					{
						_preferences_shortcuts_translateText_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_description)));
					}
				}
			}

			
			public string preferences_shortcuts_translateText_title
			{
				get => _preferences_shortcuts_translateText_title0;
				set
				{
					if (_preferences_shortcuts_translateText_title0 != value)
					{
						_preferences_shortcuts_translateText_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateText_title)));
					}
				}
			}

			
			public string preferences_shortcuts_translateTextOrFiles_description
			{
				get => _preferences_shortcuts_translateTextOrFiles_description0;
				set
				{
					if (_preferences_shortcuts_translateTextOrFiles_description0 != value)
					{
						_preferences_shortcuts_translateTextOrFiles_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_description)));
					}
				}
			}

			
			public string preferences_shortcuts_translateTextOrFiles_title
			{
				get => _preferences_shortcuts_translateTextOrFiles_title0;
				set
				{
					if (_preferences_shortcuts_translateTextOrFiles_title0 != value)
					{
						_preferences_shortcuts_translateTextOrFiles_title0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(preferences_shortcuts_translateTextOrFiles_title)));
					}
				}
			}

			
			public string pro_cancel_anytime
			{
				get => _pro_cancel_anytime0;
				set
				{
					if (_pro_cancel_anytime0 != value)
					{
						_pro_cancel_anytime0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(pro_cancel_anytime)));
					}
				}
			}

			
			public string proBanner_loggedIn
			{
				get => _proBanner_loggedIn0;
				set
				{
					if (_proBanner_loggedIn0 != value)
					{
						_proBanner_loggedIn0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(proBanner_loggedIn)));
					}
				}
			}

			
			public string proBanner_loggedIn_bold
			{
				get => _proBanner_loggedIn_bold0;
				set
				{
					if (_proBanner_loggedIn_bold0 != value)
					{
						_proBanner_loggedIn_bold0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(proBanner_loggedIn_bold)));
					}
				}
			}

			
			public string quickTranslate_copy
			{
				get => _quickTranslate_copy0;
				set
				{
					if (_quickTranslate_copy0 != value)
					{
						_quickTranslate_copy0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_copy)));
					}
				}
			}

			
			public string quickTranslate_copy_tooltip
			{
				get => _quickTranslate_copy_tooltip0;
				set
				{
					if (_quickTranslate_copy_tooltip0 != value)
					{
						_quickTranslate_copy_tooltip0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_copy_tooltip)));
					}
				}
			}

			
			public string quicktranslate_copy_tooltip2
			{
				get => _quicktranslate_copy_tooltip20;
				set
				{
					if (_quicktranslate_copy_tooltip20 != value)
					{
						_quicktranslate_copy_tooltip20 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_copy_tooltip2)));
					}
				}
			}

			
			public string quicktranslate_deactivate_button
			{
				get => _quicktranslate_deactivate_button0;
				set
				{
					if (_quicktranslate_deactivate_button0 != value)
					{
						_quicktranslate_deactivate_button0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_deactivate_button)));
					}
				}
			}

			
			public string quicktranslate_deactivate_tooltip
			{
				get => _quicktranslate_deactivate_tooltip0;
				set
				{
					if (_quicktranslate_deactivate_tooltip0 != value)
					{
						_quicktranslate_deactivate_tooltip0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_deactivate_tooltip)));
					}
				}
			}

			
			public string quickTranslate_editInApp
			{
				get => _quickTranslate_editInApp0;
				set
				{
					if (_quickTranslate_editInApp0 != value)
					{
						_quickTranslate_editInApp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp)));
					}
				}
			}

			
			public string quickTranslate_editInApp_tooltip
			{
				get => _quickTranslate_editInApp_tooltip0;
				set
				{
					if (_quickTranslate_editInApp_tooltip0 != value)
					{
						_quickTranslate_editInApp_tooltip0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip)));
					}
				}
			}

			
			public string quickTranslate_editInApp_tooltip2
			{
				get => _quickTranslate_editInApp_tooltip20;
				set
				{
					if (_quickTranslate_editInApp_tooltip20 != value)
					{
						_quickTranslate_editInApp_tooltip20 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_editInApp_tooltip2)));
					}
				}
			}

			
			public string quickTranslate_error_generic_description
			{
				get => _quickTranslate_error_generic_description0;
				set
				{
					if (_quickTranslate_error_generic_description0 != value)
					{
						_quickTranslate_error_generic_description0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_generic_description)));
					}
				}
			}

			
			public string quickTranslate_error_openInApp
			{
				get => _quickTranslate_error_openInApp0;
				set
				{
					if (_quickTranslate_error_openInApp0 != value)
					{
						_quickTranslate_error_openInApp0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_openInApp)));
					}
				}
			}

			
			public string quicktranslate_error_promotion_anonymous
			{
				get => _quicktranslate_error_promotion_anonymous0;
				set
				{
					if (_quicktranslate_error_promotion_anonymous0 != value)
					{
						_quicktranslate_error_promotion_anonymous0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous)));
					}
				}
			}

			
			public string quicktranslate_error_promotion_anonymous_bold
			{
				get => _quicktranslate_error_promotion_anonymous_bold0;
				set
				{
					if (_quicktranslate_error_promotion_anonymous_bold0 != value)
					{
						_quicktranslate_error_promotion_anonymous_bold0 = value;
						PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_anonymous_bold)));
					}
				}
			}

		}
		
	}
}
