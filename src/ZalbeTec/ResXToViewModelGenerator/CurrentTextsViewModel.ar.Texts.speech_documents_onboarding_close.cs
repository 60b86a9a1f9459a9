/*
 * Holds one text per key for arTextsViewModel, each exposed as a read/write string property over
 * its own backing field, named as the property plus a trailing 0. A write stores the value only
 * when it differs from the current one, then raises PropertyChanged with that property's name, so
 * listeners refresh just that text and repeated identical writes stay silent. Reads never raise
 * events. AsSettable hands back this same instance as ISettableTextsViewModel, so the code that
 * writes the texts and the code that reads them share one object and one stream of change
 * notifications.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property in this class follows the same pattern: the getter reads the field,
            /// and the setter compares, assigns, then notifies. A change to that pattern has to be
            /// made in each property to keep notifications consistent.
            /// </summary>
            public string speech_documents_onboarding_close
            {
                // Returns whatever the backing field currently holds, with no lookup, fallback or
                // formatting, so an unset field comes back exactly as stored.
                get => _speech_documents_onboarding_close0;
                set
                {
                    // String inequality compares characters ordinally, not references. "Close"
                    // replacing "close" counts as a change and notifies. A different string
                    // instance with the same characters does not. Null replacing null is silent,
                    // while "" replacing null notifies.
                    if (_speech_documents_onboarding_close0 != value)
                    {
                        // The field is assigned before the event fires, so a handler that reads
                        // the property back during the notification already sees the new text.
                        _speech_documents_onboarding_close0 = value;
                        // The null-conditional call skips the event when nothing is subscribed.
                        // The target-typed new builds a PropertyChangedEventArgs, and nameof keeps
                        // the reported name matching the property if it is renamed. Handlers run
                        // synchronously on the thread that called the setter.
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_onboarding_close)));
                    }
                }
            }

            /// <summary>
            /// Each property owns a separate field, so writing this one never raises a notification
            /// for speech_documents_close or any other neighbouring key.
            /// </summary>
            public string speech_documents_openFile
            {
                get => _speech_documents_openFile0;
                set
                {
                    // Example: setting "Open" twice in a row stores it and notifies once on the
                    // first write. The second write fails this check and does nothing.
                    if (_speech_documents_openFile0 != value)
                    {
                        _speech_documents_openFile0 = value;
                        // If a handler throws, the exception leaves the setter after the field has
                        // already changed, and handlers later in the invocation list are not
                        // called for this write.
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_openFile)));
                    }
                }
            }

            /// <summary>
            /// The setter does no validation: null, empty or very long strings are all stored as
            /// given, as long as they differ from the current value.
            /// </summary>
            public string speech_documents_options
            {
                get => _speech_documents_options0;
                set
                {
                    if (_speech_documents_options0 != value)
                    {
                        _speech_documents_options0 = value;
                        // A PropertyChangedEventArgs object is allocated only on a real change.
                        // Unchanged writes cost one string comparison and nothing more.
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_options)));
                    }
                }
            }

            public string speech_documents_removePendingFile
            {
                get => _speech_documents_removePendingFile0;
                set
                {
                    // Comparing before assigning keeps listeners that write back into the view
                    // model from looping forever, because the echoed value equals the stored one
                    // and stops here.
                    if (_speech_documents_removePendingFile0 != value)
                    {
                        _speech_documents_removePendingFile0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_removePendingFile)));
                    }
                }
            }

            /// <summary>
            /// The getter and setter touch only this property's field and the shared
            /// PropertyChanged event. No other state of the instance is read or changed.
            /// </summary>
            public string speech_documents_retryFile
            {
                get => _speech_documents_retryFile0;
                set
                {
                    if (_speech_documents_retryFile0 != value)
                    {
                        _speech_documents_retryFile0 = value;
                        // The argument carries only the property name, not the old or new text.
                        // Listeners must read the property again to get the value.
                        PropertyChanged?.Invoke(this, new(nameof(speech_documents_retryFile)));
                    }
                }
            }

            public string speech_involuntary_logout_close_banner
            {
                get => _speech_involuntary_logout_close_banner0;
                set
                {
                    if (_speech_involuntary_logout_close_banner0 != value)
                    {
                        _speech_involuntary_logout_close_banner0 = value;
                        // The name passed is the property name, not the field name ending in 0.
                        // Listeners that filter by name must use the property name.
                        PropertyChanged?.Invoke(this, new(nameof(speech_involuntary_logout_close_banner)));
                    }
                }
            }

            public string speech_menuBar_appMenu
            {
                get => _speech_menuBar_appMenu0;
                set
                {
                    if (_speech_menuBar_appMenu0 != value)
                    {
                        _speech_menuBar_appMenu0 = value;
                        // Listeners subscribed through either the ITextsViewModel or the
                        // ISettableTextsViewModel view of this object receive the same event,
                        // since there is one PropertyChanged on the instance.
                        PropertyChanged?.Invoke(this, new(nameof(speech_menuBar_appMenu)));
                    }
                }
            }

            public string speech_promotion_banner_close_button
            {
                get => _speech_promotion_banner_close_button0;
                set
                {
                    if (_speech_promotion_banner_close_button0 != value)
                    {
                        _speech_promotion_banner_close_button0 = value;
                        // Case-only edits count as changes here, because the comparison is
                        // ordinal. Rewriting the same text with different capitalization notifies.
                        PropertyChanged?.Invoke(this, new(nameof(speech_promotion_banner_close_button)));
                    }
                }
            }

            public string speech_titlebar_accountinitials_button
            {
                get => _speech_titlebar_accountinitials_button0;
                set
                {
                    if (_speech_titlebar_accountinitials_button0 != value)
                    {
                        _speech_titlebar_accountinitials_button0 = value;
                        // No trimming or normalization is applied before the comparison, so a
                        // trailing space makes the value different and triggers a notification.
                        PropertyChanged?.Invoke(this, new(nameof(speech_titlebar_accountinitials_button)));
                    }
                }
            }

            /// <summary>
            /// This holds text like every other entry. Its plural name does not make it a list, and
            /// nothing here splits or parses the string.
            /// </summary>
            public string suggestedLanguages
            {
                get => _suggestedLanguages0;
                set
                {
                    if (_suggestedLanguages0 != value)
                    {
                        _suggestedLanguages0 = value;
                        // Only this property's name is announced. A listener that refreshes on a
                        // null or empty name will not be triggered by this write.
                        PropertyChanged?.Invoke(this, new(nameof(suggestedLanguages)));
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
                        // The event fires at most once per write that changes the value,
                        // regardless of how many listeners are subscribed.
                        PropertyChanged?.Invoke(this, new(nameof(survey_desktop_baloon_button)));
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
                        // As with the other entries, the stored text is whatever the caller
                        // passes. No default is substituted when the caller passes null.
                        PropertyChanged?.Invoke(this, new(nameof(survey_desktop_baloon_description)));
                    }
                }
            }

            public string tabPromotion_dataSecurity
            {
                get => _tabPromotion_dataSecurity0;
                set
                {
                    if (_tabPromotion_dataSecurity0 != value)
                    {
                        _tabPromotion_dataSecurity0 = value;
                        // Notification happens after the field holds the new text, so the event
                        // always reports a state that is already in effect.
                        PropertyChanged?.Invoke(this, new(nameof(tabPromotion_dataSecurity)));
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
                        // Writes of the text already held are dropped before the event, which
                        // keeps bound views from redrawing unchanged labels.
                        PropertyChanged?.Invoke(this, new(nameof(tabPromotion_freeVersion)));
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
                        // A handler that sets this same property to a new value from inside the
                        // event reenters this setter and raises a nested notification before the
                        // outer call returns.
                        PropertyChanged?.Invoke(this, new(nameof(tabPromotion_useFreeTranslator)));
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
                        // The property name is fixed by nameof, so the event's text cannot drift
                        // from the property it announces.
                        PropertyChanged?.Invoke(this, new(nameof(tabPromotion_useWrite)));
                    }
                }
            }

            /// <summary>
            /// The key is used exactly as spelled. The setter stores and announces it under that
            /// name, and listeners must match it verbatim.
            /// </summary>
            public string terrabytes_abbreviation
            {
                get => _terrabytes_abbreviation0;
                set
                {
                    if (_terrabytes_abbreviation0 != value)
                    {
                        _terrabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(terrabytes_abbreviation)));
                    }
                }
            }

            /// <summary>
            /// This entry and timespan_day_one are independent fields. Updating one never updates
            /// or announces the other, so a caller that changes both must set both.
            /// </summary>
            public string timespan_day_more
            {
                get => _timespan_day_more0;
                set
                {
                    if (_timespan_day_more0 != value)
                    {
                        _timespan_day_more0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_day_more)));
                    }
                }
            }

            /// <summary>
            /// Whether this text is empty or null has no effect on timespan_day_more. Each timespan
            /// entry is compared and notified on its own.
            /// </summary>
            public string timespan_day_one
            {
                get => _timespan_day_one0;
                set
                {
                    if (_timespan_day_one0 != value)
                    {
                        _timespan_day_one0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_day_one)));
                    }
                }
            }

            /// <summary>
            /// Setting several timespan texts in sequence raises one notification per changed
            /// entry, in the order the writes happen.
            /// </summary>
            public string timespan_hour_more
            {
                get => _timespan_hour_more0;
                set
                {
                    if (_timespan_hour_more0 != value)
                    {
                        _timespan_hour_more0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_hour_more)));
                    }
                }
            }

            /// <summary>
            /// The getter does no caching beyond the field itself, so a read right after a write
            /// returns the new value.
            /// </summary>
            public string timespan_hour_one
            {
                get => _timespan_hour_one0;
                set
                {
                    if (_timespan_hour_one0 != value)
                    {
                        _timespan_hour_one0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_hour_one)));
                    }
                }
            }

            /// <summary>
            /// Like every entry, this one can be null if stored so. The getter returns it
            /// unchanged, and callers that format it must handle that case.
            /// </summary>
            public string timespan_justNow
            {
                get => _timespan_justNow0;
                set
                {
                    if (_timespan_justNow0 != value)
                    {
                        _timespan_justNow0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_justNow)));
                    }
                }
            }

            /// <summary>
            /// The setter stores the string only. Nothing here inserts numbers into it, so any
            /// placeholder it contains is left as written.
            /// </summary>
            public string timespan_minute_more
            {
                get => _timespan_minute_more0;
                set
                {
                    if (_timespan_minute_more0 != value)
                    {
                        _timespan_minute_more0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_minute_more)));
                    }
                }
            }

            /// <summary>
            /// A write here raises exactly one event, named timespan_minute_one, and
            /// timespan_minute_more is left untouched.
            /// </summary>
            public string timespan_minute_one
            {
                get => _timespan_minute_one0;
                set
                {
                    if (_timespan_minute_one0 != value)
                    {
                        _timespan_minute_one0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_minute_one)));
                    }
                }
            }

            /// <summary>
            /// Two writes of equal text from different sources, for example a freshly built string
            /// and a literal, compare equal here and notify only once.
            /// </summary>
            public string timespan_week_more
            {
                get => _timespan_week_more0;
                set
                {
                    if (_timespan_week_more0 != value)
                    {
                        _timespan_week_more0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_week_more)));
                    }
                }
            }

            /// <summary>
            /// The notification is raised on whatever thread performs the write. The setter does no
            /// marshalling to another thread.
            /// </summary>
            public string timespan_week_one
            {
                get => _timespan_week_one0;
                set
                {
                    if (_timespan_week_one0 != value)
                    {
                        _timespan_week_one0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(timespan_week_one)));
                    }
                }
            }

            /// <summary>
            /// The _bold entry and titlebar_badge_tooltip_free_default are separate texts with
            /// separate notifications. Updating one does not refresh the other.
            /// </summary>
            public string titlebar_badge_tooltip_free_bold
            {
                get => _titlebar_badge_tooltip_free_bold0;
                set
                {
                    if (_titlebar_badge_tooltip_free_bold0 != value)
                    {
                        _titlebar_badge_tooltip_free_bold0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(titlebar_badge_tooltip_free_bold)));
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
                        PropertyChanged?.Invoke(this, new(nameof(titlebar_badge_tooltip_free_default)));
                    }
                }
            }

            /// <summary>
            /// The getter is a single field read with no side effects, so reading it from a handler
            /// or a binding any number of times is harmless.
            /// </summary>
            public string titlebar_badge_tooltip_pro
            {
                get => _titlebar_badge_tooltip_pro0;
                set
                {
                    if (_titlebar_badge_tooltip_pro0 != value)
                    {
                        _titlebar_badge_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(titlebar_badge_tooltip_pro)));
                    }
                }
            }

            public string translationHistory_activate
            {
                get => _translationHistory_activate0;
                set
                {
                    if (_translationHistory_activate0 != value)
                    {
                        _translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_activate)));
                    }
                }
            }

            /// <summary>
            /// This entry and translationHistory_clear_question are distinct keys. Changing the
            /// prompt does not announce a change to the button text.
            /// </summary>
            public string translationHistory_clear
            {
                get => _translationHistory_clear0;
                set
                {
                    if (_translationHistory_clear0 != value)
                    {
                        _translationHistory_clear0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_clear)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_clear_question)));
                    }
                }
            }

            /// <summary>
            /// Each write that changes the value replaces the previous text fully. No history of
            /// earlier values is kept here.
            /// </summary>
            public string translationHistory_disabled_title
            {
                get => _translationHistory_disabled_title0;
                set
                {
                    if (_translationHistory_disabled_title0 != value)
                    {
                        _translationHistory_disabled_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_disabled_title)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_empty_description)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_empty_title)));
                    }
                }
            }

            /// <summary>
            /// Despite the name, this is a text entry, not a number. The setter stores the string
            /// and computes no length from it.
            /// </summary>
            public string translationHistory_entry_text_length
            {
                get => _translationHistory_entry_text_length0;
                set
                {
                    if (_translationHistory_entry_text_length0 != value)
                    {
                        _translationHistory_entry_text_length0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_entry_text_length)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_footer_short)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_footer_tooltip)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_footer_try)));
                    }
                }
            }

            /// <summary>
            /// A short value such as a single word is handled like any other. The comparison and
            /// notification do not depend on the text's length.
            /// </summary>
            public string translationHistory_into
            {
                get => _translationHistory_into0;
                set
                {
                    if (_translationHistory_into0 != value)
                    {
                        _translationHistory_into0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_into)));
                    }
                }
            }

            /// <summary>
            /// The trailing 0 is appended to the whole property name, so the field for line1 is
            /// named translationHistory_optIn_description_line10. This is line1 plus the 0 suffix,
            /// not a tenth line.
            /// </summary>
            public string translationHistory_optIn_description_line1
            {
                get => _translationHistory_optIn_description_line10;
                set
                {
                    if (_translationHistory_optIn_description_line10 != value)
                    {
                        _translationHistory_optIn_description_line10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line1)));
                    }
                }
            }

            /// <summary>
            /// The _bold variant has its own field,
            /// translationHistory_optIn_description_line1_bold0. Changing the plain line1 text does
            /// not announce this one.
            /// </summary>
            public string translationHistory_optIn_description_line1_bold
            {
                get => _translationHistory_optIn_description_line1_bold0;
                set
                {
                    if (_translationHistory_optIn_description_line1_bold0 != value)
                    {
                        _translationHistory_optIn_description_line1_bold0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line1_bold)));
                    }
                }
            }

            /// <summary>
            /// The field name is line2 plus the 0 suffix. Listeners still receive the plain
            /// property name translationHistory_optIn_description_line2.
            /// </summary>
            public string translationHistory_optIn_description_line2
            {
                get => _translationHistory_optIn_description_line20;
                set
                {
                    if (_translationHistory_optIn_description_line20 != value)
                    {
                        _translationHistory_optIn_description_line20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line2)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line2_bold)));
                    }
                }
            }

            /// <summary>
            /// Line entries 1 to 3 and their _bold variants are six independent properties. Filling
            /// all of them raises up to six separate notifications.
            /// </summary>
            public string translationHistory_optIn_description_line3
            {
                get => _translationHistory_optIn_description_line30;
                set
                {
                    if (_translationHistory_optIn_description_line30 != value)
                    {
                        _translationHistory_optIn_description_line30 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line3)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_description_line3_bold)));
                    }
                }
            }

            /// <summary>
            /// The enable and disable texts are stored apart. Setting one to the other's value is
            /// just another change and notifies normally.
            /// </summary>
            public string translationHistory_optIn_disable
            {
                get => _translationHistory_optIn_disable0;
                set
                {
                    if (_translationHistory_optIn_disable0 != value)
                    {
                        _translationHistory_optIn_disable0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_disable)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_enable)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_knowMore)));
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
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_question)));
                    }
                }
            }

            /// <summary>
            /// The event argument names this property only. A view showing several opt-in texts
            /// gets one event per text that actually changed.
            /// </summary>
            public string translationHistory_optIn_title
            {
                get => _translationHistory_optIn_title0;
                set
                {
                    if (_translationHistory_optIn_title0 != value)
                    {
                        _translationHistory_optIn_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(translationHistory_optIn_title)));
                    }
                }
            }

            /// <summary>
            /// Each try_ entry below is its own key. Entries with similar names are not linked, and
            /// none of them falls back to another.
            /// </summary>
            public string try_deepl_pro
            {
                get => _try_deepl_pro0;
                set
                {
                    if (_try_deepl_pro0 != value)
                    {
                        _try_deepl_pro0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(try_deepl_pro)));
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
                        PropertyChanged?.Invoke(this, new(nameof(try_deepl_pro_button_text)));
                    }
                }
            }

            /// <summary>
            /// Setting try_pro_short leaves try_deepl_pro_short unchanged, even though both names
            /// end in _short. Each is compared and announced alone.
            /// </summary>
            public string try_pro_short
            {
                get => _try_pro_short0;
                set
                {
                    if (_try_pro_short0 != value)
                    {
                        _try_pro_short0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(try_pro_short)));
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
                        PropertyChanged?.Invoke(this, new(nameof(try_deepl_pro_short)));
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
                        PropertyChanged?.Invoke(this, new(nameof(try_pro_for_free)));
                    }
                }
            }

            /// <summary>
            /// A write to try_pro_for_free_short does not touch try_pro_for_free, so the short and
            /// full forms can hold unrelated texts.
            /// </summary>
            public string try_pro_for_free_short
            {
                get => _try_pro_for_free_short0;
                set
                {
                    if (_try_pro_for_free_short0 != value)
                    {
                        _try_pro_for_free_short0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(try_pro_for_free_short)));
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
                        PropertyChanged?.Invoke(this, new(nameof(upgrade_to_translate_larger_files)));
                    }
                }
            }

            /// <summary>
            /// Stored and announced exactly like the other texts: the setter applies no checks or
            /// formatting specific to this key.
            /// </summary>
            public string username
            {
                get => _username0;
                set
                {
                    if (_username0 != value)
                    {
                        _username0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(username)));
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
                        PropertyChanged?.Invoke(this, new(nameof(webview_button_copy)));
                    }
                }
            }

            /// <summary>
            /// As elsewhere, setting the value it already holds is silent, so reapplying the same
            /// set of texts raises no events for entries that did not change.
            /// </summary>
            public string windows_admin
            {
                get => _windows_admin0;
                set
                {
                    if (_windows_admin0 != value)
                    {
                        _windows_admin0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(windows_admin)));
                    }
                }
            }

            public string windows_languageSettings
            {
                get => _windows_languageSettings0;
                set
                {
                    if (_windows_languageSettings0 != value)
                    {
                        _windows_languageSettings0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(windows_languageSettings)));
                    }
                }
            }

            /// <summary>
            /// Returns this same instance, only typed as ISettableTextsViewModel. No copy is made,
            /// so writes through the returned reference change these fields and raise this object's
            /// PropertyChanged.
            /// </summary>
            public ISettableTextsViewModel AsSettable() => this;
        }
    }
}
