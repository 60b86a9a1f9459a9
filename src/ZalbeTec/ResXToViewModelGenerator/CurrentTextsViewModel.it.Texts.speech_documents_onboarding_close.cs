/*
 * Holds one string per property on a nested view model. Each text can be read through its getter
 * and replaced through its setter, and the setter raises PropertyChanged only when the new value
 * differs from the stored one. Every property here follows the same three steps: compare the
 * incoming string with its backing field, store it, then notify listeners using the property's own
 * name. Because the field is updated before the event fires, a listener such as a binding that
 * reads the getter sees the new text. AsSettable hands back this same instance typed as
 * ISettableTextsViewModel, so writes through that view notify exactly like direct writes.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {

        private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reading returns whatever string was last stored, including null if null was
            /// assigned. Repeating an assignment has no effect: setting "a" and then "a" again
            /// raises PropertyChanged once, for the first assignment only.
            /// </summary>
            public string speech_documents_onboarding_close
            {
                // The getter only returns the field. It performs no lookup or formatting and never
                // raises an event, so reading a text costs a field read and cannot trigger
                // listeners.
                get => _speech_documents_onboarding_close0;
                // The setter accepts any string, including null and the empty string. It neither
                // validates nor throws on its own, and its only work beyond the store is the
                // change notification.
                set
                {
                    // Using != on two strings compares their characters ordinally and
                    // case-sensitively, not their references. A newly built string with the same
                    // characters counts as equal and is ignored, while "x" versus "X" counts as a
                    // change and is stored and announced. Null equals only null: assigning null
                    // over null does nothing, while assigning null over text stores null and
                    // notifies.
                    if(_speech_documents_onboarding_close0 != value)
                    {
                        // The field is written before the event fires. Swapping these two steps
                        // would let a handler read the old text through the getter while it
                        // handles the change.
                        _speech_documents_onboarding_close0 = value;
                        // The null-conditional call skips notification when no handler is
                        // attached, so with no listeners a write just updates the field. The
                        // sender is this instance, and nameof yields the property name
                        // "speech_documents_onboarding_close", not the field name, which is the
                        // name a binding to this property listens for. Renaming the property
                        // updates the string along with it. Handlers run synchronously inside the
                        // setter before it returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
                    }
                }
            }
            /// <summary>
            /// The same compare, store and notify sequence applies here. Because the equality check
            /// runs before the event, a handler that assigns this property the value it already
            /// holds takes the unchanged branch and does not re-enter notification.
            /// </summary>
            public string speech_documents_openFile
            {
                get => _speech_documents_openFile0;
                set
                {
                    if(_speech_documents_openFile0 != value)
                    {
                        _speech_documents_openFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_openFile)));
                    }
                }
            }
            public string speech_documents_options
            {
                get => _speech_documents_options0;
                set
                {
                    if(_speech_documents_options0 != value)
                    {
                        _speech_documents_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_options)));
                    }
                }
            }
            public string speech_documents_removePendingFile
            {
                get => _speech_documents_removePendingFile0;
                set
                {
                    if(_speech_documents_removePendingFile0 != value)
                    {
                        _speech_documents_removePendingFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_removePendingFile)));
                    }
                }
            }
            public string speech_documents_retryFile
            {
                get => _speech_documents_retryFile0;
                set
                {
                    if(_speech_documents_retryFile0 != value)
                    {
                        _speech_documents_retryFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_retryFile)));
                    }
                }
            }
            /// <summary>
            /// Each property pairs with its own field and its own event name. When adding or
            /// renaming one, the getter, the comparison, the assignment and the nameof argument
            /// must all refer to the same pair; otherwise a write would update one text while
            /// announcing another.
            /// </summary>
            public string speech_involuntary_logout_close_banner
            {
                get => _speech_involuntary_logout_close_banner0;
                set
                {
                    if(_speech_involuntary_logout_close_banner0 != value)
                    {
                        _speech_involuntary_logout_close_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_involuntary_logout_close_banner)));
                    }
                }
            }
            public string speech_menuBar_appMenu
            {
                get => _speech_menuBar_appMenu0;
                set
                {
                    if(_speech_menuBar_appMenu0 != value)
                    {
                        _speech_menuBar_appMenu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_menuBar_appMenu)));
                    }
                }
            }
            /// <summary>
            /// Since the check comes before the store, a run of assignments produces one event per
            /// actual change. For example, assigning "a", "b", "b", "a" in turn, starting from
            /// null, raises three events: for "a", for "b" and for the final "a".
            /// </summary>
            public string speech_promotion_banner_close_button
            {
                get => _speech_promotion_banner_close_button0;
                set
                {
                    if(_speech_promotion_banner_close_button0 != value)
                    {
                        _speech_promotion_banner_close_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_promotion_banner_close_button)));
                    }
                }
            }
            public string speech_titlebar_accountinitials_button
            {
                get => _speech_titlebar_accountinitials_button0;
                set
                {
                    if(_speech_titlebar_accountinitials_button0 != value)
                    {
                        _speech_titlebar_accountinitials_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_titlebar_accountinitials_button)));
                    }
                }
            }
            /// <summary>
            /// This text is stored as a single string like the others. The setter does no
            /// splitting, trimming or validation, so whatever the caller supplies is kept verbatim
            /// and compared as a whole.
            /// </summary>
            public string suggestedLanguages
            {
                get => _suggestedLanguages0;
                set
                {
                    if(_suggestedLanguages0 != value)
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
                    if(_survey_desktop_baloon_button0 != value)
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
                    if(_survey_desktop_baloon_description0 != value)
                    {
                        _survey_desktop_baloon_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(survey_desktop_baloon_description)));
                    }
                }
            }
            /// <summary>
            /// The event arguments carry only the property name, not the old or new value. A
            /// handler that needs the text must read it back from the property, which works because
            /// the field already holds the new value when the event fires.
            /// </summary>
            public string tabPromotion_dataSecurity
            {
                get => _tabPromotion_dataSecurity0;
                set
                {
                    if(_tabPromotion_dataSecurity0 != value)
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
                    if(_tabPromotion_freeVersion0 != value)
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
                    if(_tabPromotion_useFreeTranslator0 != value)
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
                    if(_tabPromotion_useWrite0 != value)
                    {
                        _tabPromotion_useWrite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(tabPromotion_useWrite)));
                    }
                }
            }
            /// <summary>
            /// No trimming or normalization happens before the comparison, so " x" and "x" are
            /// different values. Moving from one to the other stores the new string and raises
            /// PropertyChanged.
            /// </summary>
            public string terrabytes_abbreviation
            {
                get => _terrabytes_abbreviation0;
                set
                {
                    if(_terrabytes_abbreviation0 != value)
                    {
                        _terrabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(terrabytes_abbreviation)));
                    }
                }
            }
            /// <summary>
            /// The empty string and null are distinct values here. Changing the text from "" to
            /// null, or back again, passes the != test and raises PropertyChanged each time.
            /// </summary>
            public string timespan_day_more
            {
                get => _timespan_day_more0;
                set
                {
                    if(_timespan_day_more0 != value)
                    {
                        _timespan_day_more0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_day_more)));
                    }
                }
            }
            public string timespan_day_one
            {
                get => _timespan_day_one0;
                set
                {
                    if(_timespan_day_one0 != value)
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
                    if(_timespan_hour_more0 != value)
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
                    if(_timespan_hour_one0 != value)
                    {
                        _timespan_hour_one0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_hour_one)));
                    }
                }
            }
            /// <summary>
            /// Setting several properties in a row raises one event per changed property, in the
            /// order of the assignments. Listeners that refresh on every event may therefore update
            /// several times while a whole set of texts is being replaced.
            /// </summary>
            public string timespan_justNow
            {
                get => _timespan_justNow0;
                set
                {
                    if(_timespan_justNow0 != value)
                    {
                        _timespan_justNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_justNow)));
                    }
                }
            }
            public string timespan_minute_more
            {
                get => _timespan_minute_more0;
                set
                {
                    if(_timespan_minute_more0 != value)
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
                    if(_timespan_minute_one0 != value)
                    {
                        _timespan_minute_one0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_minute_one)));
                    }
                }
            }
            public string timespan_week_more
            {
                get => _timespan_week_more0;
                set
                {
                    if(_timespan_week_more0 != value)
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
                    if(_timespan_week_one0 != value)
                    {
                        _timespan_week_one0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(timespan_week_one)));
                    }
                }
            }
            /// <summary>
            /// If a handler throws, the exception leaves the setter after the field has already
            /// been updated. The new text stays stored even though the assignment appears to have
            /// failed, and any handlers after the failing one are not called.
            /// </summary>
            public string titlebar_badge_tooltip_free_bold
            {
                get => _titlebar_badge_tooltip_free_bold0;
                set
                {
                    if(_titlebar_badge_tooltip_free_bold0 != value)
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
                    if(_titlebar_badge_tooltip_free_default0 != value)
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
                    if(_titlebar_badge_tooltip_pro0 != value)
                    {
                        _titlebar_badge_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(titlebar_badge_tooltip_pro)));
                    }
                }
            }
            /// <summary>
            /// A new PropertyChangedEventArgs is created only for an effective change. Its
            /// construction sits inside the if, so assigning an unchanged value allocates nothing.
            /// </summary>
            public string translationHistory_activate
            {
                get => _translationHistory_activate0;
                set
                {
                    if(_translationHistory_activate0 != value)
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
                    if(_translationHistory_clear0 != value)
                    {
                        _translationHistory_clear0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_clear)));
                    }
                }
            }
            /// <summary>
            /// With ?. the event delegate is read once before Invoke, and its handlers run in
            /// subscription order. A handler that subscribes or unsubscribes during the call does
            /// not change which handlers receive this notification.
            /// </summary>
            public string translationHistory_clear_question
            {
                get => _translationHistory_clear_question0;
                set
                {
                    if(_translationHistory_clear_question0 != value)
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
                    if(_translationHistory_disabled_title0 != value)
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
                    if(_translationHistory_empty_description0 != value)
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
                    if(_translationHistory_empty_title0 != value)
                    {
                        _translationHistory_empty_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_empty_title)));
                    }
                }
            }
            /// <summary>
            /// This property holds a string like every other property here; the setter compares and
            /// stores text only and does no numeric check.
            /// </summary>
            public string translationHistory_entry_text_length
            {
                get => _translationHistory_entry_text_length0;
                set
                {
                    if(_translationHistory_entry_text_length0 != value)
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
                    if(_translationHistory_footer_short0 != value)
                    {
                        _translationHistory_footer_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_footer_short)));
                    }
                }
            }
            public string translationHistory_footer_tooltip
            {
                get => _translationHistory_footer_tooltip0;
                set
                {
                    if(_translationHistory_footer_tooltip0 != value)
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
                    if(_translationHistory_footer_try0 != value)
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
                    if(_translationHistory_into0 != value)
                    {
                        _translationHistory_into0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_into)));
                    }
                }
            }
            /// <summary>
            /// Field names append 0 to the property name. This property's field is
            /// _translationHistory_optIn_description_line10, and the line2 and line3 properties use
            /// ..._line20 and ..._line30. The trailing digits are that suffix, which makes it easy
            /// to pair one of these three properties with the wrong field when editing.
            /// </summary>
            public string translationHistory_optIn_description_line1
            {
                get => _translationHistory_optIn_description_line10;
                set
                {
                    if(_translationHistory_optIn_description_line10 != value)
                    {
                        _translationHistory_optIn_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line1)));
                    }
                }
            }
            /// <summary>
            /// The _bold variants are separate properties with their own fields and event names.
            /// Changing translationHistory_optIn_description_line1 raises an event named only for
            /// that property, so a listener on this _bold text is not notified.
            /// </summary>
            public string translationHistory_optIn_description_line1_bold
            {
                get => _translationHistory_optIn_description_line1_bold0;
                set
                {
                    if(_translationHistory_optIn_description_line1_bold0 != value)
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
                    if(_translationHistory_optIn_description_line20 != value)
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
                    if(_translationHistory_optIn_description_line2_bold0 != value)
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
                    if(_translationHistory_optIn_description_line30 != value)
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
                    if(_translationHistory_optIn_description_line3_bold0 != value)
                    {
                        _translationHistory_optIn_description_line3_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_description_line3_bold)));
                    }
                }
            }
            /// <summary>
            /// Enable and disable texts are unrelated fields, and assigning one never raises an
            /// event for the other.
            /// </summary>
            public string translationHistory_optIn_disable
            {
                get => _translationHistory_optIn_disable0;
                set
                {
                    if(_translationHistory_optIn_disable0 != value)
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
                    if(_translationHistory_optIn_enable0 != value)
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
                    if(_translationHistory_optIn_knowMore0 != value)
                    {
                        _translationHistory_optIn_knowMore0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_knowMore)));
                    }
                }
            }
            public string translationHistory_optIn_question
            {
                get => _translationHistory_optIn_question0;
                set
                {
                    if(_translationHistory_optIn_question0 != value)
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
                    if(_translationHistory_optIn_title0 != value)
                    {
                        _translationHistory_optIn_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(translationHistory_optIn_title)));
                    }
                }
            }
            public string try_deepl_pro
            {
                get => _try_deepl_pro0;
                set
                {
                    if(_try_deepl_pro0 != value)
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
                    if(_try_deepl_pro_button_text0 != value)
                    {
                        _try_deepl_pro_button_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(try_deepl_pro_button_text)));
                    }
                }
            }
            /// <summary>
            /// Similar names such as try_pro_short and try_deepl_pro_short map to different fields
            /// and raise different names. A listener matches the exact string produced by nameof,
            /// so subscribing to the wrong one means no updates arrive.
            /// </summary>
            public string try_pro_short
            {
                get => _try_pro_short0;
                set
                {
                    if(_try_pro_short0 != value)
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
                    if(_try_deepl_pro_short0 != value)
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
                    if(_try_pro_for_free0 != value)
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
                    if(_try_pro_for_free_short0 != value)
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
                    if(_upgrade_to_translate_larger_files0 != value)
                    {
                        _upgrade_to_translate_larger_files0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(upgrade_to_translate_larger_files)));
                    }
                }
            }
            /// <summary>
            /// This property is set and notified exactly like the texts around it; nothing in the
            /// setter treats it differently. It changes only when assigned, and it raises
            /// PropertyChanged only when the new string differs.
            /// </summary>
            public string username
            {
                get => _username0;
                set
                {
                    if(_username0 != value)
                    {
                        _username0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(username)));
                    }
                }
            }
            public string webview_button_copy
            {
                get => _webview_button_copy0;
                set
                {
                    if(_webview_button_copy0 != value)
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
                    if(_windows_admin0 != value)
                    {
                        _windows_admin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_admin)));
                    }
                }
            }
            public string windows_languageSettings
            {
                get => _windows_languageSettings0;
                set
                {
                    if(_windows_languageSettings0 != value)
                    {
                        _windows_languageSettings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(windows_languageSettings)));
                    }
                }
            }
            /// <summary>
            /// Returns this instance itself, not a copy or wrapper, typed as
            /// ISettableTextsViewModel. Because the class implements that interface directly, the
            /// result shares every field and the PropertyChanged event with the caller's existing
            /// reference, and writes made through it are immediately visible through
            /// ITextsViewModel. Calling it twice yields the same object both times.
            /// </summary>
            public ISettableTextsViewModel AsSettable()
            {
                // With no second object there is no separate state to keep in sync, so the
                // settable view and the readable view cannot drift apart.
                return this;
            }
        }
    }
}
