/*
 * Stores a fixed set of display strings on the nested pt_PTTextsViewModel class, with one
 * read/write string property per text, so that bound views can update when a text is replaced.
 * Each setter compares the incoming value with that property's own backing field and stores it
 * only when it differs. It then raises the single PropertyChanged event, which all properties
 * share, and passes that property's name. Subscribed listeners learn which text changed and read
 * the new value back through the matching getter. The properties do not depend on one another: no
 * call order is required, and setting one never touches another's field or raises an event under
 * another's name.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class pt_PTTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property in this class repeats this pattern. The getter hands back the backing
            /// field untouched, and the setter does compare, then store, then notify. A real change
            /// costs exactly one event, and a repeated value costs none.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic
            {
                // Returns the stored reference as is, with no lookup, formatting or fallback.
                // Strings are immutable, so a caller holding the result cannot alter the text that
                // other readers see.
                get => _miniDeepL_quickWrite_styles_diplomatic0;
                set
                {
                    // The string != operator compares by value, ordinally and without regard to
                    // culture. Two separate string objects with the same characters count as
                    // equal, null equals only null, and neither side being null causes an
                    // exception.
                    if(_miniDeepL_quickWrite_styles_diplomatic0 != value)
                    {
                        // The field is written before the event fires so that a handler reading
                        // the getter inside its callback sees the new text rather than the old
                        // one.
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        // The ?. operator skips the call when nothing is subscribed, and the value
                        // is still stored. The name literal must match the property name exactly,
                        // because listeners that look up or filter by PropertyName use this
                        // string.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_diplomatic"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: with "A" stored, setting "A" again makes the comparison false and
            /// nothing happens. Setting "B" then stores "B" and raises one event named after this
            /// property.
            /// </summary>
            public string miniDeepL_quickWrite_styles_enthusiastic
            {
                get => _miniDeepL_quickWrite_styles_enthusiastic0;
                set
                {
                    if(_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_enthusiastic"));
                    }
                }
            }

            /// <summary>
            /// Null and empty differ here. With null stored, assigning null raises nothing, but
            /// assigning "" passes the != test, stores the empty string and raises an event.
            /// </summary>
            public string miniDeepL_quickWrite_styles_friendly
            {
                get => _miniDeepL_quickWrite_styles_friendly0;
                set
                {
                    if(_miniDeepL_quickWrite_styles_friendly0 != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_friendly"));
                    }
                }
            }

            /// <summary>
            /// The comparison is case-sensitive: replacing "Abc" with "abc" counts as a change,
            /// stores the new casing and notifies listeners.
            /// </summary>
            public string miniDeepL_quickWrite_styles_simple
            {
                get => _miniDeepL_quickWrite_styles_simple0;
                set
                {
                    if(_miniDeepL_quickWrite_styles_simple0 != value)
                    {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_simple"));
                    }
                }
            }

            /// <summary>
            /// No culture rules apply to the equality test. Two texts that render alike but use
            /// different code points count as different and trigger an event, for example a
            /// precomposed accented letter versus a base letter followed by a combining accent.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle
            {
                get => _miniDeepL_quickWrite_tabTitle0;
                set
                {
                    if(_miniDeepL_quickWrite_tabTitle0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle"));
                    }
                }
            }

            /// <summary>
            /// Handlers run synchronously on the caller's thread before this setter returns, so a
            /// slow handler delays whoever assigned the text.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                set
                {
                    if(_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_free"));
                    }
                }
            }

            /// <summary>
            /// If a handler throws, the exception leaves through this setter after the field has
            /// already been written. The getter then returns the new text even though the
            /// assignment appeared to fail.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                set
                {
                    if(_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_pro"));
                    }
                }
            }

            /// <summary>
            /// With no subscribers the setter still stores the value. A listener that subscribes
            /// later gets no event for that earlier change and has to read the getter for the
            /// current text.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                set
                {
                    if(_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_write_disabled"));
                    }
                }
            }

            /// <summary>
            /// The event carries only the property name, not the old or new text. A handler that
            /// needs the value reads it back through this getter.
            /// </summary>
            public string miniDeepL_quickWrite_try_writepro_free
            {
                get => _miniDeepL_quickWrite_try_writepro_free0;
                set
                {
                    if(_miniDeepL_quickWrite_try_writepro_free0 != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_try_writepro_free"));
                    }
                }
            }

            /// <summary>
            /// Assigning the same reference or an equal copy does nothing. Re-applying a whole set
            /// of texts therefore notifies only for the entries whose text actually differs.
            /// </summary>
            public string miniDeepL_quickWrite_upgrade_to_writepro
            {
                get => _miniDeepL_quickWrite_upgrade_to_writepro0;
                set
                {
                    if(_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                    {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_upgrade_to_writepro"));
                    }
                }
            }

            /// <summary>
            /// This property owns its own backing field. Changing this message never raises an
            /// event under another property's name, even one whose name shares a long prefix with
            /// it.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                set
                {
                    if(_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_translator_message"));
                    }
                }
            }

            /// <summary>
            /// The sender passed with the event is this instance, so a handler attached to several
            /// text sets can tell which one raised it.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_write_message
            {
                get => _mobile_translator_error_quota_exceeded_free_write_message0;
                set
                {
                    if(_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_write_message"));
                    }
                }
            }

            /// <summary>
            /// Whitespace counts in the comparison: changing "Text" to "Text " with a trailing
            /// space is a change and raises an event.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_message
            {
                get => _mobile_translator_error_quota_exceeded_message0;
                set
                {
                    if(_mobile_translator_error_quota_exceeded_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_message"));
                    }
                }
            }

            /// <summary>
            /// Worked count: starting from "X", the assignments "X", "Y", "X" raise two events. The
            /// first is skipped at the guard, and each later one is a real transition.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_title
            {
                get => _mobile_translator_error_quota_exceeded_pro_title0;
                set
                {
                    if(_mobile_translator_error_quota_exceeded_pro_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_title"));
                    }
                }
            }

            /// <summary>
            /// A listener that refreshes on any PropertyChanged, whatever the name, still sees one
            /// event per changed text. A bulk update in which N texts differ produces N events.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                set
                {
                    if(_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_translator_message"));
                    }
                }
            }

            /// <summary>
            /// A new PropertyChangedEventArgs object is created only after the inequality test
            /// succeeds, so unchanged assignments allocate nothing.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_write_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_write_message0;
                set
                {
                    if(_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_write_message"));
                    }
                }
            }

            /// <summary>
            /// Setting this title to null after a non-null text is a change: the field becomes
            /// null, an event fires, and the getter returns null to any reader.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_title
            {
                get => _mobile_translator_error_quota_exceeded_title0;
                set
                {
                    if(_mobile_translator_error_quota_exceeded_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_title"));
                    }
                }
            }

            /// <summary>
            /// A handler that assigns this same property from inside its callback re-enters the
            /// setter. If it assigns the value just stored, the comparison is false and the
            /// re-entry stops there.
            /// </summary>
            public string next
            {
                get => _next0;
                set
                {
                    if(_next0 != value)
                    {
                        _next0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("next"));
                    }
                }
            }

            /// <summary>
            /// The text comes back exactly as the last successful set stored it; the getter adds no
            /// default and does no substitution.
            /// </summary>
            public string notification_translate
            {
                get => _notification_translate0;
                set
                {
                    if(_notification_translate0 != value)
                    {
                        _notification_translate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("notification_translate"));
                    }
                }
            }

            /// <summary>
            /// Equality is decided on the whole string, so a length change alone, such as "Abc" to
            /// "Abcd", is enough to store and notify.
            /// </summary>
            public string ocr_pdf_failed
            {
                get => _ocr_pdf_failed0;
                set
                {
                    if(_ocr_pdf_failed0 != value)
                    {
                        _ocr_pdf_failed0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_pdf_failed"));
                    }
                }
            }

            /// <summary>
            /// Only readers of this one property need to refresh, because the event names it
            /// specifically. A null or empty PropertyName, which INotifyPropertyChanged uses to
            /// mean all properties, is never sent from here.
            /// </summary>
            public string ocr_pdf_process
            {
                get => _ocr_pdf_process0;
                set
                {
                    if(_ocr_pdf_process0 != value)
                    {
                        _ocr_pdf_process0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_pdf_process"));
                    }
                }
            }

            /// <summary>
            /// When several handlers are subscribed, the multicast delegate calls them in the order
            /// they were added, and each receives the same event args instance.
            /// </summary>
            public string ocr_screen_capture
            {
                get => _ocr_screen_capture0;
                set
                {
                    if(_ocr_screen_capture0 != value)
                    {
                        _ocr_screen_capture0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture"));
                    }
                }
            }

            /// <summary>
            /// The ?. operator reads the delegate once before calling it. A handler that
            /// unsubscribes itself, or adds another, during the callback does not change who
            /// receives this particular event.
            /// </summary>
            public string ocr_screen_capture_error
            {
                get => _ocr_screen_capture_error0;
                set
                {
                    if(_ocr_screen_capture_error0 != value)
                    {
                        _ocr_screen_capture_error0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_error"));
                    }
                }
            }

            /// <summary>
            /// The name is sent in its exact casing. A listener that compares PropertyName
            /// ordinally against a differently cased key will not match it.
            /// </summary>
            public string ocr_screen_capture_error_notext
            {
                get => _ocr_screen_capture_error_notext0;
                set
                {
                    if(_ocr_screen_capture_error_notext0 != value)
                    {
                        _ocr_screen_capture_error_notext0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_error_notext"));
                    }
                }
            }

            /// <summary>
            /// An assignment expression yields the assigned value whether or not the setter stored
            /// it. In a = obj.Prop = x, a receives x even when the guard skipped the store.
            /// </summary>
            public string ocr_screen_capture_language_selection
            {
                get => _ocr_screen_capture_language_selection0;
                set
                {
                    if(_ocr_screen_capture_language_selection0 != value)
                    {
                        _ocr_screen_capture_language_selection0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_language_selection"));
                    }
                }
            }

            /// <summary>
            /// Strings that differ only by a compatibility form, such as a ligature versus its
            /// separate letters, are unequal under this comparison and cause an event.
            /// </summary>
            public string ocr_screen_capture_language_selection_tooltip
            {
                get => _ocr_screen_capture_language_selection_tooltip0;
                set
                {
                    if(_ocr_screen_capture_language_selection_tooltip0 != value)
                    {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_language_selection_tooltip"));
                    }
                }
            }

            /// <summary>
            /// A periodic refresh that keeps assigning identical text has no side effects here,
            /// because the guard keeps bindings from receiving a change notice when nothing
            /// changed.
            /// </summary>
            public string ocr_screen_capture_process
            {
                get => _ocr_screen_capture_process0;
                set
                {
                    if(_ocr_screen_capture_process0 != value)
                    {
                        _ocr_screen_capture_process0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_process"));
                    }
                }
            }

            /// <summary>
            /// The field is overwritten, not merged. A shorter text fully replaces the old one, and
            /// this instance no longer holds the previous reference.
            /// </summary>
            public string ocr_screen_capture_select
            {
                get => _ocr_screen_capture_select0;
                set
                {
                    if(_ocr_screen_capture_select0 != value)
                    {
                        _ocr_screen_capture_select0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_select"));
                    }
                }
            }

            /// <summary>
            /// The setter does not treat a first assignment differently from a later replacement.
            /// Both go through the same guard, store and notify steps.
            /// </summary>
            public string ocr_screen_info_escape
            {
                get => _ocr_screen_info_escape0;
                set
                {
                    if(_ocr_screen_info_escape0 != value)
                    {
                        _ocr_screen_info_escape0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_escape"));
                    }
                }
            }

            /// <summary>
            /// Nesting trace: suppose the event for "B" is running and its first handler assigns
            /// "C". The nested event for "C" runs to completion first, and the outer event's second
            /// handler then reads "C" from the getter.
            /// </summary>
            public string ocr_screen_info_languages
            {
                get => _ocr_screen_info_languages0;
                set
                {
                    if(_ocr_screen_info_languages0 != value)
                    {
                        _ocr_screen_info_languages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_languages"));
                    }
                }
            }

            /// <summary>
            /// Only a genuine difference reaches the event, so a handler can treat each call as a
            /// real change without comparing old and new values itself.
            /// </summary>
            public string ocr_screen_info_select
            {
                get => _ocr_screen_info_select0;
                set
                {
                    if(_ocr_screen_info_select0 != value)
                    {
                        _ocr_screen_info_select0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_select"));
                    }
                }
            }

            /// <summary>
            /// Reading this property inside any handler of this class's event is allowed at any
            /// time. The getter has no side effects and cannot raise an event.
            /// </summary>
            public string ocr_screen_info_settings
            {
                get => _ocr_screen_info_settings0;
                set
                {
                    if(_ocr_screen_info_settings0 != value)
                    {
                        _ocr_screen_info_settings0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_settings"));
                    }
                }
            }

            /// <summary>
            /// The setter does not validate content. An empty or whitespace-only title is stored
            /// and announced like any other change.
            /// </summary>
            public string oidc_sign_up_error_title
            {
                get => _oidc_sign_up_error_title0;
                set
                {
                    if(_oidc_sign_up_error_title0 != value)
                    {
                        _oidc_sign_up_error_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidc_sign_up_error_title"));
                    }
                }
            }

            /// <summary>
            /// No trimming or normalization happens before comparing or storing. Surrounding
            /// whitespace and line breaks are kept exactly as assigned.
            /// </summary>
            public string oidcLogin_error_browserError
            {
                get => _oidcLogin_error_browserError0;
                set
                {
                    if(_oidcLogin_error_browserError0 != value)
                    {
                        _oidcLogin_error_browserError0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_browserError"));
                    }
                }
            }

            /// <summary>
            /// An event is raised even when the new value is null, so handlers of this property
            /// must cope with reading null back from the getter.
            /// </summary>
            public string oidcLogin_error_description
            {
                get => _oidcLogin_error_description0;
                set
                {
                    if(_oidcLogin_error_description0 != value)
                    {
                        _oidcLogin_error_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_description"));
                    }
                }
            }

            /// <summary>
            /// Two consecutive sets with equal content but different string instances raise at most
            /// one event, because equality is by characters, not by reference.
            /// </summary>
            public string oidcLogin_error_http2Error
            {
                get => _oidcLogin_error_http2Error0;
                set
                {
                    if(_oidcLogin_error_http2Error0 != value)
                    {
                        _oidcLogin_error_http2Error0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_http2Error"));
                    }
                }
            }

            /// <summary>
            /// The setter reads the field once for the comparison and writes it once for the store.
            /// Apart from that, the only code it runs is the subscribed handlers.
            /// </summary>
            public string oidcLogin_error_sslError
            {
                get => _oidcLogin_error_sslError0;
                set
                {
                    if(_oidcLogin_error_sslError0 != value)
                    {
                        _oidcLogin_error_sslError0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_sslError"));
                    }
                }
            }

            /// <summary>
            /// Worked count: starting from null, the assignments "E", "E", null, null, "E" raise
            /// three events, one each for "E", null and "E" again.
            /// </summary>
            public string oidcLogin_error_title
            {
                get => _oidcLogin_error_title0;
                set
                {
                    if(_oidcLogin_error_title0 != value)
                    {
                        _oidcLogin_error_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_title"));
                    }
                }
            }

            /// <summary>
            /// The name argument is a literal string and is not derived from the member. Renaming
            /// this property leaves listeners receiving the old name until the literal is changed
            /// to match.
            /// </summary>
            public string onboarding_accept_our_privacy_policy
            {
                get => _onboarding_accept_our_privacy_policy0;
                set
                {
                    if(_onboarding_accept_our_privacy_policy0 != value)
                    {
                        _onboarding_accept_our_privacy_policy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_accept_our_privacy_policy"));
                    }
                }
            }

            /// <summary>
            /// Setting this text to the value its own getter just returned is always skipped, since
            /// a string equals itself.
            /// </summary>
            public string onboarding_deeplpro
            {
                get => _onboarding_deeplpro0;
                set
                {
                    if(_onboarding_deeplpro0 != value)
                    {
                        _onboarding_deeplpro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_deeplpro"));
                    }
                }
            }

            /// <summary>
            /// Handlers learn nothing about who performed the assignment. The sender is always this
            /// instance, even when the value was set through an interface reference.
            /// </summary>
            public string onboarding_doctrans_drag_and_drop
            {
                get => _onboarding_doctrans_drag_and_drop0;
                set
                {
                    if(_onboarding_doctrans_drag_and_drop0 != value)
                    {
                        _onboarding_doctrans_drag_and_drop0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_drag_and_drop"));
                    }
                }
            }

            /// <summary>
            /// A long text reassigned unchanged still costs the character comparison, but it never
            /// costs an allocation or an event.
            /// </summary>
            public string onboarding_doctrans_getting_started
            {
                get => _onboarding_doctrans_getting_started0;
                set
                {
                    if(_onboarding_doctrans_getting_started0 != value)
                    {
                        _onboarding_doctrans_getting_started0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_getting_started"));
                    }
                }
            }

            /// <summary>
            /// Digits and punctuation compare as characters too: changing "1 file" to "1 file."
            /// stores the new text and notifies.
            /// </summary>
            public string onboarding_doctrans_multiple_documents
            {
                get => _onboarding_doctrans_multiple_documents0;
                set
                {
                    if(_onboarding_doctrans_multiple_documents0 != value)
                    {
                        _onboarding_doctrans_multiple_documents0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_multiple_documents"));
                    }
                }
            }

            /// <summary>
            /// The setter keeps no history. After a change, the previous text is gone from this
            /// instance and cannot be restored from it.
            /// </summary>
            public string onboarding_get_started
            {
                get => _onboarding_get_started0;
                set
                {
                    if(_onboarding_get_started0 != value)
                    {
                        _onboarding_get_started0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_get_started"));
                    }
                }
            }

            /// <summary>
            /// A handler that sets a different property of this instance triggers that property's
            /// own event from within this one, so events can nest across properties.
            /// </summary>
            public string onboarding_header
            {
                get => _onboarding_header0;
                set
                {
                    if(_onboarding_header0 != value)
                    {
                        _onboarding_header0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_header"));
                    }
                }
            }

            /// <summary>
            /// Because the guard comes before the store, an unchanged assignment leaves the field
            /// reference untouched. The getter keeps returning the original instance, not the equal
            /// copy just passed in.
            /// </summary>
            public string onboarding_how_to_use_document_translation
            {
                get => _onboarding_how_to_use_document_translation0;
                set
                {
                    if(_onboarding_how_to_use_document_translation0 != value)
                    {
                        _onboarding_how_to_use_document_translation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_document_translation"));
                    }
                }
            }

            /// <summary>
            /// Line endings are part of the comparison, so "\r\n" versus "\n" in otherwise equal
            /// texts counts as a change.
            /// </summary>
            public string onboarding_how_to_use_shortcut
            {
                get => _onboarding_how_to_use_shortcut0;
                set
                {
                    if(_onboarding_how_to_use_shortcut0 != value)
                    {
                        _onboarding_how_to_use_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_shortcut"));
                    }
                }
            }

            /// <summary>
            /// The getter supplies no default. A reader that asks before any assignment gets
            /// whatever the backing field holds at that moment.
            /// </summary>
            public string onboarding_login
            {
                get => _onboarding_login0;
                set
                {
                    if(_onboarding_login0 != value)
                    {
                        _onboarding_login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_login"));
                    }
                }
            }

            /// <summary>
            /// Changing the value and then changing it back within one handler chain produces two
            /// events, one per transition, not zero.
            /// </summary>
            public string onboarding_no_pro_account
            {
                get => _onboarding_no_pro_account0;
                set
                {
                    if(_onboarding_no_pro_account0 != value)
                    {
                        _onboarding_no_pro_account0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_no_pro_account"));
                    }
                }
            }

            /// <summary>
            /// The event fires only after the store completes, so there is no window in which
            /// listeners have been told of a change while the getter still returns the old text.
            /// </summary>
            public string onboarding_privacy_policy
            {
                get => _onboarding_privacy_policy0;
                set
                {
                    if(_onboarding_privacy_policy0 != value)
                    {
                        _onboarding_privacy_policy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_privacy_policy"));
                    }
                }
            }

            /// <summary>
            /// A fresh event args object is built for each change and not reused, so a handler may
            /// keep it without its PropertyName later changing.
            /// </summary>
            public string onboarding_pro_learn_more
            {
                get => _onboarding_pro_learn_more0;
                set
                {
                    if(_onboarding_pro_learn_more0 != value)
                    {
                        _onboarding_pro_learn_more0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_pro_learn_more"));
                    }
                }
            }

            /// <summary>
            /// A value that differs only by a non-printing character, such as a zero-width space,
            /// is still a change and notifies listeners even though the display looks the same.
            /// </summary>
            public string onboarding_skip_login
            {
                get => _onboarding_skip_login0;
                set
                {
                    if(_onboarding_skip_login0 != value)
                    {
                        _onboarding_skip_login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_skip_login"));
                    }
                }
            }

            /// <summary>
            /// Worked example: starting from "Start", the assignments "start", "Start", "Start"
            /// raise two events. The last one matches the stored "Start" and is skipped.
            /// </summary>
            public string onboarding_start
            {
                get => _onboarding_start0;
                set
                {
                    if(_onboarding_start0 != value)
                    {
                        _onboarding_start0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_start"));
                    }
                }
            }

            /// <summary>
            /// A title set to the text it already holds sends no notification, so dependent views
            /// receive no refresh request for a redundant update.
            /// </summary>
            public string onboarding_title
            {
                get => _onboarding_title0;
                set
                {
                    if(_onboarding_title0 != value)
                    {
                        _onboarding_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_title"));
                    }
                }
            }

            /// <summary>
            /// During the callback, handlers may read any other property. Those getters return
            /// their own fields' current values, which this assignment does not affect.
            /// </summary>
            public string onboarding_translate_everywhere
            {
                get => _onboarding_translate_everywhere0;
                set
                {
                    if(_onboarding_translate_everywhere0 != value)
                    {
                        _onboarding_translate_everywhere0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_translate_everywhere"));
                    }
                }
            }

            /// <summary>
            /// Equal lengths or matching hash codes do not suppress the event; only an exact
            /// character-by-character match does.
            /// </summary>
            public string onboarding_description
            {
                get => _onboarding_description0;
                set
                {
                    if(_onboarding_description0 != value)
                    {
                        _onboarding_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_description"));
                    }
                }
            }

            /// <summary>
            /// Although its name extends another property's name, this text has its own field and
            /// event name. Setting either one never affects the other.
            /// </summary>
            public string onboarding_description_highlight
            {
                get => _onboarding_description_highlight0;
                set
                {
                    if(_onboarding_description_highlight0 != value)
                    {
                        _onboarding_description_highlight0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_description_highlight"));
                    }
                }
            }

            /// <summary>
            /// Each assignment raises at most one event, regardless of how many characters changed.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_free_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_free_pdf0;
                set
                {
                    if(_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_free_pdf"));
                    }
                }
            }

            /// <summary>
            /// Two properties holding identical text stay independent. The guard compares only
            /// against this property's own previous value.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_pro_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
                set
                {
                    if(_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_pro_pdf"));
                    }
                }
            }

            /// <summary>
            /// When a handler reads this getter after an event named for this property, the new
            /// value is guaranteed to be in place.
            /// </summary>
            public string onboarding_how_to_use_screen_capture
            {
                get => _onboarding_how_to_use_screen_capture0;
                set
                {
                    if(_onboarding_how_to_use_screen_capture0 != value)
                    {
                        _onboarding_how_to_use_screen_capture0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_screen_capture"));
                    }
                }
            }

            /// <summary>
            /// Assigning from another property's getter copies only the reference. Later changes to
            /// that other property do not flow into this one.
            /// </summary>
            public string onboarding_no_pro_account_question
            {
                get => _onboarding_no_pro_account_question0;
                set
                {
                    if(_onboarding_no_pro_account_question0 != value)
                    {
                        _onboarding_no_pro_account_question0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_no_pro_account_question"));
                    }
                }
            }

            /// <summary>
            /// The != guard makes the setter idempotent: calling it any number of times with the
            /// same value leaves the same state as calling it once.
            /// </summary>
            public string onboarding_promotion
            {
                get => _onboarding_promotion0;
                set
                {
                    if(_onboarding_promotion0 != value)
                    {
                        _onboarding_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_promotion"));
                    }
                }
            }

            /// <summary>
            /// Writing the backing field directly, instead of going through this setter, skips both
            /// the guard and the event, so listeners would not learn of that change.
            /// </summary>
            public string onboarding_signUpForFree
            {
                get => _onboarding_signUpForFree0;
                set
                {
                    if(_onboarding_signUpForFree0 != value)
                    {
                        _onboarding_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_signUpForFree"));
                    }
                }
            }

            /// <summary>
            /// String comparison and assignment accept any value, null included. A failure that
            /// escapes this setter comes from an event handler.
            /// </summary>
            public string onboarding_welcome
            {
                get => _onboarding_welcome0;
                set
                {
                    if(_onboarding_welcome0 != value)
                    {
                        _onboarding_welcome0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_welcome"));
                    }
                }
            }

            /// <summary>
            /// Worked trace: with "Log in" stored, setting "Log in" stops at the guard. Setting
            /// "Sign in" stores it, then calls each handler once with this instance and this
            /// property's name.
            /// </summary>
            public string OnboardingWizard_LoginPage_Login
            {
                get => _OnboardingWizard_LoginPage_Login0;
                set
                {
                    if(_OnboardingWizard_LoginPage_Login0 != value)
                    {
                        _OnboardingWizard_LoginPage_Login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_Login"));
                    }
                }
            }

            /// <summary>
            /// This text follows the same contract as the one above: each has its own field and its
            /// own event name, and setting it never notifies for the other.
            /// </summary>
            public string OnboardingWizard_LoginPage_Skip
            {
                get => _OnboardingWizard_LoginPage_Skip0;
                set
                {
                    if(_OnboardingWizard_LoginPage_Skip0 != value)
                    {
                        _OnboardingWizard_LoginPage_Skip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_Skip"));
                    }
                }
            }

            /// <summary>
            /// Listeners keyed on PropertyName must use this mixed-case spelling exactly as the
            /// literal sends it.
            /// </summary>
            public string OnboardingWizard_LoginPage_StartFreeTrial
            {
                get => _OnboardingWizard_LoginPage_StartFreeTrial0;
                set
                {
                    if(_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                    {
                        _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_StartFreeTrial"));
                    }
                }
            }

            /// <summary>
            /// Inside a handler of this event, reading the getter returns the text just assigned,
            /// because the store always happens before the invoke.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue"));
                    }
                }
            }

            /// <summary>
            /// An unchanged assignment here produces no event, so a subtitle that is re-sent with
            /// the same text leaves any bound display as it was.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle"));
                    }
                }
            }

            /// <summary>
            /// From null, setting "" and then "" again raises one event, because the second empty
            /// string equals the first.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title"));
                    }
                }
            }

            /// <summary>
            /// The name literal and the property name match; any listener relying on nameof for
            /// this property receives the same string.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_Title0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_Title"));
                    }
                }
            }

            /// <summary>
            /// Changing this subtitle raises an event named only for it. A companion title with a
            /// similar name needs its own assignment to notify.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle"));
                    }
                }
            }

            /// <summary>
            /// This property follows the same contract as the other properties here: value equality
            /// guards the store, the store precedes the event, and ?. makes a missing subscriber
            /// harmless.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                set
                {
                    if(_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title"));
                    }
                }
            }
        }
    }
}
