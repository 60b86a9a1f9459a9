/*
 * Holds a fixed set of text entries, one string property per key, on a nested view model, and
 * announces each change through a PropertyChanged event built with System.ComponentModel's
 * PropertyChangedEventArgs. Every setter runs the same three steps. It compares the incoming
 * string with the stored one and returns if they are equal, then stores the new value, then raises
 * PropertyChanged with the property's own name. The properties are independent: setting one never
 * touches another's field or raises another's notification. AsSettable hands the same instance
 * back through the ISettableTextsViewModel interface, and callers that write texts go through that
 * view.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel
{
	partial class es_ESTextsViewModel : ISettableTextsViewModel
	{
		/// <summary>
		/// The getter returns the backing field as is, with no fallback. A field that was never
		/// assigned yields whatever it was initialised to. Writes pass an equality filter before
		/// any notification is raised.
		/// </summary>
		public string speech_documents_onboarding_close
		{
			// The getter is a plain read, with no lookup or formatting. A binding that re-reads
			// after a notification sees exactly the string the setter last stored.
			get => _speech_documents_onboarding_close0;
			set
			{
				// String == compares contents ordinally, not references. Assigning a different
				// instance with the same characters, such as "abc" after "abc", returns here and
				// raises nothing. null equals only null: null over null returns early, but "" over
				// null passes because the empty string is not null.
				if (_speech_documents_onboarding_close0 == value) return;
				// The field is written before the event fires. If these two steps were reversed, a
				// handler that reads speech_documents_onboarding_close during the callback would
				// see the old text.
				_speech_documents_onboarding_close0 = value;
				// The null-conditional call skips the event when no handler is attached, so texts
				// can be set before any subscriber exists and are simply stored. nameof yields the
				// property name at compile time, so a rename keeps the event argument in step with
				// the property.
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
			}
		}

		/// <summary>
		/// This is the same guard, store and notify sequence. Assigning one string and then the
		/// identical string again produces exactly one notification in total, not two.
		/// </summary>
		public string speech_documents_openFile
		{
			get => _speech_documents_openFile0;
			set
			{
				if (_speech_documents_openFile0 == value) return;
				_speech_documents_openFile0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_openFile)));
			}
		}

		public string speech_documents_options
		{
			get => _speech_documents_options0;
			set
			{
				if (_speech_documents_options0 == value) return;
				_speech_documents_options0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_options)));
			}
		}

		public string speech_documents_removePendingFile
		{
			get => _speech_documents_removePendingFile0;
			set
			{
				if (_speech_documents_removePendingFile0 == value) return;
				_speech_documents_removePendingFile0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_removePendingFile)));
			}
		}

		public string speech_documents_retryFile
		{
			get => _speech_documents_retryFile0;
			set
			{
				if (_speech_documents_retryFile0 == value) return;
				_speech_documents_retryFile0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_retryFile)));
			}
		}

		/// <summary>
		/// Each raised change allocates a new PropertyChangedEventArgs, and no args object is
		/// cached. A bulk update of many keys therefore costs one small allocation per changed key
		/// and none for unchanged ones.
		/// </summary>
		public string speech_involuntary_logout_close_banner
		{
			get => _speech_involuntary_logout_close_banner0;
			set
			{
				if (_speech_involuntary_logout_close_banner0 == value) return;
				_speech_involuntary_logout_close_banner0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_involuntary_logout_close_banner)));
			}
		}

		public string speech_menuBar_appMenu
		{
			get => _speech_menuBar_appMenu0;
			set
			{
				if (_speech_menuBar_appMenu0 == value) return;
				_speech_menuBar_appMenu0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_menuBar_appMenu)));
			}
		}

		public string speech_promotion_banner_close_button
		{
			get => _speech_promotion_banner_close_button0;
			set
			{
				if (_speech_promotion_banner_close_button0 == value) return;
				_speech_promotion_banner_close_button0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_promotion_banner_close_button)));
			}
		}

		public string speech_titlebar_accountinitials_button
		{
			get => _speech_titlebar_accountinitials_button0;
			set
			{
				if (_speech_titlebar_accountinitials_button0 == value) return;
				_speech_titlebar_accountinitials_button0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_titlebar_accountinitials_button)));
			}
		}

		/// <summary>
		/// suggestedLanguages is held as a single string like every other entry. The setter does no
		/// splitting or parsing, so any structure inside the value is left to whoever reads it.
		/// </summary>
		public string suggestedLanguages
		{
			get => _suggestedLanguages0;
			set
			{
				if (_suggestedLanguages0 == value) return;
				_suggestedLanguages0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(suggestedLanguages)));
			}
		}

		public string survey_desktop_baloon_button
		{
			get => _survey_desktop_baloon_button0;
			set
			{
				if (_survey_desktop_baloon_button0 == value) return;
				_survey_desktop_baloon_button0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(survey_desktop_baloon_button)));
			}
		}

		/// <summary>
		/// Each change of value raises one event. Starting from null, assigning "a", "b", "b", "c"
		/// in turn raises three notifications, because the equality guard filters out the second
		/// "b".
		/// </summary>
		public string survey_desktop_baloon_description
		{
			get => _survey_desktop_baloon_description0;
			set
			{
				if (_survey_desktop_baloon_description0 == value) return;
				_survey_desktop_baloon_description0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(survey_desktop_baloon_description)));
			}
		}

		public string tabPromotion_dataSecurity
		{
			get => _tabPromotion_dataSecurity0;
			set
			{
				if (_tabPromotion_dataSecurity0 == value) return;
				_tabPromotion_dataSecurity0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_dataSecurity)));
			}
		}

		public string tabPromotion_freeVersion
		{
			get => _tabPromotion_freeVersion0;
			set
			{
				if (_tabPromotion_freeVersion0 == value) return;
				_tabPromotion_freeVersion0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_freeVersion)));
			}
		}

		public string tabPromotion_useFreeTranslator
		{
			get => _tabPromotion_useFreeTranslator0;
			set
			{
				if (_tabPromotion_useFreeTranslator0 == value) return;
				_tabPromotion_useFreeTranslator0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_useFreeTranslator)));
			}
		}

		public string tabPromotion_useWrite
		{
			get => _tabPromotion_useWrite0;
			set
			{
				if (_tabPromotion_useWrite0 == value) return;
				_tabPromotion_useWrite0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_useWrite)));
			}
		}

		/// <summary>
		/// The setter does not validate content. A null, empty or whitespace string is stored as
		/// given and is still announced if it differs from the current value.
		/// </summary>
		public string terrabytes_abbreviation
		{
			get => _terrabytes_abbreviation0;
			set
			{
				if (_terrabytes_abbreviation0 == value) return;
				_terrabytes_abbreviation0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(terrabytes_abbreviation)));
			}
		}

		/// <summary>
		/// timespan_day_more and timespan_day_one have separate fields and separate notifications.
		/// Changing one leaves the other and its listeners untouched, so a caller updating both
		/// must assign each.
		/// </summary>
		public string timespan_day_more
		{
			get => _timespan_day_more0;
			set
			{
				if (_timespan_day_more0 == value) return;
				_timespan_day_more0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_day_more)));
			}
		}

		public string timespan_day_one
		{
			get => _timespan_day_one0;
			set
			{
				if (_timespan_day_one0 == value) return;
				_timespan_day_one0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_day_one)));
			}
		}

		public string timespan_hour_more
		{
			get => _timespan_hour_more0;
			set
			{
				if (_timespan_hour_more0 == value) return;
				_timespan_hour_more0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_hour_more)));
			}
		}

		public string timespan_hour_one
		{
			get => _timespan_hour_one0;
			set
			{
				if (_timespan_hour_one0 == value) return;
				_timespan_hour_one0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_hour_one)));
			}
		}

		/// <summary>
		/// Handlers run synchronously inside the setter, before the assignment returns. A handler
		/// that throws propagates out of this setter, and by then the new value has already been
		/// stored.
		/// </summary>
		public string timespan_justNow
		{
			get => _timespan_justNow0;
			set
			{
				if (_timespan_justNow0 == value) return;
				_timespan_justNow0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_justNow)));
			}
		}

		public string timespan_minute_more
		{
			get => _timespan_minute_more0;
			set
			{
				if (_timespan_minute_more0 == value) return;
				_timespan_minute_more0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_minute_more)));
			}
		}

		public string timespan_minute_one
		{
			get => _timespan_minute_one0;
			set
			{
				if (_timespan_minute_one0 == value) return;
				_timespan_minute_one0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_minute_one)));
			}
		}

		public string timespan_week_more
		{
			get => _timespan_week_more0;
			set
			{
				if (_timespan_week_more0 == value) return;
				_timespan_week_more0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_week_more)));
			}
		}

		public string timespan_week_one
		{
			get => _timespan_week_one0;
			set
			{
				if (_timespan_week_one0 == value) return;
				_timespan_week_one0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_week_one)));
			}
		}

		/// <summary>
		/// If a handler assigns this same property with the value just stored, the equality check
		/// returns at once. That stops the echoed write from raising the event again.
		/// </summary>
		public string titlebar_badge_tooltip_free_bold
		{
			get => _titlebar_badge_tooltip_free_bold0;
			set
			{
				if (_titlebar_badge_tooltip_free_bold0 == value) return;
				_titlebar_badge_tooltip_free_bold0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_free_bold)));
			}
		}

		public string titlebar_badge_tooltip_free_default
		{
			get => _titlebar_badge_tooltip_free_default0;
			set
			{
				if (_titlebar_badge_tooltip_free_default0 == value) return;
				_titlebar_badge_tooltip_free_default0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_free_default)));
			}
		}

		public string titlebar_badge_tooltip_pro
		{
			get => _titlebar_badge_tooltip_pro0;
			set
			{
				if (_titlebar_badge_tooltip_pro0 == value) return;
				_titlebar_badge_tooltip_pro0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_pro)));
			}
		}

		public string translationHistory_activate
		{
			get => _translationHistory_activate0;
			set
			{
				if (_translationHistory_activate0 == value) return;
				_translationHistory_activate0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_activate)));
			}
		}

		public string translationHistory_clear
		{
			get => _translationHistory_clear0;
			set
			{
				if (_translationHistory_clear0 == value) return;
				_translationHistory_clear0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_clear)));
			}
		}

		public string translationHistory_clear_question
		{
			get => _translationHistory_clear_question0;
			set
			{
				if (_translationHistory_clear_question0 == value) return;
				_translationHistory_clear_question0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_clear_question)));
			}
		}

		public string translationHistory_disabled_title
		{
			get => _translationHistory_disabled_title0;
			set
			{
				if (_translationHistory_disabled_title0 == value) return;
				_translationHistory_disabled_title0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_disabled_title)));
			}
		}

		public string translationHistory_empty_description
		{
			get => _translationHistory_empty_description0;
			set
			{
				if (_translationHistory_empty_description0 == value) return;
				_translationHistory_empty_description0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_empty_description)));
			}
		}

		public string translationHistory_empty_title
		{
			get => _translationHistory_empty_title0;
			set
			{
				if (_translationHistory_empty_title0 == value) return;
				_translationHistory_empty_title0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_empty_title)));
			}
		}

		/// <summary>
		/// A notification carries only the property name, not the old or new value. Listeners must
		/// read the property back to learn the text.
		/// </summary>
		public string translationHistory_entry_text_length
		{
			get => _translationHistory_entry_text_length0;
			set
			{
				if (_translationHistory_entry_text_length0 == value) return;
				_translationHistory_entry_text_length0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_entry_text_length)));
			}
		}

		public string translationHistory_footer_short
		{
			get => _translationHistory_footer_short0;
			set
			{
				if (_translationHistory_footer_short0 == value) return;
				_translationHistory_footer_short0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_short)));
			}
		}

		public string translationHistory_footer_tooltip
		{
			get => _translationHistory_footer_tooltip0;
			set
			{
				if (_translationHistory_footer_tooltip0 == value) return;
				_translationHistory_footer_tooltip0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_tooltip)));
			}
		}

		public string translationHistory_footer_try
		{
			get => _translationHistory_footer_try0;
			set
			{
				if (_translationHistory_footer_try0 == value) return;
				_translationHistory_footer_try0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_try)));
			}
		}

		public string translationHistory_into
		{
			get => _translationHistory_into0;
			set
			{
				if (_translationHistory_into0 == value) return;
				_translationHistory_into0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_into)));
			}
		}

		/// <summary>
		/// Each backing field name is the property name with 0 appended. A key that already ends in
		/// a digit, such as line1, maps to _translationHistory_optIn_description_line10; read that
		/// as line1 plus 0, not line10.
		/// </summary>
		public string translationHistory_optIn_description_line1
		{
			get => _translationHistory_optIn_description_line10;
			set
			{
				if (_translationHistory_optIn_description_line10 == value) return;
				_translationHistory_optIn_description_line10 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1)));
			}
		}

		public string translationHistory_optIn_description_line1_bold
		{
			get => _translationHistory_optIn_description_line1_bold0;
			set
			{
				if (_translationHistory_optIn_description_line1_bold0 == value) return;
				_translationHistory_optIn_description_line1_bold0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1_bold)));
			}
		}

		public string translationHistory_optIn_description_line2
		{
			get => _translationHistory_optIn_description_line20;
			set
			{
				if (_translationHistory_optIn_description_line20 == value) return;
				_translationHistory_optIn_description_line20 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line2)));
			}
		}

		public string translationHistory_optIn_description_line2_bold
		{
			get => _translationHistory_optIn_description_line2_bold0;
			set
			{
				if (_translationHistory_optIn_description_line2_bold0 == value) return;
				_translationHistory_optIn_description_line2_bold0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line2_bold)));
			}
		}

		public string translationHistory_optIn_description_line3
		{
			get => _translationHistory_optIn_description_line30;
			set
			{
				if (_translationHistory_optIn_description_line30 == value) return;
				_translationHistory_optIn_description_line30 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line3)));
			}
		}

		public string translationHistory_optIn_description_line3_bold
		{
			get => _translationHistory_optIn_description_line3_bold0;
			set
			{
				if (_translationHistory_optIn_description_line3_bold0 == value) return;
				_translationHistory_optIn_description_line3_bold0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line3_bold)));
			}
		}

		public string translationHistory_optIn_disable
		{
			get => _translationHistory_optIn_disable0;
			set
			{
				if (_translationHistory_optIn_disable0 == value) return;
				_translationHistory_optIn_disable0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_disable)));
			}
		}

		/// <summary>
		/// translationHistory_optIn_enable and translationHistory_optIn_disable hold text only. The
		/// setters keep no flag, and assigning one neither switches nor clears the other.
		/// </summary>
		public string translationHistory_optIn_enable
		{
			get => _translationHistory_optIn_enable0;
			set
			{
				if (_translationHistory_optIn_enable0 == value) return;
				_translationHistory_optIn_enable0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_enable)));
			}
		}

		public string translationHistory_optIn_knowMore
		{
			get => _translationHistory_optIn_knowMore0;
			set
			{
				if (_translationHistory_optIn_knowMore0 == value) return;
				_translationHistory_optIn_knowMore0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_knowMore)));
			}
		}

		public string translationHistory_optIn_question
		{
			get => _translationHistory_optIn_question0;
			set
			{
				if (_translationHistory_optIn_question0 == value) return;
				_translationHistory_optIn_question0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_question)));
			}
		}

		public string translationHistory_optIn_title
		{
			get => _translationHistory_optIn_title0;
			set
			{
				if (_translationHistory_optIn_title0 == value) return;
				_translationHistory_optIn_title0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_title)));
			}
		}

		public string try_deepl_pro
		{
			get => _try_deepl_pro0;
			set
			{
				if (_try_deepl_pro0 == value) return;
				_try_deepl_pro0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro)));
			}
		}

		public string try_deepl_pro_button_text
		{
			get => _try_deepl_pro_button_text0;
			set
			{
				if (_try_deepl_pro_button_text0 == value) return;
				_try_deepl_pro_button_text0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro_button_text)));
			}
		}

		public string try_pro_short
		{
			get => _try_pro_short0;
			set
			{
				if (_try_pro_short0 == value) return;
				_try_pro_short0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_short)));
			}
		}

		/// <summary>
		/// The properties are not in strict alphabetical order, as try_deepl_pro_short follows
		/// try_pro_short. The order has no effect, because no property reads or writes another.
		/// </summary>
		public string try_deepl_pro_short
		{
			get => _try_deepl_pro_short0;
			set
			{
				if (_try_deepl_pro_short0 == value) return;
				_try_deepl_pro_short0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro_short)));
			}
		}

		public string try_pro_for_free
		{
			get => _try_pro_for_free0;
			set
			{
				if (_try_pro_for_free0 == value) return;
				_try_pro_for_free0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_for_free)));
			}
		}

		public string try_pro_for_free_short
		{
			get => _try_pro_for_free_short0;
			set
			{
				if (_try_pro_for_free_short0 == value) return;
				_try_pro_for_free_short0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_for_free_short)));
			}
		}

		public string upgrade_to_translate_larger_files
		{
			get => _upgrade_to_translate_larger_files0;
			set
			{
				if (_upgrade_to_translate_larger_files0 == value) return;
				_upgrade_to_translate_larger_files0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(upgrade_to_translate_larger_files)));
			}
		}

		/// <summary>
		/// username follows the identical pattern. The setter holds whichever string was last
		/// assigned and raises a change only when the value differs.
		/// </summary>
		public string username
		{
			get => _username0;
			set
			{
				if (_username0 == value) return;
				_username0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(username)));
			}
		}

		public string webview_button_copy
		{
			get => _webview_button_copy0;
			set
			{
				if (_webview_button_copy0 == value) return;
				_webview_button_copy0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(webview_button_copy)));
			}
		}

		public string windows_admin
		{
			get => _windows_admin0;
			set
			{
				if (_windows_admin0 == value) return;
				_windows_admin0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_admin)));
			}
		}

		public string windows_languageSettings
		{
			get => _windows_languageSettings0;
			set
			{
				if (_windows_languageSettings0 == value) return;
				_windows_languageSettings0 = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_languageSettings)));
			}
		}

		/// <summary>
		/// Returns the same instance, not a copy, typed as ISettableTextsViewModel. Writes made
		/// through the returned reference land in these backing fields and raise the same
		/// PropertyChanged notifications.
		/// </summary>
		public ISettableTextsViewModel AsSettable() => this;
	}
}
