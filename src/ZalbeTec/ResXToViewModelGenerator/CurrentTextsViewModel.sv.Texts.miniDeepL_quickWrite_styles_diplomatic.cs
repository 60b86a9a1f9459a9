/*
 * Stores a set of display strings as bindable properties on the nested svTextsViewModel. Each
 * property reads straight from its own backing field. Each setter writes that field and then
 * raises PropertyChanged with the property's own name. Every setter here uses the same guard:
 * strings are compared by content, so assigning text equal to what is already stored does nothing.
 * Any different text, including a switch between null and empty, updates the field and notifies
 * listeners. The write happens before the notification, so a listener that reads the property back
 * sees the new text, and no setter checks, trims or reformats what it is given.
 */
using System.ComponentModel;

#nullable disable
namespace ZalbeTec.ResXToViewModelGenerator
{
  public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
  {
    private partial class svTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
      /// <summary>
      /// A hand-written property is needed instead of an auto-property because the setter must
      /// compare and notify; an auto-property would store new text silently and bound listeners
      /// would never learn of the change.
      /// </summary>
      public string miniDeepL_quickWrite_styles_diplomatic
      {
        // The getter returns the field exactly as stored, with no lookup or fallback. Under
        // #nullable disable it can return null until a first set happens, and no compiler warning
        // marks that case for callers.
        get => _miniDeepL_quickWrite_styles_diplomatic0;
        set
        {
          // String != compares characters ordinally, not references, so two separately built
          // strings with equal contents count as equal. Example: stored "A", assign a new "A"
          // built at runtime, and nothing happens; assign "a", which differs by case, and the
          // field changes and one event fires.
          if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
          {
            // Assigning before raising the event matters: a handler that calls the getter during
            // the notification already gets the new text. Swapping these two lines would hand
            // listeners the old value.
            _miniDeepL_quickWrite_styles_diplomatic0 = value;
            // The ?. operator reads the event delegate once and skips the call when nobody has
            // subscribed, so text set before any listener attaches is simply stored. nameof turns
            // the property name into a compile-time string, so renaming the property keeps the
            // event argument in step.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
          }
        }
      }

      public string miniDeepL_quickWrite_styles_enthusiastic
      {
        get => _miniDeepL_quickWrite_styles_enthusiastic0;
        set
        {
          // Null and empty are distinct values here. Stored null, assign "": null != "" is true,
          // so the field changes and one event fires. Assign "" again and nothing fires. Assigning
          // null over null also raises nothing.
          if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
          {
            _miniDeepL_quickWrite_styles_enthusiastic0 = value;
            // Handlers run synchronously on the setter's thread before the setter returns. If one
            // throws, the exception reaches whoever assigned the property, and by then the field
            // already holds the new text.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
          }
        }
      }

      /// <summary>
      /// Each property announces changes only under its own name. Changing this text never notifies
      /// listeners of the neighbouring style properties, so anything showing several of them is
      /// told about each one separately.
      /// </summary>
      public string miniDeepL_quickWrite_styles_friendly
      {
        get => _miniDeepL_quickWrite_styles_friendly0;
        set
        {
          // Assigning unchanged text repeatedly costs one string comparison per assignment and
          // produces no notification, so redundant updates never reach listeners.
          if (_miniDeepL_quickWrite_styles_friendly0 != value)
          {
            _miniDeepL_quickWrite_styles_friendly0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
          }
        }
      }

      public string miniDeepL_quickWrite_styles_simple
      {
        get => _miniDeepL_quickWrite_styles_simple0;
        set
        {
          // If a handler sets this same property again to the value just stored, the guard sees
          // equal strings and skips the body, so the nested set ends without raising a second
          // event or recursing.
          if (_miniDeepL_quickWrite_styles_simple0 != value)
          {
            _miniDeepL_quickWrite_styles_simple0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
          }
        }
      }

      /// <summary>
      /// Worked sequence for this property, starting from null: set "X" raises one event, set "X"
      /// again raises none, set "Y" raises one, set null raises one. Four assignments yield three
      /// notifications.
      /// </summary>
      public string miniDeepL_quickWrite_tabTitle
      {
        get => _miniDeepL_quickWrite_tabTitle0;
        set
        {
          if (_miniDeepL_quickWrite_tabTitle0 != value)
          {
            _miniDeepL_quickWrite_tabTitle0 = value;
            // The event arguments are created fresh for each change and carry only the property
            // name, not the old or new text. A listener that needs the value must read the
            // property, which by this point returns the new string.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
          }
        }
      }

      public string miniDeepL_quickWrite_tabTitle_tooltip_free
      {
        get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
        set
        {
          // The guard does not trim whitespace, so "A" and "A " differ. Moving from one to the
          // other updates the field and notifies listeners even though the visible text may look
          // the same.
          if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
          {
            _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
          }
        }
      }

      public string miniDeepL_quickWrite_tabTitle_tooltip_pro
      {
        get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
        set
        {
          if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
          {
            _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
            // The sender passed is this instance. A listener attached to several text objects can
            // therefore tell from the sender argument which one changed, and from the name which
            // property changed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
          }
        }
      }

      public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
      {
        get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
        set
        {
          // The comparison ignores culture and Unicode normalisation. A precomposed accented
          // letter and the same letter followed by a combining mark count as different strings, so
          // assigning one over the other raises an event.
          if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
          {
            _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
          }
        }
      }

      public string miniDeepL_quickWrite_try_writepro_free
      {
        get => _miniDeepL_quickWrite_try_writepro_free0;
        set
        {
          if (_miniDeepL_quickWrite_try_writepro_free0 != value)
          {
            // The setter does no validation of length or content. An empty string is stored and
            // announced exactly like any other change, provided the field did not already hold an
            // empty string.
            _miniDeepL_quickWrite_try_writepro_free0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
          }
        }
      }

      public string miniDeepL_quickWrite_upgrade_to_writepro
      {
        get => _miniDeepL_quickWrite_upgrade_to_writepro0;
        set
        {
          if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
          {
            _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
          }
        }
      }

      /// <summary>
      /// Because svTextsViewModel is private and nested, only code inside CurrentTextsViewModel can
      /// name it directly. Other callers reach these properties only through the interfaces it
      /// implements.
      /// </summary>
      public string mobile_translator_error_quota_exceeded_free_translator_message
      {
        get => _mobile_translator_error_quota_exceeded_free_translator_message0;
        set
        {
          // Case counts in the guard. Stored "Error", assign "error": the strings differ, so the
          // field is replaced and one event is raised under this property's name.
          if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
          {
            _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
          }
        }
      }

      public string mobile_translator_error_quota_exceeded_free_write_message
      {
        get => _mobile_translator_error_quota_exceeded_free_write_message0;
        set
        {
          if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
          {
            // When several handlers are subscribed, the multicast delegate calls them in
            // subscription order, and each one sees the text already stored by the line above.
            _mobile_translator_error_quota_exceeded_free_write_message0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
          }
        }
      }

      public string mobile_translator_error_quota_exceeded_message
      {
        get => _mobile_translator_error_quota_exceeded_message0;
        set
        {
          if (_mobile_translator_error_quota_exceeded_message0 != value)
          {
            _mobile_translator_error_quota_exceeded_message0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
          }
        }
      }

      public string mobile_translator_error_quota_exceeded_pro_title
      {
        get => _mobile_translator_error_quota_exceeded_pro_title0;
        set
        {
          if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
          {
            _mobile_translator_error_quota_exceeded_pro_title0 = value;
            // A handler that sets a different text property from inside this event starts that
            // property's notification immediately. That nested notification completes before this
            // setter returns, so events can arrive nested rather than one after another.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
          }
        }
      }

      public string mobile_translator_error_quota_exceeded_pro_translator_message
      {
        get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
        set
        {
          if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
          {
            _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
          }
        }
      }

      public string mobile_translator_error_quota_exceeded_pro_write_message
      {
        get => _mobile_translator_error_quota_exceeded_pro_write_message0;
        set
        {
          if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
          {
            _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
          }
        }
      }

      public string mobile_translator_error_quota_exceeded_title
      {
        get => _mobile_translator_error_quota_exceeded_title0;
        set
        {
          if (_mobile_translator_error_quota_exceeded_title0 != value)
          {
            _mobile_translator_error_quota_exceeded_title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
          }
        }
      }

      /// <summary>
      /// nameof(next) yields the lowercase string "next". A listener matching on property names
      /// must compare against that exact spelling, because the name is passed on unchanged.
      /// </summary>
      public string next
      {
        get => _next0;
        set
        {
          if (_next0 != value)
          {
            _next0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next)));
          }
        }
      }

      public string notification_translate
      {
        get => _notification_translate0;
        set
        {
          if (_notification_translate0 != value)
          {
            _notification_translate0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(notification_translate)));
          }
        }
      }

      /// <summary>
      /// The getter returns the very string instance that was assigned. Strings are immutable, so a
      /// caller holding that reference cannot alter the stored text, and the only way to change it
      /// is through this setter.
      /// </summary>
      public string ocr_pdf_failed
      {
        get => _ocr_pdf_failed0;
        set
        {
          if (_ocr_pdf_failed0 != value)
          {
            _ocr_pdf_failed0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
          }
        }
      }

      public string ocr_pdf_process
      {
        get => _ocr_pdf_process0;
        set
        {
          if (_ocr_pdf_process0 != value)
          {
            _ocr_pdf_process0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_process)));
          }
        }
      }

      public string ocr_screen_capture
      {
        get => _ocr_screen_capture0;
        set
        {
          if (_ocr_screen_capture0 != value)
          {
            _ocr_screen_capture0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture)));
          }
        }
      }

      public string ocr_screen_capture_error
      {
        get => _ocr_screen_capture_error0;
        set
        {
          if (_ocr_screen_capture_error0 != value)
          {
            _ocr_screen_capture_error0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
          }
        }
      }

      public string ocr_screen_capture_error_notext
      {
        get => _ocr_screen_capture_error_notext0;
        set
        {
          if (_ocr_screen_capture_error_notext0 != value)
          {
            _ocr_screen_capture_error_notext0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
          }
        }
      }

      public string ocr_screen_capture_language_selection
      {
        get => _ocr_screen_capture_language_selection0;
        set
        {
          if (_ocr_screen_capture_language_selection0 != value)
          {
            _ocr_screen_capture_language_selection0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
          }
        }
      }

      public string ocr_screen_capture_language_selection_tooltip
      {
        get => _ocr_screen_capture_language_selection_tooltip0;
        set
        {
          if (_ocr_screen_capture_language_selection_tooltip0 != value)
          {
            _ocr_screen_capture_language_selection_tooltip0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
          }
        }
      }

      public string ocr_screen_capture_process
      {
        get => _ocr_screen_capture_process0;
        set
        {
          if (_ocr_screen_capture_process0 != value)
          {
            _ocr_screen_capture_process0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
          }
        }
      }

      public string ocr_screen_capture_select
      {
        get => _ocr_screen_capture_select0;
        set
        {
          if (_ocr_screen_capture_select0 != value)
          {
            _ocr_screen_capture_select0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
          }
        }
      }

      public string ocr_screen_info_escape
      {
        get => _ocr_screen_info_escape0;
        set
        {
          if (_ocr_screen_info_escape0 != value)
          {
            _ocr_screen_info_escape0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
          }
        }
      }

      public string ocr_screen_info_languages
      {
        get => _ocr_screen_info_languages0;
        set
        {
          if (_ocr_screen_info_languages0 != value)
          {
            _ocr_screen_info_languages0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
          }
        }
      }

      public string ocr_screen_info_select
      {
        get => _ocr_screen_info_select0;
        set
        {
          if (_ocr_screen_info_select0 != value)
          {
            _ocr_screen_info_select0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
          }
        }
      }

      public string ocr_screen_info_settings
      {
        get => _ocr_screen_info_settings0;
        set
        {
          if (_ocr_screen_info_settings0 != value)
          {
            _ocr_screen_info_settings0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
          }
        }
      }

      public string oidc_sign_up_error_title
      {
        get => _oidc_sign_up_error_title0;
        set
        {
          if (_oidc_sign_up_error_title0 != value)
          {
            _oidc_sign_up_error_title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
          }
        }
      }

      public string oidcLogin_error_browserError
      {
        get => _oidcLogin_error_browserError0;
        set
        {
          if (_oidcLogin_error_browserError0 != value)
          {
            _oidcLogin_error_browserError0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
          }
        }
      }

      public string oidcLogin_error_description
      {
        get => _oidcLogin_error_description0;
        set
        {
          if (_oidcLogin_error_description0 != value)
          {
            _oidcLogin_error_description0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
          }
        }
      }

      public string oidcLogin_error_http2Error
      {
        get => _oidcLogin_error_http2Error0;
        set
        {
          if (_oidcLogin_error_http2Error0 != value)
          {
            _oidcLogin_error_http2Error0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
          }
        }
      }

      public string oidcLogin_error_sslError
      {
        get => _oidcLogin_error_sslError0;
        set
        {
          if (_oidcLogin_error_sslError0 != value)
          {
            _oidcLogin_error_sslError0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
          }
        }
      }

      public string oidcLogin_error_title
      {
        get => _oidcLogin_error_title0;
        set
        {
          if (_oidcLogin_error_title0 != value)
          {
            _oidcLogin_error_title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
          }
        }
      }

      public string onboarding_accept_our_privacy_policy
      {
        get => _onboarding_accept_our_privacy_policy0;
        set
        {
          if (_onboarding_accept_our_privacy_policy0 != value)
          {
            _onboarding_accept_our_privacy_policy0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
          }
        }
      }

      public string onboarding_deeplpro
      {
        get => _onboarding_deeplpro0;
        set
        {
          if (_onboarding_deeplpro0 != value)
          {
            _onboarding_deeplpro0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
          }
        }
      }

      public string onboarding_doctrans_drag_and_drop
      {
        get => _onboarding_doctrans_drag_and_drop0;
        set
        {
          if (_onboarding_doctrans_drag_and_drop0 != value)
          {
            _onboarding_doctrans_drag_and_drop0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
          }
        }
      }

      public string onboarding_doctrans_getting_started
      {
        get => _onboarding_doctrans_getting_started0;
        set
        {
          if (_onboarding_doctrans_getting_started0 != value)
          {
            _onboarding_doctrans_getting_started0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
          }
        }
      }

      public string onboarding_doctrans_multiple_documents
      {
        get => _onboarding_doctrans_multiple_documents0;
        set
        {
          if (_onboarding_doctrans_multiple_documents0 != value)
          {
            _onboarding_doctrans_multiple_documents0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
          }
        }
      }

      public string onboarding_get_started
      {
        get => _onboarding_get_started0;
        set
        {
          if (_onboarding_get_started0 != value)
          {
            _onboarding_get_started0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started)));
          }
        }
      }

      public string onboarding_header
      {
        get => _onboarding_header0;
        set
        {
          if (_onboarding_header0 != value)
          {
            _onboarding_header0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_header)));
          }
        }
      }

      public string onboarding_how_to_use_document_translation
      {
        get => _onboarding_how_to_use_document_translation0;
        set
        {
          if (_onboarding_how_to_use_document_translation0 != value)
          {
            _onboarding_how_to_use_document_translation0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
          }
        }
      }

      public string onboarding_how_to_use_shortcut
      {
        get => _onboarding_how_to_use_shortcut0;
        set
        {
          if (_onboarding_how_to_use_shortcut0 != value)
          {
            _onboarding_how_to_use_shortcut0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
          }
        }
      }

      public string onboarding_login
      {
        get => _onboarding_login0;
        set
        {
          if (_onboarding_login0 != value)
          {
            _onboarding_login0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login)));
          }
        }
      }

      public string onboarding_no_pro_account
      {
        get => _onboarding_no_pro_account0;
        set
        {
          if (_onboarding_no_pro_account0 != value)
          {
            _onboarding_no_pro_account0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
          }
        }
      }

      public string onboarding_privacy_policy
      {
        get => _onboarding_privacy_policy0;
        set
        {
          if (_onboarding_privacy_policy0 != value)
          {
            _onboarding_privacy_policy0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
          }
        }
      }

      public string onboarding_pro_learn_more
      {
        get => _onboarding_pro_learn_more0;
        set
        {
          if (_onboarding_pro_learn_more0 != value)
          {
            _onboarding_pro_learn_more0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
          }
        }
      }

      public string onboarding_skip_login
      {
        get => _onboarding_skip_login0;
        set
        {
          if (_onboarding_skip_login0 != value)
          {
            _onboarding_skip_login0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_skip_login)));
          }
        }
      }

      public string onboarding_start
      {
        get => _onboarding_start0;
        set
        {
          if (_onboarding_start0 != value)
          {
            _onboarding_start0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start)));
          }
        }
      }

      public string onboarding_title
      {
        get => _onboarding_title0;
        set
        {
          if (_onboarding_title0 != value)
          {
            _onboarding_title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_title)));
          }
        }
      }

      public string onboarding_translate_everywhere
      {
        get => _onboarding_translate_everywhere0;
        set
        {
          if (_onboarding_translate_everywhere0 != value)
          {
            _onboarding_translate_everywhere0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
          }
        }
      }

      public string onboarding_description
      {
        get => _onboarding_description0;
        set
        {
          if (_onboarding_description0 != value)
          {
            _onboarding_description0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description)));
          }
        }
      }

      public string onboarding_description_highlight
      {
        get => _onboarding_description_highlight0;
        set
        {
          if (_onboarding_description_highlight0 != value)
          {
            _onboarding_description_highlight0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
          }
        }
      }

      public string onboarding_doctrans_translate_whole_files_free_pdf
      {
        get => _onboarding_doctrans_translate_whole_files_free_pdf0;
        set
        {
          if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
          {
            _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
          }
        }
      }

      public string onboarding_doctrans_translate_whole_files_pro_pdf
      {
        get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
        set
        {
          if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
          {
            _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
          }
        }
      }

      public string onboarding_how_to_use_screen_capture
      {
        get => _onboarding_how_to_use_screen_capture0;
        set
        {
          if (_onboarding_how_to_use_screen_capture0 != value)
          {
            _onboarding_how_to_use_screen_capture0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
          }
        }
      }

      public string onboarding_no_pro_account_question
      {
        get => _onboarding_no_pro_account_question0;
        set
        {
          if (_onboarding_no_pro_account_question0 != value)
          {
            _onboarding_no_pro_account_question0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
          }
        }
      }

      public string onboarding_promotion
      {
        get => _onboarding_promotion0;
        set
        {
          if (_onboarding_promotion0 != value)
          {
            _onboarding_promotion0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion)));
          }
        }
      }

      public string onboarding_signUpForFree
      {
        get => _onboarding_signUpForFree0;
        set
        {
          if (_onboarding_signUpForFree0 != value)
          {
            _onboarding_signUpForFree0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
          }
        }
      }

      public string onboarding_welcome
      {
        get => _onboarding_welcome0;
        set
        {
          if (_onboarding_welcome0 != value)
          {
            _onboarding_welcome0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_welcome)));
          }
        }
      }

      /// <summary>
      /// nameof keeps the property's exact casing, so this event carries
      /// "OnboardingWizard_LoginPage_Login" with capitals while the neighbouring properties raise
      /// all-lowercase names. A listener must not normalise case when matching.
      /// </summary>
      public string OnboardingWizard_LoginPage_Login
      {
        get => _OnboardingWizard_LoginPage_Login0;
        set
        {
          if (_OnboardingWizard_LoginPage_Login0 != value)
          {
            _OnboardingWizard_LoginPage_Login0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
          }
        }
      }

      public string OnboardingWizard_LoginPage_Skip
      {
        get => _OnboardingWizard_LoginPage_Skip0;
        set
        {
          if (_OnboardingWizard_LoginPage_Skip0 != value)
          {
            _OnboardingWizard_LoginPage_Skip0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
          }
        }
      }

      public string OnboardingWizard_LoginPage_StartFreeTrial
      {
        get => _OnboardingWizard_LoginPage_StartFreeTrial0;
        set
        {
          if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
          {
            _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
          }
        }
      }

      public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
      {
        get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
        set
        {
          if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
          {
            _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
          }
        }
      }

      public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
      {
        get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
        set
        {
          if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
          {
            _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
          }
        }
      }

      public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
      {
        get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
        set
        {
          if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
          {
            _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
          }
        }
      }

      public string OnboardingWizard_TranslateShortcutPage_Title
      {
        get => _OnboardingWizard_TranslateShortcutPage_Title0;
        set
        {
          if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
          {
            _OnboardingWizard_TranslateShortcutPage_Title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
          }
        }
      }

      public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
      {
        get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
        set
        {
          if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
          {
            _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
          }
        }
      }

      /// <summary>
      /// Adding another text follows this same shape. Compare the incoming value with the backing
      /// field, assign it, then raise the event using nameof of the new property. Putting the raise
      /// before the assignment would let handlers read the stale value.
      /// </summary>
      public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
      {
        get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
        set
        {
          if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
          {
            _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
          }
        }
      }
    }
  }
}
