/*
 * Holds a set of display texts as string properties on a nested view model, each kept in its own
 * backing field and announced through PropertyChanged only when its value actually changes. Every
 * property has the same shape: the getter returns the field, and the setter compares the new value
 * with the stored one, writes the field, then raises the event with the property's own name.
 * Listeners subscribed to PropertyChanged therefore see the new text if they read the property
 * inside their handler. AsSettable hands back this same instance typed as ISettableTextsViewModel,
 * so writes made through that reference raise the same notifications.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// First of a long run of text properties that all share one contract. A read returns
            /// the stored string unchanged. A write takes effect and notifies listeners only when
            /// the new string differs from the stored one. Changing one property never raises an
            /// event for any other property.
            /// </summary>
            public string speech_documents_onboarding_close
            {
                // The getter does no lookup, fallback or formatting. It returns whatever the
                // setter last stored, which is null if null was stored or if the field was never
                // assigned.
                get => _speech_documents_onboarding_close0;
                set
                {
                    // String != compares contents ordinally and case-sensitively, not references.
                    // Example: with "Close" stored, setting "Close" again raises no event, but
                    // setting "close" raises one because the case differs. Null does not throw
                    // here: null compared with null is equal, and null compared with any text is
                    // unequal.
                    if (_speech_documents_onboarding_close0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // speech_documents_onboarding_close during the callback gets the new text.
                        // If these two lines were swapped, such handlers would see the old value.
                        _speech_documents_onboarding_close0 = value;
                        // The null-conditional call skips raising the event when nothing is
                        // subscribed, so setting texts before any binding exists does no harm.
                        // nameof ties the reported name to the real identifier, so renaming the
                        // property keeps the notification in step. Handlers run synchronously on
                        // the caller's thread before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
                    }
                }
            }
            /// <summary>
            /// Same compare, store and notify sequence as the property above. The event carries
            /// only this property's name, so a listener that filters on PropertyName can tell it
            /// apart from its neighbours.
            /// </summary>
            public string speech_documents_openFile
            {
                get => _speech_documents_openFile0;
                set
                {
                    if (_speech_documents_openFile0 != value)
                    {
                        _speech_documents_openFile0 = value;
                        // Two writes in a row with different texts raise two events, one per
                        // change. Nothing is batched or deferred, so a listener may observe every
                        // intermediate value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_openFile)));
                    }
                }
            }
            public string speech_documents_options
            {
                get => _speech_documents_options0;
                set
                {
                    if (_speech_documents_options0 != value)
                    {
                        _speech_documents_options0 = value;
                        // A new PropertyChangedEventArgs is created only when the value really
                        // changes. An unchanged write leaves the setter at the comparison, before
                        // any allocation or event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_options)));
                    }
                }
            }
            /// <summary>
            /// Assigning null after a non-empty text counts as a change and raises the event.
            /// Anything bound to this property must therefore cope with a null value.
            /// </summary>
            public string speech_documents_removePendingFile
            {
                get => _speech_documents_removePendingFile0;
                set
                {
                    if (_speech_documents_removePendingFile0 != value)
                    {
                        _speech_documents_removePendingFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_removePendingFile)));
                    }
                }
            }
            /// <summary>
            /// If a handler throws, the exception propagates out of this setter after the field has
            /// already been updated. The stored text stays the new value, and handlers later in the
            /// invocation list are not called for this change.
            /// </summary>
            public string speech_documents_retryFile
            {
                get => _speech_documents_retryFile0;
                set
                {
                    if (_speech_documents_retryFile0 != value)
                    {
                        _speech_documents_retryFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_retryFile)));
                    }
                }
            }
            /// <summary>
            /// Each property owns a separate backing field named after it with a trailing 0. The
            /// getter, the comparison, the assignment and nameof must all refer to the same pair of
            /// names, or reads, writes and notifications would silently diverge.
            /// </summary>
            public string speech_involuntary_logout_close_banner
            {
                get => _speech_involuntary_logout_close_banner0;
                set
                {
                    if (_speech_involuntary_logout_close_banner0 != value)
                    {
                        _speech_involuntary_logout_close_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_involuntary_logout_close_banner)));
                    }
                }
            }
            /// <summary>
            /// A handler that writes this property again from inside its callback re-enters the
            /// setter. Writing the same value stops at the comparison, so there is no loop. Writing
            /// a different value raises a nested event before the outer invocation finishes.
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
            /// An empty string and null are different under !=, so switching between them raises
            /// the event even though both may display as nothing.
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
            /// Example: with "AB" stored, setting a different string instance built at run time
            /// from "A" and "B" raises no event, because != compares characters rather than object
            /// identity.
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
            /// Holds one string, not a collection, despite the plural name. The class does not
            /// parse it, and the change check compares the whole string, so changing any single
            /// character counts as a change.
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
            /// <summary>
            /// This property and survey_desktop_baloon_description below notify independently.
            /// Replacing both texts produces two separate events, one for each property that
            /// changed.
            /// </summary>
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
            /// The four tabPromotion properties have no link to one another in this class.
            /// Replacing all four raises up to four events, one for each text whose value actually
            /// differs from what was stored.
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
            /// The identifier is used exactly as spelled, and nameof passes that spelling as
            /// PropertyName. A binding or listener that names this property must use the same
            /// spelling or it will not match the notification.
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
            /// Each timespan text here, in its _one and _more forms, is a separate property. The
            /// class does not choose between them by a count, so whatever formats a duration must
            /// read the right one itself.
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
            /// Setting the _more text does not touch this one, and the reverse also holds. Both
            /// must be set if a caller wants them to stay consistent.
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
            /// Same store-and-notify shape. This text has no _one or _more pair, and nothing in
            /// this class selects it over the others.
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
            /// The minute pair follows the same rules as the day and hour pairs above: two fields,
            /// two events and no shared state.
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
            /// The week pair is the last of the timespan texts. Like the others, each setter checks
            /// only its own field and reports only its own name.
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
            /// The three titlebar_badge_tooltip properties are independent strings. The _bold and
            /// _default variants are not combined here, so any code that shows them together must
            /// read both.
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
            /// The translationHistory properties from here on each follow the same compare, store
            /// and notify sequence. None of them reads or updates another, so their number changes
            /// nothing about how each one behaves.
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
            /// A changed value raises exactly one event naming translationHistory_clear_question.
            /// Listeners of translationHistory_clear above are not told about it unless they accept
            /// every property name.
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
            /// The text is stored exactly as given. If it holds placeholders, this class fills none
            /// of them, so inserting any values is up to the code that reads the property.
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
            /// Same pattern. A listener that reacts to every PropertyChanged without checking
            /// PropertyName will also react to changes here and in every other property in the
            /// class.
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
            /// The backing field here is _translationHistory_optIn_description_line10: the property
            /// name line1 plus the trailing 0 used by every field in this class, not a tenth line.
            /// The same applies to line20 and line30 further down.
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
            /// Each line and its _bold counterpart are separate properties with separate events.
            /// Updating a line does not notify its bold part, and updating the bold part does not
            /// notify the line.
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
            /// This property and translationHistory_optIn_enable below hold text only. Setting
            /// either one changes no state other than its own field.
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
            /// Same pattern. Setting the question text to the value it already holds is a no-op
            /// with no event, which makes repeated refreshes cheap.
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
            /// This property and the similarly named ones that follow are independent strings. A
            /// caller that wants all of them replaced must set each one, and each changed value
            /// raises its own event.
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
            /// <summary>
            /// Declaration order within the class has no effect on behaviour. This property sits
            /// between two others with a similar prefix but shares no field or event with them.
            /// </summary>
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
            /// <summary>
            /// This property and try_pro_for_free_short below notify separately. A view that picks
            /// one of them by available space must listen for both names to stay current.
            /// </summary>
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
            /// <summary>
            /// Same pattern. The setter performs no length or content check, so any string,
            /// including an empty one, is stored and reported when it differs from the stored
            /// value.
            /// </summary>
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
            /// Despite its name, username is handled exactly like the display texts: a plain string
            /// with change notification and no validation, trimming or length limit.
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
            /// Same compare, store and notify sequence. Only a change in this property's value
            /// produces an event with this property's name.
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
            /// <summary>
            /// Same pattern. Like every setter in this class, it neither locks nor marshals to a
            /// particular thread, so concurrent writes from different threads are not coordinated
            /// here.
            /// </summary>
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
            /// Last text property in this run. Its backing field follows the same naming rule of
            /// property name plus a trailing 0.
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
            /// Returns this same object, not a copy, typed as ISettableTextsViewModel. Writes
            /// through the returned reference land in the fields above and raise PropertyChanged on
            /// this instance, so listeners attached earlier see them. The conversion is implicit
            /// because the class implements that interface.
            /// </summary>
            public ISettableTextsViewModel AsSettable() => this;
        }
    }
}
