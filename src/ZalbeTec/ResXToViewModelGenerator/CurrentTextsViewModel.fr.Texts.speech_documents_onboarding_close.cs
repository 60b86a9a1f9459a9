/*
 * Holds the texts of frTextsViewModel as one string property per key, each stored in its own field
 * and observable through INotifyPropertyChanged. Every setter takes the same path: it compares the
 * incoming string with the stored one, stores it only if they differ, and then raises
 * PropertyChanged with that property's name, so listeners learn of each changed key separately.
 * Getters only return the stored string. The nested class is private to CurrentTextsViewModel, so
 * code outside that class reaches it only through the interfaces it implements. AsSettable returns
 * the same instance typed for writing, so reads and writes share one set of fields and one event.
 */
using System.Resources;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ZalbeTec.ResXToViewModelGenerator;

namespace ZalbeTec.ResXToViewModelGenerator 
{
  public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
  {
    private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
      /// <summary>
      /// Each property here holds one text key. The getter returns whatever string was last stored,
      /// and the setter writes and notifies, with no resource lookup or fallback on either side.
      /// Every property below repeats this shape and differs only in its name and backing field.
      /// </summary>
      public string speech_documents_onboarding_close
      {
        get
        {
          // Reading has no side effects and raises nothing, so a listener can read this property
          // again inside its PropertyChanged handler without starting another event.
          return _speech_documents_onboarding_close0;
        }
        set
        {
          // string's != compares contents ordinally and case-sensitively, not references. Storing
          // a new instance with the same characters as the stored one raises no event, while "Abc"
          // replacing "abc" does raise one, because the case differs.
          if (_speech_documents_onboarding_close0 != value)
          {
            // The field is written before the event fires, so a handler that reads
            // speech_documents_onboarding_close during the callback already sees the new text.
            // Raising the event first would give listeners the old value.
            _speech_documents_onboarding_close0 = value;
            // The null-conditional call skips the raise when nothing is subscribed, but the new
            // value is still kept. The sender is this instance. PropertyName is the exact ordinal
            // string "speech_documents_onboarding_close", so listeners that filter by name must
            // match it exactly.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
          }
        }
      }
  
      /// <summary>
      /// Null is an ordinary value for these setters. Storing null over "Open" raises one event,
      /// storing null again raises none, and because the empty string differs from null, storing ""
      /// over null raises one as well.
      /// </summary>
      public string speech_documents_openFile
      {
        get
        {
          return _speech_documents_openFile0;
        }
        set
        {
          // Nothing is trimmed or normalized before the comparison. "Open " with a trailing space
          // differs from "Open", and a precomposed é differs from e followed by a combining
          // accent, so either swap counts as a change and notifies.
          if (_speech_documents_openFile0 != value)
          {
            _speech_documents_openFile0 = value;
            // Handlers run synchronously on the thread that calls the setter, and they all finish
            // before the setter returns to its caller.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_openFile)));
          }
        }
      }
  
      public string speech_documents_options
      {
        get
        {
          return _speech_documents_options0;
        }
        set
        {
          // If a handler throws, the exception passes through this setter to its caller with the
          // field already updated. Handlers later in the invocation list are not called for that
          // change.
          if (_speech_documents_options0 != value)
          {
            _speech_documents_options0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_options)));
          }
        }
      }
  
      public string speech_documents_removePendingFile
      {
        get
        {
          return _speech_documents_removePendingFile0;
        }
        set
        {
          // A handler may write back into a property. Writing the value just stored is absorbed by
          // this inequality guard, while writing a different value raises a nested event before
          // the outer Invoke returns.
          if (_speech_documents_removePendingFile0 != value)
          {
            _speech_documents_removePendingFile0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_removePendingFile)));
          }
        }
      }
  
      /// <summary>
      /// Each setter notifies only its own name. Replacing every text at once raises one separate
      /// event per property whose value actually changed, and unchanged properties stay silent.
      /// </summary>
      public string speech_documents_retryFile
      {
        get
        {
          return _speech_documents_retryFile0;
        }
        set
        {
          if (_speech_documents_retryFile0 != value)
          {
            _speech_documents_retryFile0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_retryFile)));
          }
        }
      }
  
      public string speech_involuntary_logout_close_banner
      {
        get
        {
          return _speech_involuntary_logout_close_banner0;
        }
        set
        {
          if (_speech_involuntary_logout_close_banner0 != value)
          {
            _speech_involuntary_logout_close_banner0 = value;
            // A new PropertyChangedEventArgs is allocated only on the path where the value
            // differs, so repeated writes of equal text allocate nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_involuntary_logout_close_banner)));
          }
        }
      }
  
      public string speech_menuBar_appMenu
      {
        get
        {
          return _speech_menuBar_appMenu0;
        }
        set
        {
          if (_speech_menuBar_appMenu0 != value)
          {
            _speech_menuBar_appMenu0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_menuBar_appMenu)));
          }
        }
      }
  
      public string speech_promotion_banner_close_button
      {
        get
        {
          return _speech_promotion_banner_close_button0;
        }
        set
        {
          // The comparison runs before the assignment, so the guard always tests the incoming text
          // against the previous one. Moving the assignment above the if would make both sides
          // equal and suppress every event from this setter.
          if (_speech_promotion_banner_close_button0 != value)
          {
            _speech_promotion_banner_close_button0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_promotion_banner_close_button)));
          }
        }
      }
  
      public string speech_titlebar_accountinitials_button
      {
        get
        {
          return _speech_titlebar_accountinitials_button0;
        }
        set
        {
          if (_speech_titlebar_accountinitials_button0 != value)
          {
            _speech_titlebar_accountinitials_button0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_titlebar_accountinitials_button)));
          }
        }
      }
  
      /// <summary>
      /// suggestedLanguages is stored as a single string like every other key. The setter does no
      /// splitting, parsing or validation, so the getter returns exactly what the caller passed.
      /// </summary>
      public string suggestedLanguages
      {
        get
        {
          return _suggestedLanguages0;
        }
        set
        {
          if (_suggestedLanguages0 != value)
          {
            _suggestedLanguages0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(suggestedLanguages)));
          }
        }
      }
  
      public string survey_desktop_baloon_button
      {
        get
        {
          return _survey_desktop_baloon_button0;
        }
        set
        {
          // Starting from null, writing "A", then "B", then "B", then "A" makes four calls but
          // raises three events. The first three differ from the stored value, the third call's
          // "B" matches and is dropped, and the final "A" differs from "B".
          if (_survey_desktop_baloon_button0 != value)
          {
            _survey_desktop_baloon_button0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(survey_desktop_baloon_button)));
          }
        }
      }
  
      public string survey_desktop_baloon_description
      {
        get
        {
          return _survey_desktop_baloon_description0;
        }
        set
        {
          if (_survey_desktop_baloon_description0 != value)
          {
            _survey_desktop_baloon_description0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(survey_desktop_baloon_description)));
          }
        }
      }
  
      public string tabPromotion_dataSecurity
      {
        get
        {
          return _tabPromotion_dataSecurity0;
        }
        set
        {
          if (_tabPromotion_dataSecurity0 != value)
          {
            _tabPromotion_dataSecurity0 = value;
            // PropertyName here is "tabPromotion_dataSecurity". No setter in this class passes
            // null or an empty name, so a listener never gets an all-properties refresh from these
            // setters.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_dataSecurity)));
          }
        }
      }
  
      public string tabPromotion_freeVersion
      {
        get
        {
          return _tabPromotion_freeVersion0;
        }
        set
        {
          if (_tabPromotion_freeVersion0 != value)
          {
            _tabPromotion_freeVersion0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_freeVersion)));
          }
        }
      }
  
      public string tabPromotion_useFreeTranslator
      {
        get
        {
          return _tabPromotion_useFreeTranslator0;
        }
        set
        {
          if (_tabPromotion_useFreeTranslator0 != value)
          {
            _tabPromotion_useFreeTranslator0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_useFreeTranslator)));
          }
        }
      }
  
      public string tabPromotion_useWrite
      {
        get
        {
          return _tabPromotion_useWrite0;
        }
        set
        {
          if (_tabPromotion_useWrite0 != value)
          {
            _tabPromotion_useWrite0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_useWrite)));
          }
        }
      }
  
      public string terrabytes_abbreviation
      {
        get
        {
          // The stored text is returned as is. Nothing here combines it with a number or formats
          // it, so that work falls to whoever reads the property.
          return _terrabytes_abbreviation0;
        }
        set
        {
          if (_terrabytes_abbreviation0 != value)
          {
            _terrabytes_abbreviation0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(terrabytes_abbreviation)));
          }
        }
      }
  
      /// <summary>
      /// The _one and _more keys are independent slots. Setting timespan_day_one notifies only
      /// "timespan_day_one", so a listener that watches timespan_day_more is not told and must read
      /// that property itself if it needs both.
      /// </summary>
      public string timespan_day_more
      {
        get
        {
          return _timespan_day_more0;
        }
        set
        {
          if (_timespan_day_more0 != value)
          {
            _timespan_day_more0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_day_more)));
          }
        }
      }
  
      public string timespan_day_one
      {
        get
        {
          return _timespan_day_one0;
        }
        set
        {
          if (_timespan_day_one0 != value)
          {
            _timespan_day_one0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_day_one)));
          }
        }
      }
  
      /// <summary>
      /// Like the day pair, the hour, minute and week pairs below each keep two fields and raise
      /// two distinct names. Updating both members of a pair takes two writes and can raise up to
      /// two events.
      /// </summary>
      public string timespan_hour_more
      {
        get
        {
          return _timespan_hour_more0;
        }
        set
        {
          if (_timespan_hour_more0 != value)
          {
            _timespan_hour_more0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_hour_more)));
          }
        }
      }
  
      public string timespan_hour_one
      {
        get
        {
          return _timespan_hour_one0;
        }
        set
        {
          if (_timespan_hour_one0 != value)
          {
            _timespan_hour_one0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_hour_one)));
          }
        }
      }
  
      public string timespan_justNow
      {
        get
        {
          return _timespan_justNow0;
        }
        set
        {
          if (_timespan_justNow0 != value)
          {
            _timespan_justNow0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_justNow)));
          }
        }
      }
  
      public string timespan_minute_more
      {
        get
        {
          return _timespan_minute_more0;
        }
        set
        {
          if (_timespan_minute_more0 != value)
          {
            _timespan_minute_more0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_minute_more)));
          }
        }
      }
  
      public string timespan_minute_one
      {
        get
        {
          return _timespan_minute_one0;
        }
        set
        {
          if (_timespan_minute_one0 != value)
          {
            _timespan_minute_one0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_minute_one)));
          }
        }
      }
  
      public string timespan_week_more
      {
        get
        {
          return _timespan_week_more0;
        }
        set
        {
          if (_timespan_week_more0 != value)
          {
            _timespan_week_more0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_week_more)));
          }
        }
      }
  
      public string timespan_week_one
      {
        get
        {
          return _timespan_week_one0;
        }
        set
        {
          if (_timespan_week_one0 != value)
          {
            _timespan_week_one0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_week_one)));
          }
        }
      }
  
      public string titlebar_badge_tooltip_free_bold
      {
        get
        {
          return _titlebar_badge_tooltip_free_bold0;
        }
        set
        {
          if (_titlebar_badge_tooltip_free_bold0 != value)
          {
            _titlebar_badge_tooltip_free_bold0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_free_bold)));
          }
        }
      }
  
      public string titlebar_badge_tooltip_free_default
      {
        get
        {
          return _titlebar_badge_tooltip_free_default0;
        }
        set
        {
          if (_titlebar_badge_tooltip_free_default0 != value)
          {
            _titlebar_badge_tooltip_free_default0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_free_default)));
          }
        }
      }
  
      public string titlebar_badge_tooltip_pro
      {
        get
        {
          return _titlebar_badge_tooltip_pro0;
        }
        set
        {
          if (_titlebar_badge_tooltip_pro0 != value)
          {
            _titlebar_badge_tooltip_pro0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_pro)));
          }
        }
      }
  
      public string translationHistory_activate
      {
        get
        {
          return _translationHistory_activate0;
        }
        set
        {
          if (_translationHistory_activate0 != value)
          {
            _translationHistory_activate0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_activate)));
          }
        }
      }
  
      /// <summary>
      /// translationHistory_clear and translationHistory_clear_question notify different names, and
      /// one name contains the other. A handler that matches by prefix or Contains would react to
      /// both, so match the whole string.
      /// </summary>
      public string translationHistory_clear
      {
        get
        {
          return _translationHistory_clear0;
        }
        set
        {
          if (_translationHistory_clear0 != value)
          {
            _translationHistory_clear0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_clear)));
          }
        }
      }
  
      public string translationHistory_clear_question
      {
        get
        {
          return _translationHistory_clear_question0;
        }
        set
        {
          if (_translationHistory_clear_question0 != value)
          {
            _translationHistory_clear_question0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_clear_question)));
          }
        }
      }
  
      public string translationHistory_disabled_title
      {
        get
        {
          return _translationHistory_disabled_title0;
        }
        set
        {
          if (_translationHistory_disabled_title0 != value)
          {
            _translationHistory_disabled_title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_disabled_title)));
          }
        }
      }
  
      public string translationHistory_empty_description
      {
        get
        {
          return _translationHistory_empty_description0;
        }
        set
        {
          if (_translationHistory_empty_description0 != value)
          {
            _translationHistory_empty_description0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_empty_description)));
          }
        }
      }
  
      public string translationHistory_empty_title
      {
        get
        {
          return _translationHistory_empty_title0;
        }
        set
        {
          if (_translationHistory_empty_title0 != value)
          {
            _translationHistory_empty_title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_empty_title)));
          }
        }
      }
  
      public string translationHistory_entry_text_length
      {
        get
        {
          // The getter hands back the raw stored text. Any substitution into it happens in the
          // caller, not in this property.
          return _translationHistory_entry_text_length0;
        }
        set
        {
          if (_translationHistory_entry_text_length0 != value)
          {
            _translationHistory_entry_text_length0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_entry_text_length)));
          }
        }
      }
  
      public string translationHistory_footer_short
      {
        get
        {
          return _translationHistory_footer_short0;
        }
        set
        {
          if (_translationHistory_footer_short0 != value)
          {
            _translationHistory_footer_short0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_short)));
          }
        }
      }
  
      public string translationHistory_footer_tooltip
      {
        get
        {
          return _translationHistory_footer_tooltip0;
        }
        set
        {
          if (_translationHistory_footer_tooltip0 != value)
          {
            _translationHistory_footer_tooltip0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_tooltip)));
          }
        }
      }
  
      public string translationHistory_footer_try
      {
        get
        {
          return _translationHistory_footer_try0;
        }
        set
        {
          if (_translationHistory_footer_try0 != value)
          {
            _translationHistory_footer_try0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_try)));
          }
        }
      }
  
      public string translationHistory_into
      {
        get
        {
          return _translationHistory_into0;
        }
        set
        {
          if (_translationHistory_into0 != value)
          {
            _translationHistory_into0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_into)));
          }
        }
      }
  
      public string translationHistory_optIn_description_line1
      {
        get
        {
          // Each backing field name is the property name with 0 appended, so
          // translationHistory_optIn_description_line1 reads and writes
          // _translationHistory_optIn_description_line10. The trailing 10 is line1 plus that
          // suffix, not a tenth line. Keep the pair matched when editing.
          return _translationHistory_optIn_description_line10;
        }
        set
        {
          if (_translationHistory_optIn_description_line10 != value)
          {
            _translationHistory_optIn_description_line10 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1)));
          }
        }
      }
  
      public string translationHistory_optIn_description_line1_bold
      {
        get
        {
          return _translationHistory_optIn_description_line1_bold0;
        }
        set
        {
          if (_translationHistory_optIn_description_line1_bold0 != value)
          {
            _translationHistory_optIn_description_line1_bold0 = value;
            // nameof gives the full name including the _bold suffix, so listeners keyed on
            // translationHistory_optIn_description_line1 do not receive this change, and the
            // reverse also holds.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1_bold)));
          }
        }
      }
  
      public string translationHistory_optIn_description_line2
      {
        get
        {
          // In the same way, line2 pairs with _translationHistory_optIn_description_line20 and
          // line3 with _translationHistory_optIn_description_line30. Swapping field names between
          // these getters and setters would cross their texts, while the events would still carry
          // the correct property names.
          return _translationHistory_optIn_description_line20;
        }
        set
        {
          if (_translationHistory_optIn_description_line20 != value)
          {
            _translationHistory_optIn_description_line20 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line2)));
          }
        }
      }
  
      public string translationHistory_optIn_description_line2_bold
      {
        get
        {
          return _translationHistory_optIn_description_line2_bold0;
        }
        set
        {
          if (_translationHistory_optIn_description_line2_bold0 != value)
          {
            _translationHistory_optIn_description_line2_bold0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line2_bold)));
          }
        }
      }
  
      public string translationHistory_optIn_description_line3
      {
        get
        {
          return _translationHistory_optIn_description_line30;
        }
        set
        {
          if (_translationHistory_optIn_description_line30 != value)
          {
            _translationHistory_optIn_description_line30 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line3)));
          }
        }
      }
  
      public string translationHistory_optIn_description_line3_bold
      {
        get
        {
          return _translationHistory_optIn_description_line3_bold0;
        }
        set
        {
          if (_translationHistory_optIn_description_line3_bold0 != value)
          {
            _translationHistory_optIn_description_line3_bold0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line3_bold)));
          }
        }
      }
  
      /// <summary>
      /// translationHistory_optIn_disable and translationHistory_optIn_enable are separate keys.
      /// Writing one never changes or announces the other, even when both receive the same text.
      /// </summary>
      public string translationHistory_optIn_disable
      {
        get
        {
          return _translationHistory_optIn_disable0;
        }
        set
        {
          if (_translationHistory_optIn_disable0 != value)
          {
            _translationHistory_optIn_disable0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_disable)));
          }
        }
      }
  
      public string translationHistory_optIn_enable
      {
        get
        {
          return _translationHistory_optIn_enable0;
        }
        set
        {
          if (_translationHistory_optIn_enable0 != value)
          {
            _translationHistory_optIn_enable0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_enable)));
          }
        }
      }
  
      public string translationHistory_optIn_knowMore
      {
        get
        {
          return _translationHistory_optIn_knowMore0;
        }
        set
        {
          if (_translationHistory_optIn_knowMore0 != value)
          {
            _translationHistory_optIn_knowMore0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_knowMore)));
          }
        }
      }
  
      public string translationHistory_optIn_question
      {
        get
        {
          return _translationHistory_optIn_question0;
        }
        set
        {
          if (_translationHistory_optIn_question0 != value)
          {
            _translationHistory_optIn_question0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_question)));
          }
        }
      }
  
      public string translationHistory_optIn_title
      {
        get
        {
          return _translationHistory_optIn_title0;
        }
        set
        {
          if (_translationHistory_optIn_title0 != value)
          {
            _translationHistory_optIn_title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_title)));
          }
        }
      }
  
      public string try_deepl_pro
      {
        get
        {
          return _try_deepl_pro0;
        }
        set
        {
          if (_try_deepl_pro0 != value)
          {
            _try_deepl_pro0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro)));
          }
        }
      }
  
      public string try_deepl_pro_button_text
      {
        get
        {
          return _try_deepl_pro_button_text0;
        }
        set
        {
          if (_try_deepl_pro_button_text0 != value)
          {
            _try_deepl_pro_button_text0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro_button_text)));
          }
        }
      }
  
      public string try_pro_short
      {
        get
        {
          return _try_pro_short0;
        }
        set
        {
          if (_try_pro_short0 != value)
          {
            _try_pro_short0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_short)));
          }
        }
      }
  
      public string try_deepl_pro_short
      {
        get
        {
          return _try_deepl_pro_short0;
        }
        set
        {
          if (_try_deepl_pro_short0 != value)
          {
            _try_deepl_pro_short0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro_short)));
          }
        }
      }
  
      public string try_pro_for_free
      {
        get
        {
          return _try_pro_for_free0;
        }
        set
        {
          if (_try_pro_for_free0 != value)
          {
            _try_pro_for_free0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_for_free)));
          }
        }
      }
  
      public string try_pro_for_free_short
      {
        get
        {
          return _try_pro_for_free_short0;
        }
        set
        {
          if (_try_pro_for_free_short0 != value)
          {
            _try_pro_for_free_short0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_for_free_short)));
          }
        }
      }
  
      public string upgrade_to_translate_larger_files
      {
        get
        {
          return _upgrade_to_translate_larger_files0;
        }
        set
        {
          if (_upgrade_to_translate_larger_files0 != value)
          {
            _upgrade_to_translate_larger_files0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(upgrade_to_translate_larger_files)));
          }
        }
      }
  
      /// <summary>
      /// username follows the same pattern as the other keys: a stored string with change
      /// notification and no check on content, length or null.
      /// </summary>
      public string username
      {
        get
        {
          return _username0;
        }
        set
        {
          if (_username0 != value)
          {
            _username0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(username)));
          }
        }
      }
  
      public string webview_button_copy
      {
        get
        {
          return _webview_button_copy0;
        }
        set
        {
          if (_webview_button_copy0 != value)
          {
            _webview_button_copy0 = value;
            // The property name is passed through nameof rather than a literal, so renaming this
            // property also changes the event's PropertyName. Handlers or bindings that refer to
            // the old name as a string would then stop matching.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(webview_button_copy)));
          }
        }
      }
  
      public string windows_admin
      {
        get
        {
          return _windows_admin0;
        }
        set
        {
          if (_windows_admin0 != value)
          {
            _windows_admin0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_admin)));
          }
        }
      }
  
      public string windows_languageSettings
      {
        get
        {
          return _windows_languageSettings0;
        }
        set
        {
          // When the incoming text equals the stored one, nothing is raised here, just as in every
          // other setter. Applying an identical set of texts a second time therefore produces no
          // events at all.
          if (_windows_languageSettings0 != value)
          {
            _windows_languageSettings0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_languageSettings)));
          }
        }
      }
      /// <summary>
      /// Returns this same object typed as ISettableTextsViewModel, not a copy. Writes made through
      /// the returned reference change the fields that the ITextsViewModel side reads and raise
      /// PropertyChanged on the same instance, so existing subscribers see them. The conversion is
      /// implicit because the class implements that interface.
      /// </summary>
      public ISettableTextsViewModel AsSettable() => this;
    }
  }
}
