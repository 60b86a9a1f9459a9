/*
 * Keeps a set of display texts as bindable string properties on a view model nested privately
 * inside CurrentTextsViewModel, so code outside that class cannot name the type and works with
 * instances only through the interfaces it implements. Each property reads and writes its own
 * backing field, named after the property with a trailing 0. Each setter follows one sequence:
 * compare the incoming string with the stored one, store it only when they differ, then raise
 * PropertyChanged with the property's own name so that data bindings re-read that one value.
 * AsSettable returns the instance itself, typed for writers.
 */
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Windows;

#pragma warning disable CS1591 // Disable missing comment warnings
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel: ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class KeyTextsViewModel: ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Bindings read this text through the getter and hear about changes through
            /// PropertyChanged. A view that binds to the property name therefore refreshes whenever
            /// a different string is assigned here, and never when the same text is assigned again.
            /// </summary>
            public string speech_documents_onboarding_close
            {
                // The getter returns the backing field directly, with no fallback or lookup.
                // Before the first assignment, it yields the field's initial value, which is null
                // for a string field that has no initialiser. Reading never raises an event.
                get { return _speech_documents_onboarding_close0; }
                // The setter is the only path in this block that changes the field. A write that
                // goes straight to the field would skip the notification, and bound views would
                // keep showing the old text.
                set
                {
                    // String inequality compares contents ordinally, not references. Assigning a
                    // new instance holding "Close" when "Close" is stored changes nothing and
                    // raises nothing. Assigning "close" differs by case, so it is stored and
                    // announced.
                    if (_speech_documents_onboarding_close0 != value)
                    {
                        // The field is updated before the event is raised. Any handler that reads
                        // the property during the notification therefore sees the new value.
                        // Swapping these two lines would let a handler read the old text.
                        _speech_documents_onboarding_close0 = value;
                        // The null-conditional call reads the event once. With no subscribers,
                        // nothing happens and nothing is thrown. nameof yields the exact
                        // identifier "speech_documents_onboarding_close", so renaming the property
                        // also changes the name that listeners receive.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_onboarding_close)));
                    }
                }
            }
            /// <summary>
            /// Each property has its own field and raises its own name. Setting this one to a new
            /// value notifies listeners of "speech_documents_openFile" only, and leaves every other
            /// text and its subscribers untouched.
            /// </summary>
            public string speech_documents_openFile
            {
                get { return _speech_documents_openFile0; }
                set
                {
                    if (_speech_documents_openFile0 != value)
                    {
                        _speech_documents_openFile0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_openFile)));
                    }
                }
            }
            /// <summary>
            /// Null is handled by the same inequality check. With null stored, assigning null
            /// raises nothing. Assigning "x" over null, or null over "x", counts as a change: the
            /// field is updated and listeners are told.
            /// </summary>
            public string speech_documents_options
            {
                get { return _speech_documents_options0; }
                set
                {
                    if (_speech_documents_options0 != value)
                    {
                        _speech_documents_options0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_options)));
                    }
                }
            }
            /// <summary>
            /// The notification runs synchronously inside the setter, so the assignment returns
            /// only after every handler has finished. If a handler throws, the exception reaches
            /// the caller after the field already holds the new value.
            /// </summary>
            public string speech_documents_removePendingFile
            {
                get { return _speech_documents_removePendingFile0; }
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
            /// If a handler re-enters this setter with the value just stored, the equality guard
            /// stops it at once, which prevents endless recursion. If the handler assigns a
            /// different value, a nested notification fires before the outer one completes.
            /// </summary>
            public string speech_documents_retryFile
            {
                get { return _speech_documents_retryFile0; }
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
            /// A PropertyChangedEventArgs instance is allocated only when the text actually
            /// changes. Repeatedly assigning identical text costs one string comparison and nothing
            /// more.
            /// </summary>
            public string speech_involuntary_logout_close_banner
            {
                get { return _speech_involuntary_logout_close_banner0; }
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
            /// The value is stored exactly as given, without trimming or validation. " Menu" and
            /// "Menu" differ, so switching between them is stored and announced as a change.
            /// </summary>
            public string speech_menuBar_appMenu
            {
                get { return _speech_menuBar_appMenu0; }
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
            /// A listener that tracks one text, such as this one, can filter on PropertyName. This
            /// setter always supplies its own identifier and never null or an empty name, which
            /// some listeners treat as "all properties changed".
            /// </summary>
            public string speech_promotion_banner_close_button
            {
                get { return _speech_promotion_banner_close_button0; }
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
            /// The text is kept as one opaque string. Any formatting placeholders it may contain
            /// are not filled in here, so whatever consumes the property has to do that.
            /// </summary>
            public string speech_titlebar_accountinitials_button
            {
                get { return _speech_titlebar_accountinitials_button0; }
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
            /// This value is held as one string, like every other property here. Change detection
            /// compares the whole text, so editing any single character raises one notification for
            /// the entire value.
            /// </summary>
            public string suggestedLanguages
            {
                get { return _suggestedLanguages0; }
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
            /// Bindings must use this identifier exactly as spelled, because nameof produces the
            /// event name from the declaration itself. A binding path spelled any other way never
            /// matches the notification.
            /// </summary>
            public string survey_desktop_baloon_button
            {
                get { return _survey_desktop_baloon_button0; }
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
            /// This property is independent of the button text above it. Assigning both raises two
            /// separate notifications, one per name, in the order the assignments are made.
            /// </summary>
            public string survey_desktop_baloon_description
            {
                get { return _survey_desktop_baloon_description0; }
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
            /// The setter performs no locking. Each notification is raised on whichever thread
            /// performs the assignment, and handlers run on that same thread.
            /// </summary>
            public string tabPromotion_dataSecurity
            {
                get { return _tabPromotion_dataSecurity0; }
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
            /// Assigning the text already shown is a no-op. A caller that reapplies a full set of
            /// texts therefore triggers notifications only for the entries whose content actually
            /// differs.
            /// </summary>
            public string tabPromotion_freeVersion
            {
                get { return _tabPromotion_freeVersion0; }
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
            /// Comparison is ordinal and culture-insensitive. Two strings that look alike but
            /// differ in their underlying characters still count as a change and are announced.
            /// </summary>
            public string tabPromotion_useFreeTranslator
            {
                get { return _tabPromotion_useFreeTranslator0; }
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
            /// The getter has no side effects, so a binding may read this text any number of times.
            /// It returns the same reference until the setter stores a different value.
            /// </summary>
            public string tabPromotion_useWrite
            {
                get { return _tabPromotion_useWrite0; }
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
            /// The identifier is used as it stands. The event name is "terrabytes_abbreviation", so
            /// views must bind to that exact spelling.
            /// </summary>
            public string terrabytes_abbreviation
            {
                get { return _terrabytes_abbreviation0; }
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
            /// This property and timespan_day_one have separate fields and separate events.
            /// Updating one leaves the other unchanged, and a view bound to both refreshes each
            /// only when that particular one is assigned a different string.
            /// </summary>
            public string timespan_day_more
            {
                get { return _timespan_day_more0; }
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
                get { return _timespan_day_one0; }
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
            /// The same pairing applies to hours: this property and timespan_hour_one are updated
            /// and announced independently of each other.
            /// </summary>
            public string timespan_hour_more
            {
                get { return _timespan_hour_more0; }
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
                get { return _timespan_hour_one0; }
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
            /// Whichever code picks among the timespan texts reads them through these getters.
            /// Assigning a new value here changes what later reads return, and notifies bound views
            /// immediately.
            /// </summary>
            public string timespan_justNow
            {
                get { return _timespan_justNow0; }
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
            /// A no-op assignment leaves the stored reference in place. A previously read string
            /// and a fresh read therefore stay the same object until a different value is set.
            /// </summary>
            public string timespan_minute_more
            {
                get { return _timespan_minute_more0; }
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
                get { return _timespan_minute_one0; }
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
            /// This property and timespan_week_one follow the same independent pattern as the day,
            /// hour and minute pairs above.
            /// </summary>
            public string timespan_week_more
            {
                get { return _timespan_week_more0; }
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
                get { return _timespan_week_one0; }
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
            /// This text and titlebar_badge_tooltip_free_default are separate values. A view that
            /// combines them must listen for both names, because changing one raises only that
            /// one's notification.
            /// </summary>
            public string titlebar_badge_tooltip_free_bold
            {
                get { return _titlebar_badge_tooltip_free_bold0; }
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
                get { return _titlebar_badge_tooltip_free_default0; }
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
            /// The same guard, store and notify sequence applies here. An unchanged assignment is
            /// silent, while a changed one updates the field first and then raises the event named
            /// "titlebar_badge_tooltip_pro".
            /// </summary>
            public string titlebar_badge_tooltip_pro
            {
                get { return _titlebar_badge_tooltip_pro0; }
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
                get { return _translationHistory_activate0; }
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
                get { return _translationHistory_clear0; }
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
            /// This property is distinct from translationHistory_clear. Each has its own event
            /// name, so replacing one of the two texts does not refresh bindings to the other.
            /// </summary>
            public string translationHistory_clear_question
            {
                get { return _translationHistory_clear_question0; }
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
                get { return _translationHistory_disabled_title0; }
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
                get { return _translationHistory_empty_description0; }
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
                get { return _translationHistory_empty_title0; }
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
            /// The value is stored and returned as a plain string. No length or count is computed
            /// here, and the setter compares it only as text.
            /// </summary>
            public string translationHistory_entry_text_length
            {
                get { return _translationHistory_entry_text_length0; }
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
                get { return _translationHistory_footer_short0; }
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
                get { return _translationHistory_footer_tooltip0; }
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
                get { return _translationHistory_footer_try0; }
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
                get { return _translationHistory_into0; }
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
            /// The backing field for this property is named with "line1" followed by the 0 suffix
            /// that every field here carries, giving _line10; it does not refer to a tenth line.
            /// The same holds for the line2 and line3 fields below.
            /// </summary>
            public string translationHistory_optIn_description_line1
            {
                get { return _translationHistory_optIn_description_line10; }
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
                get { return _translationHistory_optIn_description_line1_bold0; }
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
                get { return _translationHistory_optIn_description_line20; }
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
                get { return _translationHistory_optIn_description_line2_bold0; }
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
                get { return _translationHistory_optIn_description_line30; }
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
                get { return _translationHistory_optIn_description_line3_bold0; }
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
            /// This property and translationHistory_optIn_enable are separate values. Assigning the
            /// same string to both still raises two notifications, because each setter compares
            /// only against its own field.
            /// </summary>
            public string translationHistory_optIn_disable
            {
                get { return _translationHistory_optIn_disable0; }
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
                get { return _translationHistory_optIn_enable0; }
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
                get { return _translationHistory_optIn_knowMore0; }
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
                get { return _translationHistory_optIn_question0; }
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
                get { return _translationHistory_optIn_title0; }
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
            /// Setting this property to a new text raises its own notification. The related
            /// button-text and short variants that follow keep their previous values until they are
            /// assigned separately.
            /// </summary>
            public string try_deepl_pro
            {
                get { return _try_deepl_pro0; }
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
                get { return _try_deepl_pro_button_text0; }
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
            /// This text and the similarly named short variant below are unrelated fields. Updating
            /// one never updates the other, even when both are meant to hold the same wording.
            /// </summary>
            public string try_pro_short
            {
                get { return _try_pro_short0; }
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
                get { return _try_deepl_pro_short0; }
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
                get { return _try_pro_for_free0; }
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
                get { return _try_pro_for_free_short0; }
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
            /// A setter raises nothing if the value is unchanged. A view showing this text before
            /// any assignment therefore displays the field's initial value until the first real
            /// change arrives.
            /// </summary>
            public string upgrade_to_translate_larger_files
            {
                get { return _upgrade_to_translate_larger_files0; }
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
            /// This value uses the same mechanism as the labels around it. Assigning a different
            /// string stores it and notifies bindings, while assigning the same string has no
            /// effect.
            /// </summary>
            public string username
            {
                get { return _username0; }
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
                get { return _webview_button_copy0; }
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
                get { return _windows_admin0; }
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
            /// This is the last text property in the set. The same inequality guard applies, so
            /// assigning identical content leaves the field untouched and raises no event.
            /// </summary>
            public string windows_languageSettings
            {
                get { return _windows_languageSettings0; }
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
            /// Returns this same instance rather than a copy or wrapper. Writes made through the
            /// result change this object's fields and raise its own PropertyChanged events, so
            /// views already bound to the instance see those updates.
            /// </summary>
            public ISettableTextsViewModel AsSettable() => this;
        }
    }

}
#pragma warning restore CS1591 // Enable missing comment warnings
