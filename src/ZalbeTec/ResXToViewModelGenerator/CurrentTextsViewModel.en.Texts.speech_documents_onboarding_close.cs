/*
 * Holds one run of English text entries as string properties on a private nested view model. Each
 * getter returns its own backing field, and each setter stores a new string and raises
 * PropertyChanged only when the value really changes. Every setter runs the same steps in the same
 * order: compare with the stored field, assign, then raise PropertyChanged with the property's own
 * name. Because of that order, listeners that re-read on the event see the new text. The backing
 * fields and the PropertyChanged event belong to the whole partial class. AsSettable hands out
 * this same instance under ISettableTextsViewModel, so callers can write texts through that
 * interface.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property from here down is a string with the same getter and setter shape;
            /// only the names differ. A change to the compare-assign-notify pattern has to be
            /// repeated in each property to keep their behaviour the same.
            /// </summary>
            public string speech_documents_onboarding_close
            {
                // The getter does no lookup and no fallback. If the backing field was never
                // assigned, C# leaves the string field null, and callers receive that null.
                get => _speech_documents_onboarding_close0;
                set
                {
                    // String inequality compares content ordinally, not references. Assigning
                    // "Close" over an equal "Close" built elsewhere raises nothing, while "close"
                    // over "Close" counts as a change and notifies. Null against null compares
                    // equal, so clearing a text that is already null stays silent.
                    if (_speech_documents_onboarding_close0 != value)
                    {
                        // The field is written before the event fires. Handlers that read
                        // speech_documents_onboarding_close inside their callback therefore see
                        // the new value. Swapping this line with the invoke below would hand them
                        // the old one.
                        _speech_documents_onboarding_close0 = value;
                        // The null-conditional invoke reads the event delegate once and skips the
                        // call when no handler is attached. Setting texts before anything
                        // subscribes just stores them. nameof keeps the event's property name in
                        // step with the declaration if it is renamed, and INotifyPropertyChanged
                        // listeners match changes by that name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
                    }
                }
            }

            /// <summary>
            /// Worked example of the guard: assigning "A", then "A", then "B" raises exactly two
            /// events, one for each real change. The middle assignment returns without touching the
            /// field or the event.
            /// </summary>
            public string speech_documents_openFile
            {
                get => _speech_documents_openFile0;
                set
                {
                    // The guard also stops a handler that writes the current value back from
                    // re-raising. By the time the handler runs, the field already holds the new
                    // value, so the write-back compares equal and does nothing.
                    if (_speech_documents_openFile0 != value)
                    {
                        _speech_documents_openFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_openFile)));
                    }
                }
            }

            /// <summary>
            /// The setter does no trimming or normalising. "Options" and "Options " differ by the
            /// trailing space, so assigning one over the other stores it and notifies.
            /// </summary>
            public string speech_documents_options
            {
                get => _speech_documents_options0;
                set
                {
                    if (_speech_documents_options0 != value)
                    {
                        // The assignment replaces the field's reference outright; no other field
                        // in this class is touched by this setter.
                        _speech_documents_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_options)));
                    }
                }
            }

            /// <summary>
            /// The setter does no validation. An empty string is stored like any other value, and
            /// going from null to "" counts as a change because null and "" compare unequal.
            /// </summary>
            public string speech_documents_removePendingFile
            {
                get => _speech_documents_removePendingFile0;
                set
                {
                    if (_speech_documents_removePendingFile0 != value)
                    {
                        // Only this property's field changes here. The other texts keep their
                        // values.
                        _speech_documents_removePendingFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_removePendingFile)));
                    }
                }
            }

            /// <summary>
            /// Each setter raises the event only for its own name. Changing one text never signals
            /// a change in any other, so a listener bound to several texts hears about each one
            /// separately.
            /// </summary>
            public string speech_documents_retryFile
            {
                get => _speech_documents_retryFile0;
                set
                {
                    if (_speech_documents_retryFile0 != value)
                    {
                        _speech_documents_retryFile0 = value;
                        // One event is raised per real change, with this property's name in the
                        // event arguments.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_retryFile)));
                    }
                }
            }

            /// <summary>
            /// Like all properties here, this is read and written as a whole string. The setter
            /// keeps no partial update and no history of earlier values.
            /// </summary>
            public string speech_involuntary_logout_close_banner
            {
                get => _speech_involuntary_logout_close_banner0;
                set
                {
                    if (_speech_involuntary_logout_close_banner0 != value)
                    {
                        _speech_involuntary_logout_close_banner0 = value;
                        // The sender passed to handlers is this nested enTextsViewModel instance,
                        // not the outer CurrentTextsViewModel. Handlers that inspect the sender
                        // get the nested object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_involuntary_logout_close_banner)));
                    }
                }
            }

            /// <summary>
            /// Nothing here checks the text's length or contents. Any string, including null, is
            /// accepted and then returned unchanged by the getter.
            /// </summary>
            public string speech_menuBar_appMenu
            {
                get => _speech_menuBar_appMenu0;
                set
                {
                    if (_speech_menuBar_appMenu0 != value)
                    {
                        _speech_menuBar_appMenu0 = value;
                        // The event goes out after the assignment on the same call, so it runs on
                        // whichever thread performed the set.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_menuBar_appMenu)));
                    }
                }
            }

            /// <summary>
            /// The getter and setter touch only their own backing field, so reading this property
            /// never has side effects.
            /// </summary>
            public string speech_promotion_banner_close_button
            {
                get => _speech_promotion_banner_close_button0;
                set
                {
                    if (_speech_promotion_banner_close_button0 != value)
                    {
                        _speech_promotion_banner_close_button0 = value;
                        // A new PropertyChangedEventArgs is allocated only when the value really
                        // changed. Assignments that match the stored string allocate nothing and
                        // raise nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_promotion_banner_close_button)));
                    }
                }
            }

            /// <summary>
            /// Same guarded pattern. A listener subscribed after a change does not receive that
            /// earlier change, because the event is raised only at the moment of assignment.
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
            /// suggestedLanguages is typed as a single string. The setter neither splits nor checks
            /// its contents, and the getter returns exactly what was stored.
            /// </summary>
            public string suggestedLanguages
            {
                get => _suggestedLanguages0;
                set
                {
                    if (_suggestedLanguages0 != value)
                    {
                        // Replacing the whole string is the only way to change it. The old value
                        // is discarded once this assignment runs.
                        _suggestedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(suggestedLanguages)));
                    }
                }
            }

            /// <summary>
            /// The property name is used exactly as spelled here. Renaming it changes the name
            /// raised by nameof, so bindings that use the old name would stop receiving its
            /// updates.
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

            /// <summary>
            /// As with every other text, setting this to the value it already holds does nothing.
            /// </summary>
            public string survey_desktop_baloon_description
            {
                get => _survey_desktop_baloon_description0;
                set
                {
                    if (_survey_desktop_baloon_description0 != value)
                    {
                        _survey_desktop_baloon_description0 = value;
                        // The event names this property only; a view showing both baloon texts
                        // gets a separate notification for each one that changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(survey_desktop_baloon_description)));
                    }
                }
            }

            /// <summary>
            /// The tabPromotion properties are independent strings with independent fields.
            /// Updating one never changes or notifies for the others.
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

            /// <summary>
            /// The string comparison is case-sensitive, so a change that differs only in letter
            /// case still notifies.
            /// </summary>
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

            /// <summary>
            /// The stored value is the exact reference that was assigned; the getter returns it
            /// unaltered.
            /// </summary>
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

            /// <summary>
            /// Same pattern, but the comparison runs before any write, so an equal value never
            /// touches the field.
            /// </summary>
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
            /// The property name is spelled terrabytes_abbreviation, and bindings must use that
            /// exact spelling to match the name raised by nameof.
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
            /// timespan_day_more and timespan_day_one are separate properties with separate fields
            /// and events. Nothing in this class chooses between them, so updating one leaves the
            /// other as it was.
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
            /// The singular variant follows the same guard. It fires only when its own string
            /// changes, independent of the plural one above.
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

            /// <summary>
            /// The hour pair works like the day pair: two stored strings, each notifying on its
            /// own.
            /// </summary>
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
            /// Assigning the same text to the _one and _more properties raises two events, one per
            /// property, because each compares only against its own field.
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
            /// Same guarded setter. This text has no _one/_more pairing, so only this name is
            /// raised.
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
            /// The minute texts follow the same one-field-per-property rule; no value is derived
            /// from another.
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

            /// <summary>
            /// An unchanged assignment here returns early, just as for the plural form.
            /// </summary>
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
            /// The week pair repeats the pattern. Any choice between the singular and plural
            /// strings happens outside this class.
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

            /// <summary>
            /// The field is assigned first, so a handler that reads timespan_week_one during the
            /// event gets the updated string.
            /// </summary>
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
            /// The bold and default tooltip texts are stored separately. Changing the bold part
            /// does not notify listeners of the default part.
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

            /// <summary>
            /// Each of the three titlebar_badge_tooltip properties raises only its own name.
            /// </summary>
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
            /// Same compare-assign-notify sequence as above, with its own field and event name.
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
            /// The translationHistory properties are plain strings like the rest. Setting them has
            /// no effect beyond storing the text and raising the event.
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

            /// <summary>
            /// translationHistory_clear and translationHistory_clear_question are distinct
            /// properties. Updating one leaves the other's listeners silent.
            /// </summary>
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

            /// <summary>
            /// Null is a valid value here as everywhere. Setting null over a non-null text stores
            /// null and notifies.
            /// </summary>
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

            /// <summary>
            /// The empty_description and empty_title texts are updated and notified independently
            /// of each other.
            /// </summary>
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
            /// This is a stored string only. The setter does no formatting or computing from any
            /// length.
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

            /// <summary>
            /// The three footer properties each compare against their own field, so assigning all
            /// three raises up to three events, in the order assigned.
            /// </summary>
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

            /// <summary>
            /// Same pattern; a repeated assignment of the current value is a no-op.
            /// </summary>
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
            /// Each backing field is the property name with 0 appended.
            /// _translationHistory_optIn_description_line10 therefore belongs to line1, not to a
            /// tenth line; keep this pairing when editing or adding lines.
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
            /// Each line has a separate _bold property with its own field. Setting a line and then
            /// its bold part raises two events, in that order.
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
                // Following the same naming rule, _translationHistory_optIn_description_line20 is
                // the field for line2.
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
                // The bold part of line2 compares and notifies on its own field only.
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
                // _translationHistory_optIn_description_line30 is line3's field under the same
                // append-0 rule.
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
                // This is the last of the six optIn description properties, each with its own
                // event name.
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
            /// The disable and enable texts are independent strings, each raising only its own name
            /// when changed.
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

            /// <summary>
            /// Same pattern. The comparison is ordinal, so culture settings do not affect whether a
            /// change is detected.
            /// </summary>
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
            /// The question and title texts below follow the same guarded setter.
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

            /// <summary>
            /// A handler attached to PropertyChanged receives this name only when the title's
            /// stored string differs from the new one.
            /// </summary>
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
            /// Same guarded setter as the rest; equal strings produce no event.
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
            /// The short variants are separate properties from their longer forms. Updating a long
            /// text never refreshes its short form or raises an event for it.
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
            /// try_pro_for_free and try_pro_for_free_short each keep their own field and notify on
            /// their own.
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
            /// Same compare-assign-notify steps; nothing checks how long the text is.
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
            /// username is held and notified exactly like the display texts. The setter stores
            /// whatever string is given, null included.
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
            /// Same pattern: the getter returns the stored field, and the setter raises the event
            /// only on a real change.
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
            /// The windows_ properties are independent strings, each raising only its own name.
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
            /// This is the last text property in the class; it follows the same guarded setter as
            /// every property above.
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
            /// Returns this same object, not a copy. Writes through the returned
            /// ISettableTextsViewModel go to these same fields and raise these same PropertyChanged
            /// events, so listeners on this instance see them. Every call returns the same
            /// reference.
            /// </summary>
            public ISettableTextsViewModel AsSettable() => this;
        }
    }
}
