/*
 * Defines a run of string text properties on the nested idTextsViewModel class, each read from and
 * written to its own backing field, whose name is the property name with a leading underscore and
 * a trailing 0. Every setter compares the incoming string with the stored one. Only on a real
 * change does it store the new value and raise PropertyChanged with the property's own name, so
 * bound views refresh only when text actually changes. Getters just return the field, so a
 * property reads back whatever was last stored, including null. AsSettable at the end returns the
 * same instance typed as ISettableTextsViewModel, so writes made through it raise the same
 * notifications as direct writes.
 */
using System.ComponentModel;
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
        : ICurrentTextsViewModel
        , INotifyPropertyChanged
    {
        partial class idTextsViewModel
            : ITextsViewModel
            , INotifyPropertyChanged
            , ISettableTextsViewModel
        {
            /// <summary>
            /// Shows the pattern every property below repeats: a plain getter over one backing
            /// field and a setter that stores and notifies only on change. When adding a text, keep
            /// four things pointing at the same entry: the returned field, the compared field, the
            /// assigned field and the nameof argument. Otherwise one property would write another's
            /// storage or announce the wrong name.
            /// </summary>
            public string speech_documents_onboarding_close
            {
                // Returns the stored string as it is, with no fallback or formatting. A property
                // that has not been assigned reads as whatever value the field currently holds,
                // which may be null.
                get => _speech_documents_onboarding_close0;
                set
                {
                    // String != compares by value, ordinally and case-sensitively, not by
                    // reference. Setting "Close" over "Close" does nothing, while "Close" over
                    // "close" counts as a change. Null and empty are distinct: null to "" stores
                    // and notifies, but null to null does not.
                    if(_speech_documents_onboarding_close0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property inside its callback already sees the new text. Swapping these
                        // two lines would let listeners read the old value.
                        _speech_documents_onboarding_close0 = value;
                        // nameof ties the event's property name to the identifier, so renaming the
                        // property also renames what listeners receive. The ?. skips the call when
                        // nothing is subscribed. The event runs synchronously on the setter's
                        // thread, so a slow handler delays the setter's return.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
                    }
                }
            }
            /// <summary>
            /// Same pattern, traced with values: with "A" stored, setting "A" raises nothing, and
            /// setting "B" stores "B" and raises exactly one PropertyChanged carrying
            /// "speech_documents_openFile".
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
            /// <summary>
            /// This setter raises only its own name and never notifies a neighbouring property. A
            /// view that combines several of these texts must therefore listen for each name it
            /// uses.
            /// </summary>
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
            /// <summary>
            /// Suppose a handler reacts to this event by setting the same property to the same
            /// string again. That second write stops at the equality check. Setting a different
            /// string from inside the handler would instead raise a nested event before the outer
            /// setter returns.
            /// </summary>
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
            /// <summary>
            /// Null is accepted without any check. If the field holds text, assigning null stores
            /// null and notifies, so code that reads the getter must be ready to receive null
            /// afterwards.
            /// </summary>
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
            /// Listeners receive this instance as the sender. A handler shared by several text
            /// models can tell them apart by combining the sender with the name in the event
            /// arguments.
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
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only when the value actually changes.
            /// Repeated writes of an unchanged text cost only the comparison.
            /// </summary>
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
            /// The getter, the comparison and the assignment all use the same field with the
            /// trailing 0. They must stay on that one field, or the no-change check would stop
            /// matching what readers see.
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
            /// <summary>
            /// Reads and writes of the field take no lock. If several threads set this property,
            /// the last write wins, and each write that found a different value raises its own
            /// event on its own thread.
            /// </summary>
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
            /// The value is stored and compared as one whole string. Changing any single character
            /// counts as a change and raises one event for the whole value.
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
            /// <summary>
            /// This property and the next share a prefix but are independent. Setting this one
            /// notifies only "survey_desktop_baloon_button", never the description entry.
            /// </summary>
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
            /// <summary>
            /// The setter does not trim or normalise input. "Text" and "Text " are different
            /// strings, so writing the second after the first still stores and notifies.
            /// </summary>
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
            /// nameof passes the identifier exactly as written, mixed casing included, and
            /// PropertyChangedEventArgs carries it unchanged. Listeners that filter by name must
            /// compare against "tabPromotion_dataSecurity" with that exact casing.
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
            /// <summary>
            /// Compared only against its own field, so changing any other tabPromotion entry leaves
            /// this one, and its listeners, untouched.
            /// </summary>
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
            /// Listeners and bindings must use this identifier character for character as spelled
            /// here, because nameof copies the spelling into every event.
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
            /// The _more and _one entries are two separate strings. Choosing between them by a
            /// count is left to whoever reads them, and updating one leaves the other and its
            /// listeners untouched.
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
            /// <summary>
            /// Bulk updates raise one event per property that actually changed. Setting
            /// timespan_day_more and then timespan_day_one raises two events if both differ, one if
            /// only one differs, and none if both already match.
            /// </summary>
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
            /// No placeholders are checked or filled here. Whatever string is stored comes back
            /// unchanged from the getter.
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
            /// <summary>
            /// As with the other _more/_one pairs, a listener for "timespan_week_more" hears
            /// nothing when only timespan_week_one changes.
            /// </summary>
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
            /// The _bold and _default entries are stored separately. A view that shows both pieces
            /// together can briefly see one updated while the other still holds its previous text,
            /// until the second setter runs.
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
            /// Same notify-on-change setter. Nothing here links this text to any other state; it
            /// only stores and announces the string.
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
            /// Compared only against its own field, so updating translationHistory_clear does not
            /// refresh this question text, and the reverse also holds.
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
            /// Whatever the stored text contains is returned verbatim. Any substitution of values
            /// into it happens wherever the getter is read.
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
            /// The _bold entries are separate properties alongside the plain line entries. line1
            /// and line1_bold can be updated in either order, and each raises only its own name.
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
            /// The disable and enable texts are independent. Both may hold the same string, and
            /// each still raises its own event whenever its own value changes.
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
            /// <summary>
            /// The last entry of the optIn group. Like the others it is compared only with its own
            /// field, so a batch that rewrites the whole group notifies just the entries whose text
            /// differs.
            /// </summary>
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
            /// This entry sits between two longer variants. Declaration order has no effect,
            /// because each event carries only the property name and listeners match on that name.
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
            /// <summary>
            /// Stored and announced like every other text. The setter applies no length or content
            /// check, so any string, empty or null included, is kept as given.
            /// </summary>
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
            /// username gets no special handling. An empty string is kept as empty and counts as
            /// different from null, so null to "" raises one event.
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
            /// <summary>
            /// The same compare, assign and notify steps in the same order. A handler subscribed to
            /// this object hears "webview_button_copy" only after the new text is already readable.
            /// </summary>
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
            /// <summary>
            /// Last text entry. Every property in this class follows the same shape, so a new entry
            /// must bring its own backing field and pass its own name to nameof.
            /// </summary>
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
            /// Returns this same instance typed as ISettableTextsViewModel, not a copy or wrapper.
            /// Writes through the returned reference change the fields the getters read and raise
            /// PropertyChanged on this object, so listeners already subscribed here receive them.
            /// The result is reference-equal to the instance it was called on.
            /// </summary>
            public ISettableTextsViewModel AsSettable() => this;
        }
    }
}
