/*
 * Holds a set of display texts as string properties on a nested view-model class, so that anything
 * bound to them is notified when a text is replaced. Each property reads and writes its own
 * backing field. Each setter raises PropertyChanged with that property's name, but only when the
 * new string differs from the stored one. AsSettable hands out the same instance through the
 * ISettableTextsViewModel interface. Any write through a setter, direct or through that interface,
 * runs the same change check and notification.
 */
using System.ComponentModel;
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
			/// <summary>
			/// Every property in this class follows the same shape: the getter returns the backing
			/// field, and the setter compares, assigns and then notifies. A new text property must
			/// repeat all three steps in that order. Skipping the notify step would leave bound
			/// views showing the old text.
			/// </summary>
			public string speech_documents_onboarding_close
			{
				// The getter does no lookup or fallback. It returns whatever the setter last
				// stored, so the value is exactly what was written, including null or an empty
				// string.
				get => _speech_documents_onboarding_close0;
				set
				{
					// For strings, == compares contents ordinally and is case-sensitive. Writing
					// "Sluiten" over "Sluiten" returns here with no event, but "sluiten" over
					// "Sluiten" counts as a change. Two nulls compare equal, so setting null twice
					// raises only one event at most. This check also stops a handler that writes
					// back the same value from looping forever.
					if(_speech_documents_onboarding_close0 == value) return;
					// The field is assigned before the event is raised, so a handler that reads
					// the property sees the new text. It also means that if a handler throws, the
					// new value has already been stored and the exception reaches whoever called
					// the setter.
					_speech_documents_onboarding_close0 = value;
					// With no subscribers, ?. makes this a no-op. Otherwise handlers run
					// synchronously on the caller's thread before the setter returns. nameof keeps
					// the event's property name tied to the declaration, so renaming the property
					// cannot leave a stale string behind. new(...) is target-typed to
					// PropertyChangedEventArgs.
					PropertyChanged?.Invoke(this, new(nameof(speech_documents_onboarding_close)));
				}
			}public string speech_documents_openFile
			{
				get => _speech_documents_openFile0;
				set
				{
					// The same comparison applies here: identical text leaves listeners untouched,
					// and any other string, including an empty one, replaces the stored value and
					// fires the event.
					if(_speech_documents_openFile0 == value) return;
					_speech_documents_openFile0 = value;
					PropertyChanged?.Invoke(this, new(nameof(speech_documents_openFile)));
				}
			}public string speech_documents_options
			{
				get => _speech_documents_options0;
				set
				{
					if(_speech_documents_options0 == value) return;
					_speech_documents_options0 = value;
					PropertyChanged?.Invoke(this, new(nameof(speech_documents_options)));
				}
			}public string speech_documents_removePendingFile
			{
				get => _speech_documents_removePendingFile0;
				set
				{
					if(_speech_documents_removePendingFile0 == value) return;
					_speech_documents_removePendingFile0 = value;
					PropertyChanged?.Invoke(this, new(nameof(speech_documents_removePendingFile)));
				}
			}public string speech_documents_retryFile
			{
				get => _speech_documents_retryFile0;
				set
				{
					if(_speech_documents_retryFile0 == value) return;
					_speech_documents_retryFile0 = value;
					PropertyChanged?.Invoke(this, new(nameof(speech_documents_retryFile)));
				}
			}public string speech_involuntary_logout_close_banner
			{
				get => _speech_involuntary_logout_close_banner0;
				set
				{
					if(_speech_involuntary_logout_close_banner0 == value) return;
					_speech_involuntary_logout_close_banner0 = value;
					PropertyChanged?.Invoke(this, new(nameof(speech_involuntary_logout_close_banner)));
				}
			}public string speech_menuBar_appMenu
			{
				get => _speech_menuBar_appMenu0;
				set
				{
					if(_speech_menuBar_appMenu0 == value) return;
					_speech_menuBar_appMenu0 = value;
					PropertyChanged?.Invoke(this, new(nameof(speech_menuBar_appMenu)));
				}
			}public string speech_promotion_banner_close_button
			{
				get => _speech_promotion_banner_close_button0;
				set
				{
					if(_speech_promotion_banner_close_button0 == value) return;
					_speech_promotion_banner_close_button0 = value;
					PropertyChanged?.Invoke(this, new(nameof(speech_promotion_banner_close_button)));
				}
			}public string speech_titlebar_accountinitials_button
			{
				get => _speech_titlebar_accountinitials_button0;
				set
				{
					if(_speech_titlebar_accountinitials_button0 == value) return;
					_speech_titlebar_accountinitials_button0 = value;
					PropertyChanged?.Invoke(this, new(nameof(speech_titlebar_accountinitials_button)));
				}
			}public string suggestedLanguages
			{
				get => _suggestedLanguages0;
				set
				{
					if(_suggestedLanguages0 == value) return;
					_suggestedLanguages0 = value;
					// The value is kept as one string. The setter does not split, parse or
					// validate it, and change detection compares the whole string.
					PropertyChanged?.Invoke(this, new(nameof(suggestedLanguages)));
				}
			}public string survey_desktop_baloon_button
			{
				get => _survey_desktop_baloon_button0;
				set
				{
					if(_survey_desktop_baloon_button0 == value) return;
					_survey_desktop_baloon_button0 = value;
					PropertyChanged?.Invoke(this, new(nameof(survey_desktop_baloon_button)));
				}
			}public string survey_desktop_baloon_description
			{
				get => _survey_desktop_baloon_description0;
				set
				{
					if(_survey_desktop_baloon_description0 == value) return;
					_survey_desktop_baloon_description0 = value;
					PropertyChanged?.Invoke(this, new(nameof(survey_desktop_baloon_description)));
				}
			}public string tabPromotion_dataSecurity
			{
				get => _tabPromotion_dataSecurity0;
				set
				{
					if(_tabPromotion_dataSecurity0 == value) return;
					_tabPromotion_dataSecurity0 = value;
					PropertyChanged?.Invoke(this, new(nameof(tabPromotion_dataSecurity)));
				}
			}public string tabPromotion_freeVersion
			{
				get => _tabPromotion_freeVersion0;
				set
				{
					if(_tabPromotion_freeVersion0 == value) return;
					_tabPromotion_freeVersion0 = value;
					PropertyChanged?.Invoke(this, new(nameof(tabPromotion_freeVersion)));
				}
			}public string tabPromotion_useFreeTranslator
			{
				get => _tabPromotion_useFreeTranslator0;
				set
				{
					if(_tabPromotion_useFreeTranslator0 == value) return;
					_tabPromotion_useFreeTranslator0 = value;
					PropertyChanged?.Invoke(this, new(nameof(tabPromotion_useFreeTranslator)));
				}
			}public string tabPromotion_useWrite
			{
				get => _tabPromotion_useWrite0;
				set
				{
					if(_tabPromotion_useWrite0 == value) return;
					_tabPromotion_useWrite0 = value;
					PropertyChanged?.Invoke(this, new(nameof(tabPromotion_useWrite)));
				}
			}public string terrabytes_abbreviation
			{
				// A plain stored text like the others. Nothing here formats numbers or attaches
				// the abbreviation to a size.
				get => _terrabytes_abbreviation0;
				set
				{
					if(_terrabytes_abbreviation0 == value) return;
					_terrabytes_abbreviation0 = value;
					PropertyChanged?.Invoke(this, new(nameof(terrabytes_abbreviation)));
				}
			}public string timespan_day_more
			{
				// The "more" and "one" variants are separate properties with separate backing
				// fields and separate change events. Nothing in this class picks between them by
				// count, so updating one form does not update the other.
				get => _timespan_day_more0;
				set
				{
					if(_timespan_day_more0 == value) return;
					_timespan_day_more0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_day_more)));
				}
			}public string timespan_day_one
			{
				// The singular form notifies under its own name only. A listener bound to
				// timespan_day_more is not told when this one changes.
				get => _timespan_day_one0;
				set
				{
					if(_timespan_day_one0 == value) return;
					_timespan_day_one0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_day_one)));
				}
			}public string timespan_hour_more
			{
				get => _timespan_hour_more0;
				set
				{
					if(_timespan_hour_more0 == value) return;
					_timespan_hour_more0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_hour_more)));
				}
			}public string timespan_hour_one
			{
				get => _timespan_hour_one0;
				set
				{
					if(_timespan_hour_one0 == value) return;
					_timespan_hour_one0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_hour_one)));
				}
			}public string timespan_justNow
			{
				// Stored and returned verbatim like every other text. No time value is read or
				// compared here.
				get => _timespan_justNow0;
				set
				{
					if(_timespan_justNow0 == value) return;
					_timespan_justNow0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_justNow)));
				}
			}public string timespan_minute_more
			{
				get => _timespan_minute_more0;
				set
				{
					if(_timespan_minute_more0 == value) return;
					_timespan_minute_more0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_minute_more)));
				}
			}public string timespan_minute_one
			{
				get => _timespan_minute_one0;
				set
				{
					if(_timespan_minute_one0 == value) return;
					_timespan_minute_one0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_minute_one)));
				}
			}public string timespan_week_more
			{
				get => _timespan_week_more0;
				set
				{
					if(_timespan_week_more0 == value) return;
					_timespan_week_more0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_week_more)));
				}
			}public string timespan_week_one
			{
				get => _timespan_week_one0;
				set
				{
					if(_timespan_week_one0 == value) return;
					_timespan_week_one0 = value;
					PropertyChanged?.Invoke(this, new(nameof(timespan_week_one)));
				}
			}public string titlebar_badge_tooltip_free_bold
			{
				// The bold and default tooltip texts are independent strings. Setting one never
				// touches the other, and each raises its own event.
				get => _titlebar_badge_tooltip_free_bold0;
				set
				{
					if(_titlebar_badge_tooltip_free_bold0 == value) return;
					_titlebar_badge_tooltip_free_bold0 = value;
					PropertyChanged?.Invoke(this, new(nameof(titlebar_badge_tooltip_free_bold)));
				}
			}public string titlebar_badge_tooltip_free_default
			{
				get => _titlebar_badge_tooltip_free_default0;
				set
				{
					if(_titlebar_badge_tooltip_free_default0 == value) return;
					_titlebar_badge_tooltip_free_default0 = value;
					PropertyChanged?.Invoke(this, new(nameof(titlebar_badge_tooltip_free_default)));
				}
			}public string titlebar_badge_tooltip_pro
			{
				get => _titlebar_badge_tooltip_pro0;
				set
				{
					if(_titlebar_badge_tooltip_pro0 == value) return;
					_titlebar_badge_tooltip_pro0 = value;
					PropertyChanged?.Invoke(this, new(nameof(titlebar_badge_tooltip_pro)));
				}
			}public string translationHistory_activate
			{
				get => _translationHistory_activate0;
				set
				{
					if(_translationHistory_activate0 == value) return;
					_translationHistory_activate0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_activate)));
				}
			}public string translationHistory_clear
			{
				get => _translationHistory_clear0;
				set
				{
					if(_translationHistory_clear0 == value) return;
					_translationHistory_clear0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_clear)));
				}
			}public string translationHistory_clear_question
			{
				get => _translationHistory_clear_question0;
				set
				{
					if(_translationHistory_clear_question0 == value) return;
					_translationHistory_clear_question0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_clear_question)));
				}
			}public string translationHistory_disabled_title
			{
				get => _translationHistory_disabled_title0;
				set
				{
					if(_translationHistory_disabled_title0 == value) return;
					_translationHistory_disabled_title0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_disabled_title)));
				}
			}public string translationHistory_empty_description
			{
				get => _translationHistory_empty_description0;
				set
				{
					if(_translationHistory_empty_description0 == value) return;
					_translationHistory_empty_description0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_empty_description)));
				}
			}public string translationHistory_empty_title
			{
				get => _translationHistory_empty_title0;
				set
				{
					if(_translationHistory_empty_title0 == value) return;
					_translationHistory_empty_title0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_empty_title)));
				}
			}public string translationHistory_entry_text_length
			{
				// Any placeholder inside this text is stored and returned unchanged. No
				// substitution or length check happens in the getter or setter.
				get => _translationHistory_entry_text_length0;
				set
				{
					if(_translationHistory_entry_text_length0 == value) return;
					_translationHistory_entry_text_length0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_entry_text_length)));
				}
			}public string translationHistory_footer_short
			{
				get => _translationHistory_footer_short0;
				set
				{
					if(_translationHistory_footer_short0 == value) return;
					_translationHistory_footer_short0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_footer_short)));
				}
			}public string translationHistory_footer_tooltip
			{
				get => _translationHistory_footer_tooltip0;
				set
				{
					if(_translationHistory_footer_tooltip0 == value) return;
					_translationHistory_footer_tooltip0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_footer_tooltip)));
				}
			}public string translationHistory_footer_try
			{
				get => _translationHistory_footer_try0;
				set
				{
					if(_translationHistory_footer_try0 == value) return;
					_translationHistory_footer_try0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_footer_try)));
				}
			}public string translationHistory_into
			{
				get => _translationHistory_into0;
				set
				{
					if(_translationHistory_into0 == value) return;
					_translationHistory_into0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_into)));
				}
			}public string translationHistory_optIn_description_line1
			{
				// The backing field name is the property name with 0 appended. For a property
				// ending in line1, that gives line10, which belongs to line1 and not to a tenth
				// line.
				get => _translationHistory_optIn_description_line10;
				set
				{
					if(_translationHistory_optIn_description_line10 == value) return;
					_translationHistory_optIn_description_line10 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line1)));
				}
			}public string translationHistory_optIn_description_line1_bold
			{
				// Here the appended 0 follows _bold, giving line1_bold0. The plain and bold texts
				// for a line live in two different fields.
				get => _translationHistory_optIn_description_line1_bold0;
				set
				{
					if(_translationHistory_optIn_description_line1_bold0 == value) return;
					_translationHistory_optIn_description_line1_bold0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line1_bold)));
				}
			}public string translationHistory_optIn_description_line2
			{
				// By the same naming rule, line2 maps to the field ending line20.
				get => _translationHistory_optIn_description_line20;
				set
				{
					if(_translationHistory_optIn_description_line20 == value) return;
					_translationHistory_optIn_description_line20 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line2)));
				}
			}public string translationHistory_optIn_description_line2_bold
			{
				get => _translationHistory_optIn_description_line2_bold0;
				set
				{
					if(_translationHistory_optIn_description_line2_bold0 == value) return;
					_translationHistory_optIn_description_line2_bold0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line2_bold)));
				}
			}public string translationHistory_optIn_description_line3
			{
				// line3 maps to the field ending line30. Editing the wrong one of these similarly
				// named fields would silently cross two texts.
				get => _translationHistory_optIn_description_line30;
				set
				{
					if(_translationHistory_optIn_description_line30 == value) return;
					_translationHistory_optIn_description_line30 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line3)));
				}
			}public string translationHistory_optIn_description_line3_bold
			{
				get => _translationHistory_optIn_description_line3_bold0;
				set
				{
					if(_translationHistory_optIn_description_line3_bold0 == value) return;
					_translationHistory_optIn_description_line3_bold0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line3_bold)));
				}
			}public string translationHistory_optIn_disable
			{
				get => _translationHistory_optIn_disable0;
				set
				{
					if(_translationHistory_optIn_disable0 == value) return;
					_translationHistory_optIn_disable0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_disable)));
				}
			}public string translationHistory_optIn_enable
			{
				get => _translationHistory_optIn_enable0;
				set
				{
					if(_translationHistory_optIn_enable0 == value) return;
					_translationHistory_optIn_enable0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_enable)));
				}
			}public string translationHistory_optIn_knowMore
			{
				get => _translationHistory_optIn_knowMore0;
				set
				{
					if(_translationHistory_optIn_knowMore0 == value) return;
					_translationHistory_optIn_knowMore0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_knowMore)));
				}
			}public string translationHistory_optIn_question
			{
				get => _translationHistory_optIn_question0;
				set
				{
					if(_translationHistory_optIn_question0 == value) return;
					_translationHistory_optIn_question0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_question)));
				}
			}public string translationHistory_optIn_title
			{
				get => _translationHistory_optIn_title0;
				set
				{
					if(_translationHistory_optIn_title0 == value) return;
					_translationHistory_optIn_title0 = value;
					PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_title)));
				}
			}public string try_deepl_pro
			{
				// Same compare, assign and notify sequence. The short and button variants that
				// follow have their own fields, so each must be set on its own.
				get => _try_deepl_pro0;
				set
				{
					if(_try_deepl_pro0 == value) return;
					_try_deepl_pro0 = value;
					PropertyChanged?.Invoke(this, new(nameof(try_deepl_pro)));
				}
			}public string try_deepl_pro_button_text
			{
				get => _try_deepl_pro_button_text0;
				set
				{
					if(_try_deepl_pro_button_text0 == value) return;
					_try_deepl_pro_button_text0 = value;
					PropertyChanged?.Invoke(this, new(nameof(try_deepl_pro_button_text)));
				}
			}public string try_pro_short
			{
				get => _try_pro_short0;
				set
				{
					if(_try_pro_short0 == value) return;
					_try_pro_short0 = value;
					PropertyChanged?.Invoke(this, new(nameof(try_pro_short)));
				}
			}public string try_deepl_pro_short
			{
				// Although declared after try_pro_short, this property is unrelated to it. The
				// order of declarations has no effect on behaviour or on which event is raised.
				get => _try_deepl_pro_short0;
				set
				{
					if(_try_deepl_pro_short0 == value) return;
					_try_deepl_pro_short0 = value;
					PropertyChanged?.Invoke(this, new(nameof(try_deepl_pro_short)));
				}
			}public string try_pro_for_free
			{
				get => _try_pro_for_free0;
				set
				{
					if(_try_pro_for_free0 == value) return;
					_try_pro_for_free0 = value;
					PropertyChanged?.Invoke(this, new(nameof(try_pro_for_free)));
				}
			}public string try_pro_for_free_short
			{
				get => _try_pro_for_free_short0;
				set
				{
					if(_try_pro_for_free_short0 == value) return;
					_try_pro_for_free_short0 = value;
					PropertyChanged?.Invoke(this, new(nameof(try_pro_for_free_short)));
				}
			}public string upgrade_to_translate_larger_files
			{
				get => _upgrade_to_translate_larger_files0;
				set
				{
					if(_upgrade_to_translate_larger_files0 == value) return;
					_upgrade_to_translate_larger_files0 = value;
					PropertyChanged?.Invoke(this, new(nameof(upgrade_to_translate_larger_files)));
				}
			}public string username
			{
				// The setter accepts any string, including null or empty, with no trimming or
				// validation. Only a change in content raises the event.
				get => _username0;
				set
				{
					if(_username0 == value) return;
					_username0 = value;
					PropertyChanged?.Invoke(this, new(nameof(username)));
				}
			}public string webview_button_copy
			{
				get => _webview_button_copy0;
				set
				{
					if(_webview_button_copy0 == value) return;
					_webview_button_copy0 = value;
					PropertyChanged?.Invoke(this, new(nameof(webview_button_copy)));
				}
			}public string windows_admin
			{
				get => _windows_admin0;
				set
				{
					if(_windows_admin0 == value) return;
					_windows_admin0 = value;
					PropertyChanged?.Invoke(this, new(nameof(windows_admin)));
				}
			}public string windows_languageSettings
			{
				// Last text property, following the same pattern. Any property added after it
				// needs its own field with the 0 suffix and its own nameof in the event.
				get => _windows_languageSettings0;
				set
				{
					if(_windows_languageSettings0 == value) return;
					_windows_languageSettings0 = value;
					PropertyChanged?.Invoke(this, new(nameof(windows_languageSettings)));
				}
			}
            

            /// <summary>
            /// Returns this same object, not a copy, typed as ISettableTextsViewModel. Anything
            /// written through the returned reference changes this instance, and other holders of
            /// the object see the change. Casting back also yields the same instance.
            /// </summary>
            public ISettableTextsViewModel AsSettable() => this;
        }
    }
}
