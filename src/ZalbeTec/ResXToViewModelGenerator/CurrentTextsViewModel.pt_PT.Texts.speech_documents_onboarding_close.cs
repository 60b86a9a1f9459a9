/*
 * Holds a set of text properties, each a string kept in its own field, that raise PropertyChanged
 * only when a new value differs from the stored one, so bound views refresh. Each setter compares
 * the incoming value with the current field, writes the field first and then fires the event with
 * the property's own name, so handlers that read the property back see the new text. Assigning an
 * unchanged value does nothing beyond the comparison. AsSettable hands out this same instance
 * through the settable interface, so writes made through it pass through these setters and notify
 * in the same way.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_PTTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property in this class follows one pattern: the getter returns its field
            /// unchanged, and the setter writes and notifies only on a real change. To add another
            /// text, copy this block whole; leaving out the Invoke line would let the field change
            /// with no refresh of anything bound to it.
            /// </summary>
            public string speech_documents_onboarding_close
            {
                // The getter returns whatever was last stored, null or empty string included;
                // there is no fallback text, so a caller sees the field's default until something
                // assigns the property.
                get => _speech_documents_onboarding_close0;
                set
                {
                    // The string != operator compares contents ordinally, so assigning an equal
                    // but separate string instance raises nothing, while "abc" replacing "Abc"
                    // counts as a change because case matters.
                    if (_speech_documents_onboarding_close0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // speech_documents_onboarding_close during the notification already gets
                        // the new text, not the old one.
                        _speech_documents_onboarding_close0 = value;
                        // The null-conditional call skips the raise when no handler is attached,
                        // leaving just a comparison and an assignment. The delegate is read once
                        // for the check and the call, so a handler removed in between cannot cause
                        // a null call. nameof yields the literal property name, which is what
                        // bindings match.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
                    }
                }
            }

            /// <summary>
            /// Null is handled by the comparison itself: null over null is equal and raises
            /// nothing, but "" over null is a change because an empty string is not null, and going
            /// from "" back to null notifies again.
            /// </summary>
            public string speech_documents_openFile
            {
                get => _speech_documents_openFile0;
                set
                {
                    // Setting the same text twice in a row notifies once: the first call changes
                    // the field and raises, the second stops at this check and returns with no
                    // event.
                    if (_speech_documents_openFile0 != value)
                    {
                        _speech_documents_openFile0 = value;
                        // A new PropertyChangedEventArgs is allocated only for a raised change;
                        // unchanged assignments allocate nothing, so repeated refreshes with
                        // identical text stay cheap.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_openFile)));
                    }
                }
            }

            /// <summary>
            /// Properties are independent of each other: each reads and writes only its own field
            /// and raises only its own name, so changing speech_documents_options never notifies
            /// for any neighbouring property.
            /// </summary>
            public string speech_documents_options
            {
                get => _speech_documents_options0;
                set
                {
                    if (_speech_documents_options0 != value)
                    {
                        _speech_documents_options0 = value;
                        // Handlers run synchronously on the thread that called the setter, one
                        // after another in subscription order, and the setter returns only after
                        // the last of them has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_options)));
                    }
                }
            }

            /// <summary>
            /// The event carries only the property name, not the old or new value; a handler that
            /// needs the new text reads the property again, which works because the field was
            /// assigned first.
            /// </summary>
            public string speech_documents_removePendingFile
            {
                get => _speech_documents_removePendingFile0;
                set
                {
                    if (_speech_documents_removePendingFile0 != value)
                    {
                        _speech_documents_removePendingFile0 = value;
                        // If a handler throws, the field already holds the new value and the
                        // exception leaves this setter; later handlers in the invocation list are
                        // skipped for this change, so some listeners may keep showing the old
                        // text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_removePendingFile)));
                    }
                }
            }

            /// <summary>
            /// The sender passed to handlers is this instance, so one handler subscribed to several
            /// text view models can tell from the sender which one changed.
            /// </summary>
            public string speech_documents_retryFile
            {
                get => _speech_documents_retryFile0;
                set
                {
                    if (_speech_documents_retryFile0 != value)
                    {
                        // A handler that assigns this same property a different value re-enters
                        // the setter inside the outer Invoke, raising a nested event before the
                        // first one returns; assigning the already stored value stops at the
                        // comparison and ends the chain.
                        _speech_documents_retryFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_retryFile)));
                    }
                }
            }

            /// <summary>
            /// Whitespace is significant: "x" and "x " differ, so a trailing space makes the setter
            /// store the new text as given and notify; nothing here trims or normalises the value.
            /// </summary>
            public string speech_involuntary_logout_close_banner
            {
                get => _speech_involuntary_logout_close_banner0;
                set
                {
                    // Equality is ordinal, not culture-aware: two strings that render the same but
                    // differ in Unicode composition, such as a precomposed accented letter against
                    // a base letter plus combining mark, are unequal and notify.
                    if (_speech_involuntary_logout_close_banner0 != value)
                    {
                        _speech_involuntary_logout_close_banner0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_involuntary_logout_close_banner)));
                    }
                }
            }

            /// <summary>
            /// Renaming a property updates the nameof string with it, but consumers that bind by
            /// the old literal name stop receiving updates, and the field keeps its own name unless
            /// changed as well.
            /// </summary>
            public string speech_menuBar_appMenu
            {
                get => _speech_menuBar_appMenu0;
                set
                {
                    if (_speech_menuBar_appMenu0 != value)
                    {
                        // The field write and the event share this branch, so there is never an
                        // event without a stored change, nor a stored change without an event.
                        _speech_menuBar_appMenu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_menuBar_appMenu)));
                    }
                }
            }

            /// <summary>
            /// Each field is named after its property with a leading underscore and a trailing 0;
            /// the getter and the setter must use the same field, or the getter would return text
            /// the setter never wrote.
            /// </summary>
            public string speech_promotion_banner_close_button
            {
                get => _speech_promotion_banner_close_button0;
                set
                {
                    if (_speech_promotion_banner_close_button0 != value)
                    {
                        _speech_promotion_banner_close_button0 = value;
                        // The event name must match this property exactly, since a handler
                        // filtering on PropertyName ignores any other string; nameof keeps the two
                        // in step.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_promotion_banner_close_button)));
                    }
                }
            }

            /// <summary>
            /// Like every text here, the value is stored verbatim: no formatting, length check or
            /// substitution happens in the setter.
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
            /// suggestedLanguages is a single string like the rest; the setter neither splits nor
            /// parses it, it compares and stores the whole text as one value.
            /// </summary>
            public string suggestedLanguages
            {
                get => _suggestedLanguages0;
                set
                {
                    // Because the comparison covers the whole string, a change anywhere in it,
                    // even one character at the end, raises one event for the property as a whole.
                    if (_suggestedLanguages0 != value)
                    {
                        _suggestedLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(suggestedLanguages)));
                    }
                }
            }

            /// <summary>
            /// Nothing prevents setting a property from inside a handler for another property; each
            /// setter still guards only its own field and raises only its own name.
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
            /// Worked sequence for this setter: assign "a" (event), "a" again (none), null (event),
            /// null again (none), then "" (event): five assignments give three notifications.
            /// </summary>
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
            /// The order of properties in this file has no effect on behaviour; each member is
            /// self-contained, so blocks can be moved or regrouped without changing any
            /// notification.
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
            /// Assigning a new string instance with the same characters leaves the field pointing
            /// at the old instance, because the write happens only inside the changed branch.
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
            /// Only assignments through this property raise the event; writing the field directly
            /// would change what the getter returns without notifying anything bound to it.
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
            /// terrabytes_abbreviation is kept as written; the property is an ordinary string slot
            /// with the same compare, store and notify steps as the others.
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
            /// timespan_day_more and timespan_day_one are separate properties with separate fields;
            /// updating one leaves the other's stored text and listeners untouched.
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
            /// Each timespan_*_more and timespan_*_one pair is set independently, so setting both
            /// raises two events, one per name, in the order the caller assigns them.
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
            /// A getter read is never affected by an ongoing notification for another property;
            /// each returns its own field as it stands at the moment of the call.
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
            /// When a caller assigns several properties in a row, listeners receive one event per
            /// changed property, in assignment order; there is no batching or deferral in these
            /// setters.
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
            /// Case differences matter here as everywhere: replacing "Week" with "week" notifies,
            /// while assigning the identical "week" again does not.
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
            /// The three titlebar_badge_tooltip_* properties are unrelated slots; a view that
            /// combines them refreshes only the parts whose names are raised.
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
            /// Setting null clears the stored text and notifies when the previous value was
            /// non-null; the getter then returns null to every later reader.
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
            /// The translationHistory_* properties share the same pattern and nothing else; none
            /// reads another's field or raises another's name.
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
            /// Two subscribers see each change in turn; if the first reads
            /// translationHistory_clear_question, it gets the new value even though the second has
            /// not run yet.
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
            /// translationHistory_entry_text_length is a string, not a number; any count it
            /// mentions is text set by the caller, stored and compared like the rest.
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
            /// The field for this property ends in "line10" because the trailing 0 is appended to a
            /// name that already ends in 1; nameof still reports
            /// "translationHistory_optIn_description_line1", not the field name.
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
            /// line1 and line1_bold are independent properties; updating one to match the other
            /// raises only the updated one's name.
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

            /// <summary>
            /// Same naming rule as line1: the field gains a trailing 0 after the 3, and the event
            /// name is the property name without it.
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
            /// The try_* properties follow the same compare, store and notify steps; setting
            /// several of them with identical text still raises one event per property whose own
            /// value changed.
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
            /// try_pro_for_free and try_pro_for_free_short hold their text separately; a caller
            /// wanting both kept in line must assign both.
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
            /// username is stored exactly as given, with no validation or trimming; null and empty
            /// strings are accepted and compared by the same rules as every other property.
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
            /// A handler that unsubscribes itself during the notification still completes the
            /// current call, because the invocation list was read before the handlers ran.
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
            /// The last property follows the shared pattern with no extra logic; a new text
            /// appended after it needs a property and a field named the same way.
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
            /// Returns the same object, not a copy, typed as ISettableTextsViewModel; writes
            /// through the returned reference go through the setters above, change this instance's
            /// fields and raise its PropertyChanged, and readers through any other reference see
            /// the new text at once.
            /// </summary>
            public ISettableTextsViewModel AsSettable()
                => this;
        }
    }
}
