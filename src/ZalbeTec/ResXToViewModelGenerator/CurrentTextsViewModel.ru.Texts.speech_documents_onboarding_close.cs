#pragma warning disable CA1003

using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ruTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below follows one pattern. The getter returns the stored field
            /// unchanged. The setter stores the value and raises the event only when the new text
            /// differs from the current one, so assigning the same text again is silent.
            /// </summary>
            public string speech_documents_onboarding_close
            {
                // The getter does no lookup, fallback or formatting. It returns the field's
                // current value, which is null unless an initializer or a setter call has put
                // something there.
                get => _speech_documents_onboarding_close0;
                set
                {
                    // String inequality compares content ordinally, not references. A new string
                    // instance with the same characters raises nothing, while "Close" and "close"
                    // count as a change because case matters.
                    if (_speech_documents_onboarding_close0 != value)
                    {
                        // The field is written before the event fires, so any handler that reads
                        // speech_documents_onboarding_close during the notification already sees
                        // the new text.
                        _speech_documents_onboarding_close0 = value;
                        // The null-conditional call reads the event once and skips the raise when
                        // there are no subscribers. nameof keeps the reported name in step with
                        // the property name if the property is ever renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
                    }
                }
            }
            /// <summary>
            /// This setter notifies only under its own name. Other properties and their bindings
            /// are not touched or refreshed by an assignment here.
            /// </summary>
            public string speech_documents_openFile
            {
                get => _speech_documents_openFile0;
                set
                {
                    // Null is accepted. Going from null to "" counts as a change and raises the
                    // event. Going from null to null does not, because the two operands compare
                    // equal.
                    if (_speech_documents_openFile0 != value)
                    {
                        _speech_documents_openFile0 = value;
                        // A fresh PropertyChangedEventArgs is allocated on each raise, so the
                        // allocation happens only when the value actually changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_openFile)));
                    }
                }
            }
            /// <summary>
            /// Setting this property several times in a row with alternating texts raises one event
            /// per alternation, not one per call with equal text.
            /// </summary>
            public string speech_documents_options
            {
                get => _speech_documents_options0;
                set
                {
                    // Worked case: with "A" stored, setting "A" skips this block. Setting "B"
                    // stores "B" and raises one event. Setting "B" again is silent.
                    if (_speech_documents_options0 != value)
                    {
                        _speech_documents_options0 = value;
                        // Handlers run in the order they were subscribed. If one throws, the
                        // exception reaches whoever called the setter and later handlers don't
                        // run, but the field already holds the new value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_options)));
                    }
                }
            }
            /// <summary>
            /// There is no validation or length limit. Any string, including an empty one, is
            /// stored exactly as given.
            /// </summary>
            public string speech_documents_removePendingFile
            {
                get => _speech_documents_removePendingFile0;
                set
                {
                    if (_speech_documents_removePendingFile0 != value)
                    {
                        _speech_documents_removePendingFile0 = value;
                        // A handler that sets this property to the value it was just given causes
                        // no recursion, because the comparison stops the nested call. A different
                        // value raises a nested event before this one returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_removePendingFile)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter work on the same field. Other code that writes that field
            /// directly would change the value without raising any notification.
            /// </summary>
            public string speech_documents_retryFile
            {
                get => _speech_documents_retryFile0;
                set
                {
                    if (_speech_documents_retryFile0 != value)
                    {
                        // Assignment stores the reference passed in, so a later read returns that
                        // same string instance.
                        _speech_documents_retryFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_retryFile)));
                    }
                }
            }
            /// <summary>
            /// This property keeps its own field and its own notification name, independent of the
            /// other close-related texts in this class.
            /// </summary>
            public string speech_involuntary_logout_close_banner
            {
                get => _speech_involuntary_logout_close_banner0;
                set
                {
                    if (_speech_involuntary_logout_close_banner0 != value)
                    {
                        _speech_involuntary_logout_close_banner0 = value;
                        // Subscribers receive this object as the sender, so one handler attached
                        // to several instances can tell which instance changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_involuntary_logout_close_banner)));
                    }
                }
            }
            /// <summary>
            /// The getter is an expression-bodied accessor with no side effects, so bindings may
            /// read it as often as they like.
            /// </summary>
            public string speech_menuBar_appMenu
            {
                get => _speech_menuBar_appMenu0;
                set
                {
                    if (_speech_menuBar_appMenu0 != value)
                    {
                        _speech_menuBar_appMenu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_menuBar_appMenu)));
                    }
                }
            }
            /// <summary>
            /// The change check uses the field, not the getter, which makes no difference here
            /// because the getter returns the field unchanged.
            /// </summary>
            public string speech_promotion_banner_close_button
            {
                get => _speech_promotion_banner_close_button0;
                set
                {
                    if (_speech_promotion_banner_close_button0 != value)
                    {
                        _speech_promotion_banner_close_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_promotion_banner_close_button)));
                    }
                }
            }
            /// <summary>
            /// Reads and writes stay on this instance only. A different language instance of
            /// ITextsViewModel keeps its own separate value.
            /// </summary>
            public string speech_titlebar_accountinitials_button
            {
                get => _speech_titlebar_accountinitials_button0;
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
            /// suggestedLanguages is held as one string and compared whole. This class does no
            /// splitting, so any change anywhere in the string counts as one change.
            /// </summary>
            public string suggestedLanguages
            {
                get => _suggestedLanguages0;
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
                get => _survey_desktop_baloon_button0;
                set
                {
                    if (_survey_desktop_baloon_button0 != value)
                    {
                        _survey_desktop_baloon_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(survey_desktop_baloon_button)));
                    }
                }
            }
            public string survey_desktop_baloon_description
            {
                get => _survey_desktop_baloon_description0;
                set
                {
                    if (_survey_desktop_baloon_description0 != value)
                    {
                        _survey_desktop_baloon_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(survey_desktop_baloon_description)));
                    }
                }
            }
            /// <summary>
            /// The properties prefixed tabPromotion are four unrelated fields here. Updating all
            /// four raises four separate events, one per setter call.
            /// </summary>
            public string tabPromotion_dataSecurity
            {
                get => _tabPromotion_dataSecurity0;
                set
                {
                    if (_tabPromotion_dataSecurity0 != value)
                    {
                        _tabPromotion_dataSecurity0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_dataSecurity)));
                    }
                }
            }
            public string tabPromotion_freeVersion
            {
                get => _tabPromotion_freeVersion0;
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
                get => _tabPromotion_useFreeTranslator0;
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
                get => _tabPromotion_useWrite0;
                set
                {
                    if (_tabPromotion_useWrite0 != value)
                    {
                        _tabPromotion_useWrite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_useWrite)));
                    }
                }
            }
            /// <summary>
            /// The spelling of terrabytes_abbreviation reaches subscribers unchanged through
            /// nameof, so a binding or handler must use that exact name to match the event.
            /// </summary>
            public string terrabytes_abbreviation
            {
                get => _terrabytes_abbreviation0;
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
            /// timespan_day_more and timespan_day_one are separate fields with separate
            /// notifications. Setting one never reports a change for the other, so a view that uses
            /// both must listen for both names.
            /// </summary>
            public string timespan_day_more
            {
                get => _timespan_day_more0;
                set
                {
                    if (_timespan_day_more0 != value)
                    {
                        _timespan_day_more0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_day_more)));
                    }
                }
            }
            /// <summary>
            /// Nothing here chooses between the one and the more variants. Both are stored and
            /// returned as given, and any choice between them is left to the caller.
            /// </summary>
            public string timespan_day_one
            {
                get => _timespan_day_one0;
                set
                {
                    if (_timespan_day_one0 != value)
                    {
                        _timespan_day_one0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_day_one)));
                    }
                }
            }
            public string timespan_hour_more
            {
                get => _timespan_hour_more0;
                set
                {
                    if (_timespan_hour_more0 != value)
                    {
                        _timespan_hour_more0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_hour_more)));
                    }
                }
            }
            /// <summary>
            /// As with the day pair, the hour pair is two independent texts, each compared and
            /// raised only under its own name.
            /// </summary>
            public string timespan_hour_one
            {
                get => _timespan_hour_one0;
                set
                {
                    if (_timespan_hour_one0 != value)
                    {
                        _timespan_hour_one0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_hour_one)));
                    }
                }
            }
            /// <summary>
            /// timespan_justNow has no singular or plural partner. It is stored, compared and
            /// notified on its own like every other property here.
            /// </summary>
            public string timespan_justNow
            {
                get => _timespan_justNow0;
                set
                {
                    if (_timespan_justNow0 != value)
                    {
                        _timespan_justNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_justNow)));
                    }
                }
            }
            /// <summary>
            /// Worked case: assigning one text to timespan_minute_more and another to
            /// timespan_minute_one produces two events, named timespan_minute_more and
            /// timespan_minute_one, in call order.
            /// </summary>
            public string timespan_minute_more
            {
                get => _timespan_minute_more0;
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
                get => _timespan_minute_one0;
                set
                {
                    if (_timespan_minute_one0 != value)
                    {
                        _timespan_minute_one0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_minute_one)));
                    }
                }
            }
            /// <summary>
            /// The week pair ends the timespan group. Each member still checks for a change
            /// independently before storing anything.
            /// </summary>
            public string timespan_week_more
            {
                get => _timespan_week_more0;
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
                get => _timespan_week_one0;
                set
                {
                    if (_timespan_week_one0 != value)
                    {
                        _timespan_week_one0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_week_one)));
                    }
                }
            }
            /// <summary>
            /// titlebar_badge_tooltip_free_bold and titlebar_badge_tooltip_free_default are stored
            /// apart. A view that shows them together gets one event per part when both change.
            /// </summary>
            public string titlebar_badge_tooltip_free_bold
            {
                get => _titlebar_badge_tooltip_free_bold0;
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
                get => _titlebar_badge_tooltip_free_default0;
                set
                {
                    if (_titlebar_badge_tooltip_free_default0 != value)
                    {
                        _titlebar_badge_tooltip_free_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_free_default)));
                    }
                }
            }
            /// <summary>
            /// The pro tooltip has its own field, so changing either of the free variants above
            /// never notifies this one.
            /// </summary>
            public string titlebar_badge_tooltip_pro
            {
                get => _titlebar_badge_tooltip_pro0;
                set
                {
                    if (_titlebar_badge_tooltip_pro0 != value)
                    {
                        _titlebar_badge_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_pro)));
                    }
                }
            }
            /// <summary>
            /// The translationHistory properties share a name prefix only. None of them depends on,
            /// or notifies for, another.
            /// </summary>
            public string translationHistory_activate
            {
                get => _translationHistory_activate0;
                set
                {
                    if (_translationHistory_activate0 != value)
                    {
                        _translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_activate)));
                    }
                }
            }
            public string translationHistory_clear
            {
                get => _translationHistory_clear0;
                set
                {
                    if (_translationHistory_clear0 != value)
                    {
                        _translationHistory_clear0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_clear)));
                    }
                }
            }
            /// <summary>
            /// The question text and the clear text next to it are compared separately, so changing
            /// both triggers two refreshes.
            /// </summary>
            public string translationHistory_clear_question
            {
                get => _translationHistory_clear_question0;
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
                get => _translationHistory_disabled_title0;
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
                get => _translationHistory_empty_description0;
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
                get => _translationHistory_empty_title0;
                set
                {
                    if (_translationHistory_empty_title0 != value)
                    {
                        _translationHistory_empty_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_empty_title)));
                    }
                }
            }
            /// <summary>
            /// translationHistory_entry_text_length is stored verbatim. This class does no
            /// formatting or placeholder substitution, so any such step needs the raw text exactly
            /// as it was set.
            /// </summary>
            public string translationHistory_entry_text_length
            {
                get => _translationHistory_entry_text_length0;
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
                get => _translationHistory_footer_short0;
                set
                {
                    if (_translationHistory_footer_short0 != value)
                    {
                        _translationHistory_footer_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_short)));
                    }
                }
            }
            /// <summary>
            /// Each footer text is compared against its own stored value only. Setting the short
            /// footer to the tooltip's text still raises an event, because the comparison is with
            /// this property's current value.
            /// </summary>
            public string translationHistory_footer_tooltip
            {
                get => _translationHistory_footer_tooltip0;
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
                get => _translationHistory_footer_try0;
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
                get => _translationHistory_into0;
                set
                {
                    if (_translationHistory_into0 != value)
                    {
                        _translationHistory_into0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_into)));
                    }
                }
            }
            /// <summary>
            /// Each backing field is the property name with a leading underscore and a trailing 0
            /// added. For this property that gives _translationHistory_optIn_description_line10,
            /// which is line1 plus the 0, not a line ten.
            /// </summary>
            public string translationHistory_optIn_description_line1
            {
                get => _translationHistory_optIn_description_line10;
                set
                {
                    if (_translationHistory_optIn_description_line10 != value)
                    {
                        _translationHistory_optIn_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1)));
                    }
                }
            }
            /// <summary>
            /// The bold part has a field separate from line1. A view that joins line1 and
            /// line1_bold receives two events when both are updated, one per setter call.
            /// </summary>
            public string translationHistory_optIn_description_line1_bold
            {
                get => _translationHistory_optIn_description_line1_bold0;
                set
                {
                    if (_translationHistory_optIn_description_line1_bold0 != value)
                    {
                        _translationHistory_optIn_description_line1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1_bold)));
                    }
                }
            }
            /// <summary>
            /// By the same naming rule, line2 maps to _translationHistory_optIn_description_line20,
            /// meaning line2 followed by the appended 0.
            /// </summary>
            public string translationHistory_optIn_description_line2
            {
                get => _translationHistory_optIn_description_line20;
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
                get => _translationHistory_optIn_description_line2_bold0;
                set
                {
                    if (_translationHistory_optIn_description_line2_bold0 != value)
                    {
                        _translationHistory_optIn_description_line2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line2_bold)));
                    }
                }
            }
            /// <summary>
            /// Line3 and its bold part complete the three independent line pairs. No setter here
            /// writes more than one of them.
            /// </summary>
            public string translationHistory_optIn_description_line3
            {
                get => _translationHistory_optIn_description_line30;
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
                get => _translationHistory_optIn_description_line3_bold0;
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
            /// The disable and enable texts are separate strings. Setting one to the other's value
            /// still counts as a change for the property being set.
            /// </summary>
            public string translationHistory_optIn_disable
            {
                get => _translationHistory_optIn_disable0;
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
                get => _translationHistory_optIn_enable0;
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
                get => _translationHistory_optIn_knowMore0;
                set
                {
                    if (_translationHistory_optIn_knowMore0 != value)
                    {
                        _translationHistory_optIn_knowMore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_knowMore)));
                    }
                }
            }
            /// <summary>
            /// Equality is exact, so a trailing space or a changed line break in the question text
            /// counts as a change and raises the event.
            /// </summary>
            public string translationHistory_optIn_question
            {
                get => _translationHistory_optIn_question0;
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
                get => _translationHistory_optIn_title0;
                set
                {
                    if (_translationHistory_optIn_title0 != value)
                    {
                        _translationHistory_optIn_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_title)));
                    }
                }
            }
            /// <summary>
            /// This property and the try variants after it follow the same compare, store and
            /// notify sequence with no extra logic.
            /// </summary>
            public string try_deepl_pro
            {
                get => _try_deepl_pro0;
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
                get => _try_deepl_pro_button_text0;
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
                get => _try_pro_short0;
                set
                {
                    if (_try_pro_short0 != value)
                    {
                        _try_pro_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_short)));
                    }
                }
            }
            /// <summary>
            /// Declaration order does not matter. Each property is reached by name, and each event
            /// carries only that name.
            /// </summary>
            public string try_deepl_pro_short
            {
                get => _try_deepl_pro_short0;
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
                get => _try_pro_for_free0;
                set
                {
                    if (_try_pro_for_free0 != value)
                    {
                        _try_pro_for_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_pro_for_free)));
                    }
                }
            }
            /// <summary>
            /// A short variant and its long counterpart are separate values. Setting one never
            /// updates or notifies the other.
            /// </summary>
            public string try_pro_for_free_short
            {
                get => _try_pro_for_free_short0;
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
                get => _upgrade_to_translate_larger_files0;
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
            /// username is handled like any label text, with no trimming or case folding. "Name"
            /// and "name " count as different and each raises an event.
            /// </summary>
            public string username
            {
                get => _username0;
                set
                {
                    if (_username0 != value)
                    {
                        _username0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(username)));
                    }
                }
            }
            /// <summary>
            /// Assigning the stored value back, for example copying the getter's result into the
            /// setter, is silent because the content compares equal.
            /// </summary>
            public string webview_button_copy
            {
                get => _webview_button_copy0;
                set
                {
                    if (_webview_button_copy0 != value)
                    {
                        _webview_button_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(webview_button_copy)));
                    }
                }
            }
            public string windows_admin
            {
                get => _windows_admin0;
                set
                {
                    if (_windows_admin0 != value)
                    {
                        _windows_admin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_admin)));
                    }
                }
            }
            /// <summary>
            /// The last property behaves like the rest. Its event name comes from nameof, so
            /// renaming it keeps notifications correct without a separate string to update.
            /// </summary>
            public string windows_languageSettings
            {
                get => _windows_languageSettings0;
                set
                {
                    if (_windows_languageSettings0 != value)
                    {
                        _windows_languageSettings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_languageSettings)));
                    }
                }
            }

            /// <summary>
            /// AsSettable returns this same instance typed as ISettableTextsViewModel, not a copy.
            /// Writes through that reference change this object's fields and raise its
            /// PropertyChanged, so every existing subscriber sees them.
            /// </summary>
            public ISettableTextsViewModel AsSettable() => this;
        }
    }
}

#pragma warning restore CA1003
