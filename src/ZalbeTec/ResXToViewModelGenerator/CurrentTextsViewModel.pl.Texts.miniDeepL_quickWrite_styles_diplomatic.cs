/*
 * Exposes display texts as string properties on a nested view model. Each property has its own
 * backing field, and all of them share the class's single PropertyChanged event. A writer assigns
 * a text through a setter. The setter compares the new string with the stored one, stores it only
 * if it differs, then raises PropertyChanged carrying that property's own name, so a bound
 * listener rereads the getter. Reads never compute or look anything up; the getter returns
 * whatever was last stored. Properties don't depend on one another and can be set in any order,
 * but inside each setter the store must come before the notification.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
// ReSharper disable FormatStringProblem

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel    {
        private partial class plTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property in the class repeats this notifying pattern. Reads return the stored
            /// string untouched, and writes store and announce only real changes. Reading before
            /// any write returns whatever the field was initialised with, which is null for a
            /// string field without an initialiser.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic
            {
                get
                {
                    // Nothing is looked up or formatted on read, so a consumer sees exactly the
                    // last assigned value, null included.
                    return _miniDeepL_quickWrite_styles_diplomatic0;
                }
                set
                {
                    // String inequality compares contents ordinally and case-sensitively, not
                    // references. Example: with "X" stored, assigning a separately built "X" makes
                    // the test false and nothing is raised, while assigning "x" makes it true.
                    if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                    {
                        // Storing before notifying matters here. A handler that reads this
                        // property back during the event already gets the new text; raising first
                        // would hand listeners the old one.
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        // The null-conditional call reads the delegate once and does nothing when
                        // no one has subscribed, so texts can be assigned before any binding
                        // exists. Listeners identify the changed property only by this literal,
                        // which must stay spelled exactly like the property.
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_diplomatic"));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously inside this setter before it returns. If one throws, the
            /// new text is already stored and the exception reaches whoever made the assignment, so
            /// a later read shows the new value even though the caller saw a failure.
            /// </summary>
            public string miniDeepL_quickWrite_styles_enthusiastic
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_enthusiastic0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_enthusiastic"));
                    }
                }
            }
            /// <summary>
            /// Null and the empty string are different values to the guard. Trace: with "" stored,
            /// assigning null makes the test true, so null is stored and one event fires. Assigning
            /// null again compares null with null, finds them equal, and nothing fires.
            /// </summary>
            public string miniDeepL_quickWrite_styles_friendly
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_friendly0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_styles_friendly0 != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_friendly"));
                    }
                }
            }
            /// <summary>
            /// A new event-argument object is created only for a real change. Re-assigning an
            /// unchanged text allocates nothing and raises nothing.
            /// </summary>
            public string miniDeepL_quickWrite_styles_simple
            {
                get
                {
                    return _miniDeepL_quickWrite_styles_simple0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_styles_simple0 != value)
                    {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_simple"));
                    }
                }
            }
            /// <summary>
            /// The event always names this single property. By the notification convention, a null
            /// or empty name means every property changed; passing the concrete name keeps
            /// listeners from refreshing everything.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle
            {
                get
                {
                    return _miniDeepL_quickWrite_tabTitle0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle"));
                    }
                }
            }
            /// <summary>
            /// Whitespace counts. With "X" stored, assigning "X " differs by the trailing space, so
            /// the value is replaced and one event is raised even though the visible text barely
            /// changes.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            {
                get
                {
                    return _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_free"));
                    }
                }
            }
            /// <summary>
            /// Because the comparison is ordinal, changing the thread's current culture has no
            /// effect on whether an assignment counts as a change.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            {
                get
                {
                    return _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_pro"));
                    }
                }
            }
            /// <summary>
            /// The guard bounds re-entrant writes. A handler that assigns this property the same
            /// text again sees an equal value and stops. A handler that assigns a different text
            /// triggers a nested event before the outer setter returns.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            {
                get
                {
                    return _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_write_disabled"));
                    }
                }
            }
            /// <summary>
            /// Only this property's name is announced. Setting several related texts produces one
            /// separate event for each text that actually changed; nothing groups them into one
            /// notification.
            /// </summary>
            public string miniDeepL_quickWrite_try_writepro_free
            {
                get
                {
                    return _miniDeepL_quickWrite_try_writepro_free0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_try_writepro_free"));
                    }
                }
            }
            /// <summary>
            /// Ordinal comparison sees code units, not rendered glyphs. A letter with a combining
            /// accent and the same letter precomposed compare unequal, so swapping one form for the
            /// other stores the new string and raises the event.
            /// </summary>
            public string miniDeepL_quickWrite_upgrade_to_writepro
            {
                get
                {
                    return _miniDeepL_quickWrite_upgrade_to_writepro0;
                }
                set
                {
                    if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                    {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_upgrade_to_writepro"));
                    }
                }
            }
            /// <summary>
            /// A changed text here raises one event whose PropertyName is the full identifier of
            /// this property, however long. A consumer filtering on a shortened or differently
            /// cased name would not match it.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message
            {
                get
                {
                    return _mobile_translator_error_quota_exceeded_free_translator_message0;
                }
                set
                {
                    if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_translator_message"));
                    }
                }
            }
            /// <summary>
            /// Sequence example: starting from null, assigning "A", then "A", then "B" runs the
            /// body twice, on the first and third writes. Listeners see two events and the property
            /// ends up holding "B".
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_write_message
            {
                get
                {
                    return _mobile_translator_error_quota_exceeded_free_write_message0;
                }
                set
                {
                    if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_write_message"));
                    }
                }
            }
            /// <summary>
            /// The global:: prefix resolves the argument type from the root namespace, so a type or
            /// namespace called System inside the enclosing namespace cannot capture the name.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_message
            {
                get
                {
                    return _mobile_translator_error_quota_exceeded_message0;
                }
                set
                {
                    if (_mobile_translator_error_quota_exceeded_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_message"));
                    }
                }
            }
            /// <summary>
            /// The getter returns the same string reference that was stored. Strings are immutable,
            /// so sharing it with callers cannot alter the stored text.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_title
            {
                get
                {
                    return _mobile_translator_error_quota_exceeded_pro_title0;
                }
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_title"));
                    }
                }
            }
            /// <summary>
            /// No validation happens on write. Any string, including empty or very long text, is
            /// accepted, and only the equality guard decides whether listeners hear about it.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_translator_message
            {
                get
                {
                    return _mobile_translator_error_quota_exceeded_pro_translator_message0;
                }
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_translator_message"));
                    }
                }
            }
            /// <summary>
            /// The sender passed is this instance, so a handler attached to several view models can
            /// tell from the sender argument which one changed.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_write_message
            {
                get
                {
                    return _mobile_translator_error_quota_exceeded_pro_write_message0;
                }
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_write_message"));
                    }
                }
            }
            /// <summary>
            /// The event carries only the property name, not the old or new text, so listeners must
            /// call this getter to get the updated title.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_title
            {
                get
                {
                    return _mobile_translator_error_quota_exceeded_title0;
                }
                set
                {
                    if (_mobile_translator_error_quota_exceeded_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_title"));
                    }
                }
            }
            /// <summary>
            /// The literal keeps the all-lowercase spelling of this short identifier and has to
            /// follow any rename of it.
            /// </summary>
            public string next
            {
                get
                {
                    return _next0;
                }
                set
                {
                    if (_next0 != value)
                    {
                        _next0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("next"));
                    }
                }
            }
            /// <summary>
            /// Assigning the very instance already stored is also equal by content, so it raises
            /// nothing; only a content change counts.
            /// </summary>
            public string notification_translate
            {
                get
                {
                    return _notification_translate0;
                }
                set
                {
                    if (_notification_translate0 != value)
                    {
                        _notification_translate0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("notification_translate"));
                    }
                }
            }
            /// <summary>
            /// The setter returns nothing and reports no outcome. A caller that needs to know
            /// whether listeners were notified must compare the old and new values itself or
            /// subscribe to the event.
            /// </summary>
            public string ocr_pdf_failed
            {
                get
                {
                    return _ocr_pdf_failed0;
                }
                set
                {
                    if (_ocr_pdf_failed0 != value)
                    {
                        _ocr_pdf_failed0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_pdf_failed"));
                    }
                }
            }
            /// <summary>
            /// First-write trace: if the field still holds null, assigning "Y" makes null != "Y"
            /// true, so "Y" is stored and exactly one event names this property.
            /// </summary>
            public string ocr_pdf_process
            {
                get
                {
                    return _ocr_pdf_process0;
                }
                set
                {
                    if (_ocr_pdf_process0 != value)
                    {
                        _ocr_pdf_process0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_pdf_process"));
                    }
                }
            }
            /// <summary>
            /// Events are not replayed. A listener that subscribes after this text was set hears
            /// nothing until the next change, so it should read the getter once when it attaches.
            /// </summary>
            public string ocr_screen_capture
            {
                get
                {
                    return _ocr_screen_capture0;
                }
                set
                {
                    if (_ocr_screen_capture0 != value)
                    {
                        _ocr_screen_capture0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture"));
                    }
                }
            }
            /// <summary>
            /// The event invokes the handler list as it stood when the delegate was read. A handler
            /// that unsubscribes another during the call does not stop that other handler from
            /// running this time.
            /// </summary>
            public string ocr_screen_capture_error
            {
                get
                {
                    return _ocr_screen_capture_error0;
                }
                set
                {
                    if (_ocr_screen_capture_error0 != value)
                    {
                        _ocr_screen_capture_error0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_error"));
                    }
                }
            }
            /// <summary>
            /// The guard makes writes idempotent. Pushing the same full set of texts a second time
            /// costs only comparisons and produces no events.
            /// </summary>
            public string ocr_screen_capture_error_notext
            {
                get
                {
                    return _ocr_screen_capture_error_notext0;
                }
                set
                {
                    if (_ocr_screen_capture_error_notext0 != value)
                    {
                        _ocr_screen_capture_error_notext0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_error_notext"));
                    }
                }
            }
            /// <summary>
            /// Each property owns its own field, so writing this one leaves the neighbouring
            /// tooltip text and its listeners untouched.
            /// </summary>
            public string ocr_screen_capture_language_selection
            {
                get
                {
                    return _ocr_screen_capture_language_selection0;
                }
                set
                {
                    if (_ocr_screen_capture_language_selection0 != value)
                    {
                        _ocr_screen_capture_language_selection0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_language_selection"));
                    }
                }
            }
            /// <summary>
            /// Setting this tooltip to the text it already holds, for example during a repeated
            /// refresh, is silent; only a different string reaches the bound consumer.
            /// </summary>
            public string ocr_screen_capture_language_selection_tooltip
            {
                get
                {
                    return _ocr_screen_capture_language_selection_tooltip0;
                }
                set
                {
                    if (_ocr_screen_capture_language_selection_tooltip0 != value)
                    {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_language_selection_tooltip"));
                    }
                }
            }
            /// <summary>
            /// Case trace: with "Ab" stored, assigning "AB" compares the second characters 'b' and
            /// 'B', finds them different, replaces the field and raises one event.
            /// </summary>
            public string ocr_screen_capture_process
            {
                get
                {
                    return _ocr_screen_capture_process0;
                }
                set
                {
                    if (_ocr_screen_capture_process0 != value)
                    {
                        _ocr_screen_capture_process0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_process"));
                    }
                }
            }
            /// <summary>
            /// This property depends on no other member of the class except the shared event, so
            /// the order in which it is written relative to other texts does not matter.
            /// </summary>
            public string ocr_screen_capture_select
            {
                get
                {
                    return _ocr_screen_capture_select0;
                }
                set
                {
                    if (_ocr_screen_capture_select0 != value)
                    {
                        _ocr_screen_capture_select0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_select"));
                    }
                }
            }
            /// <summary>
            /// A handler that throws leaves the handlers after it in the invocation list uncalled,
            /// because multicast invocation stops at the first exception. The field already holds
            /// the new text at that point.
            /// </summary>
            public string ocr_screen_info_escape
            {
                get
                {
                    return _ocr_screen_info_escape0;
                }
                set
                {
                    if (_ocr_screen_info_escape0 != value)
                    {
                        _ocr_screen_info_escape0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_escape"));
                    }
                }
            }
            /// <summary>
            /// Both accessors are public, so any code holding this instance can overwrite the text,
            /// and the notification fires regardless of who wrote it.
            /// </summary>
            public string ocr_screen_info_languages
            {
                get
                {
                    return _ocr_screen_info_languages0;
                }
                set
                {
                    if (_ocr_screen_info_languages0 != value)
                    {
                        _ocr_screen_info_languages0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_languages"));
                    }
                }
            }
            /// <summary>
            /// Two-writer trace: one caller assigns "P" and another later assigns "Q". Each write
            /// differs from the value it replaced, so two events fire and the getter returns the
            /// last write, "Q".
            /// </summary>
            public string ocr_screen_info_select
            {
                get
                {
                    return _ocr_screen_info_select0;
                }
                set
                {
                    if (_ocr_screen_info_select0 != value)
                    {
                        _ocr_screen_info_select0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_select"));
                    }
                }
            }
            /// <summary>
            /// Reading this property never raises an event; notifications come only from the
            /// setter's changed branch.
            /// </summary>
            public string ocr_screen_info_settings
            {
                get
                {
                    return _ocr_screen_info_settings0;
                }
                set
                {
                    if (_ocr_screen_info_settings0 != value)
                    {
                        _ocr_screen_info_settings0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_settings"));
                    }
                }
            }
            /// <summary>
            /// Empty-to-text trace: with "" stored, assigning "T" makes the test true, stores "T"
            /// and raises one event. Assigning "" back raises a second one.
            /// </summary>
            public string oidc_sign_up_error_title
            {
                get
                {
                    return _oidc_sign_up_error_title0;
                }
                set
                {
                    if (_oidc_sign_up_error_title0 != value)
                    {
                        _oidc_sign_up_error_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("oidc_sign_up_error_title"));
                    }
                }
            }
            /// <summary>
            /// The name literal is a plain string, so the compiler will not catch a mismatch after
            /// a rename. A rename that forgets the literal leaves bound consumers showing stale
            /// text without any error.
            /// </summary>
            public string oidcLogin_error_browserError
            {
                get
                {
                    return _oidcLogin_error_browserError0;
                }
                set
                {
                    if (_oidcLogin_error_browserError0 != value)
                    {
                        _oidcLogin_error_browserError0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_browserError"));
                    }
                }
            }
            /// <summary>
            /// Long descriptions compare the same way as short labels. A single differing character
            /// anywhere, including a line-break style such as "\r\n" versus "\n", counts as a
            /// change.
            /// </summary>
            public string oidcLogin_error_description
            {
                get
                {
                    return _oidcLogin_error_description0;
                }
                set
                {
                    if (_oidcLogin_error_description0 != value)
                    {
                        _oidcLogin_error_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_description"));
                    }
                }
            }
            /// <summary>
            /// Each assignment that passes the guard costs one event-argument allocation and one
            /// synchronous dispatch to all current handlers, nothing more.
            /// </summary>
            public string oidcLogin_error_http2Error
            {
                get
                {
                    return _oidcLogin_error_http2Error0;
                }
                set
                {
                    if (_oidcLogin_error_http2Error0 != value)
                    {
                        _oidcLogin_error_http2Error0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_http2Error"));
                    }
                }
            }
            /// <summary>
            /// Null-to-null trace: if the field holds null and null is assigned, the comparison is
            /// false, so nothing is stored and no event is raised.
            /// </summary>
            public string oidcLogin_error_sslError
            {
                get
                {
                    return _oidcLogin_error_sslError0;
                }
                set
                {
                    if (_oidcLogin_error_sslError0 != value)
                    {
                        _oidcLogin_error_sslError0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_sslError"));
                    }
                }
            }
            /// <summary>
            /// Listeners keyed to this property react only to its own literal. An event from
            /// another error text, such as the description or browser message, does not carry this
            /// name.
            /// </summary>
            public string oidcLogin_error_title
            {
                get
                {
                    return _oidcLogin_error_title0;
                }
                set
                {
                    if (_oidcLogin_error_title0 != value)
                    {
                        _oidcLogin_error_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_title"));
                    }
                }
            }
            /// <summary>
            /// If the assigned text contains format placeholders, the setter stores them verbatim;
            /// nothing here fills them in.
            /// </summary>
            public string onboarding_accept_our_privacy_policy
            {
                get
                {
                    return _onboarding_accept_our_privacy_policy0;
                }
                set
                {
                    if (_onboarding_accept_our_privacy_policy0 != value)
                    {
                        _onboarding_accept_our_privacy_policy0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_accept_our_privacy_policy"));
                    }
                }
            }
            /// <summary>
            /// The setter compares against the field rather than the getter, so the check reads the
            /// stored value directly with no extra work on the read path.
            /// </summary>
            public string onboarding_deeplpro
            {
                get
                {
                    return _onboarding_deeplpro0;
                }
                set
                {
                    if (_onboarding_deeplpro0 != value)
                    {
                        _onboarding_deeplpro0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_deeplpro"));
                    }
                }
            }
            /// <summary>
            /// Read-back trace: assigning "D" over "C" sets the field to "D", a handler calls the
            /// getter and sees "D", and only then does the setter return.
            /// </summary>
            public string onboarding_doctrans_drag_and_drop
            {
                get
                {
                    return _onboarding_doctrans_drag_and_drop0;
                }
                set
                {
                    if (_onboarding_doctrans_drag_and_drop0 != value)
                    {
                        _onboarding_doctrans_drag_and_drop0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_drag_and_drop"));
                    }
                }
            }
            /// <summary>
            /// The event field is read once per changed write, so a handler attached from another
            /// handler during dispatch is not called for the current change.
            /// </summary>
            public string onboarding_doctrans_getting_started
            {
                get
                {
                    return _onboarding_doctrans_getting_started0;
                }
                set
                {
                    if (_onboarding_doctrans_getting_started0 != value)
                    {
                        _onboarding_doctrans_getting_started0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_getting_started"));
                    }
                }
            }
            /// <summary>
            /// Case-only edits count as changes. Assigning "a" over "A" stores the new text and
            /// raises an event, which a case-insensitive consumer may see as redundant.
            /// </summary>
            public string onboarding_doctrans_multiple_documents
            {
                get
                {
                    return _onboarding_doctrans_multiple_documents0;
                }
                set
                {
                    if (_onboarding_doctrans_multiple_documents0 != value)
                    {
                        _onboarding_doctrans_multiple_documents0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_multiple_documents"));
                    }
                }
            }
            /// <summary>
            /// The contract is one event per property per real change. Nothing in these setters
            /// batches, suppresses or defers notifications.
            /// </summary>
            public string onboarding_get_started
            {
                get
                {
                    return _onboarding_get_started0;
                }
                set
                {
                    if (_onboarding_get_started0 != value)
                    {
                        _onboarding_get_started0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_get_started"));
                    }
                }
            }
            /// <summary>
            /// Header trace: with "H1" stored, assigning "H1" again gives false and is silent.
            /// Assigning "H2" gives true, stores it and raises an event naming this property.
            /// </summary>
            public string onboarding_header
            {
                get
                {
                    return _onboarding_header0;
                }
                set
                {
                    if (_onboarding_header0 != value)
                    {
                        _onboarding_header0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_header"));
                    }
                }
            }
            /// <summary>
            /// Reads and writes go straight to one field with no locking, and the accessors do
            /// nothing beyond the compare, store and notify steps.
            /// </summary>
            public string onboarding_how_to_use_document_translation
            {
                get
                {
                    return _onboarding_how_to_use_document_translation0;
                }
                set
                {
                    if (_onboarding_how_to_use_document_translation0 != value)
                    {
                        _onboarding_how_to_use_document_translation0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_document_translation"));
                    }
                }
            }
            /// <summary>
            /// The event fires after the store but before the setter returns, so code following the
            /// assignment runs only after every handler has finished.
            /// </summary>
            public string onboarding_how_to_use_shortcut
            {
                get
                {
                    return _onboarding_how_to_use_shortcut0;
                }
                set
                {
                    if (_onboarding_how_to_use_shortcut0 != value)
                    {
                        _onboarding_how_to_use_shortcut0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_shortcut"));
                    }
                }
            }
            /// <summary>
            /// Assigning null is accepted. The guard treats a non-null old value as different,
            /// stores null and raises the event, and reads then return null.
            /// </summary>
            public string onboarding_login
            {
                get
                {
                    return _onboarding_login0;
                }
                set
                {
                    if (_onboarding_login0 != value)
                    {
                        _onboarding_login0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_login"));
                    }
                }
            }
            /// <summary>
            /// Equal strings from different origins, such as one read from a resource and one built
            /// at run time, compare equal by content and cause no event.
            /// </summary>
            public string onboarding_no_pro_account
            {
                get
                {
                    return _onboarding_no_pro_account0;
                }
                set
                {
                    if (_onboarding_no_pro_account0 != value)
                    {
                        _onboarding_no_pro_account0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_no_pro_account"));
                    }
                }
            }
            /// <summary>
            /// A listener that updates a cached copy on each event stays consistent only because
            /// the field is written before the event is raised.
            /// </summary>
            public string onboarding_privacy_policy
            {
                get
                {
                    return _onboarding_privacy_policy0;
                }
                set
                {
                    if (_onboarding_privacy_policy0 != value)
                    {
                        _onboarding_privacy_policy0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_privacy_policy"));
                    }
                }
            }
            /// <summary>
            /// A length difference alone is enough. Replacing "More" with "More." differs by one
            /// character, so the text is stored and one event is raised.
            /// </summary>
            public string onboarding_pro_learn_more
            {
                get
                {
                    return _onboarding_pro_learn_more0;
                }
                set
                {
                    if (_onboarding_pro_learn_more0 != value)
                    {
                        _onboarding_pro_learn_more0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_pro_learn_more"));
                    }
                }
            }
            /// <summary>
            /// The guard compares only with the current stored value. Assigning a text, then a
            /// different one, then the first again raises three events, because there is no memory
            /// of earlier values.
            /// </summary>
            public string onboarding_skip_login
            {
                get
                {
                    return _onboarding_skip_login0;
                }
                set
                {
                    if (_onboarding_skip_login0 != value)
                    {
                        _onboarding_skip_login0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_skip_login"));
                    }
                }
            }
            /// <summary>
            /// The name literal holds only the identifier itself, with no spaces or prefixes,
            /// matching what a binding path to this property would use.
            /// </summary>
            public string onboarding_start
            {
                get
                {
                    return _onboarding_start0;
                }
                set
                {
                    if (_onboarding_start0 != value)
                    {
                        _onboarding_start0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_start"));
                    }
                }
            }
            /// <summary>
            /// Handlers receive this instance as an object-typed sender and must cast it to reach
            /// the property.
            /// </summary>
            public string onboarding_title
            {
                get
                {
                    return _onboarding_title0;
                }
                set
                {
                    if (_onboarding_title0 != value)
                    {
                        _onboarding_title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_title"));
                    }
                }
            }
            /// <summary>
            /// When the assignment equals the stored text, the body is skipped entirely: the field
            /// is not rewritten and no event argument is created.
            /// </summary>
            public string onboarding_translate_everywhere
            {
                get
                {
                    return _onboarding_translate_everywhere0;
                }
                set
                {
                    if (_onboarding_translate_everywhere0 != value)
                    {
                        _onboarding_translate_everywhere0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_translate_everywhere"));
                    }
                }
            }
            /// <summary>
            /// Trace: with null stored, assigning "" makes null != "" true, so the empty string is
            /// stored and an event fires even though nothing visible changed.
            /// </summary>
            public string onboarding_description
            {
                get
                {
                    return _onboarding_description0;
                }
                set
                {
                    if (_onboarding_description0 != value)
                    {
                        _onboarding_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_description"));
                    }
                }
            }
            /// <summary>
            /// A highlight text set separately from its description is announced separately, so
            /// consumers showing both must handle two events, one per property.
            /// </summary>
            public string onboarding_description_highlight
            {
                get
                {
                    return _onboarding_description_highlight0;
                }
                set
                {
                    if (_onboarding_description_highlight0 != value)
                    {
                        _onboarding_description_highlight0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_description_highlight"));
                    }
                }
            }
            /// <summary>
            /// Digits and punctuation compare code unit by code unit like letters, so changing a
            /// single number inside the text is enough to store it and notify.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_free_pdf
            {
                get
                {
                    return _onboarding_doctrans_translate_whole_files_free_pdf0;
                }
                set
                {
                    if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_free_pdf"));
                    }
                }
            }
            /// <summary>
            /// This text is independent of the similarly named text above it. Writing one leaves
            /// the other's field and listeners as they were.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_pro_pdf
            {
                get
                {
                    return _onboarding_doctrans_translate_whole_files_pro_pdf0;
                }
                set
                {
                    if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_pro_pdf"));
                    }
                }
            }
            /// <summary>
            /// Exceptions can only come from handlers. The comparison, store and argument
            /// construction here do not throw for any string value, including null.
            /// </summary>
            public string onboarding_how_to_use_screen_capture
            {
                get
                {
                    return _onboarding_how_to_use_screen_capture0;
                }
                set
                {
                    if (_onboarding_how_to_use_screen_capture0 != value)
                    {
                        _onboarding_how_to_use_screen_capture0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_screen_capture"));
                    }
                }
            }
            /// <summary>
            /// Throwing-handler trace: assigning "Q" over "P" sets the field to "Q", the handler
            /// throws and the caller sees the exception. A retry assigning "Q" is then silent,
            /// because the guard now sees equal text.
            /// </summary>
            public string onboarding_no_pro_account_question
            {
                get
                {
                    return _onboarding_no_pro_account_question0;
                }
                set
                {
                    if (_onboarding_no_pro_account_question0 != value)
                    {
                        _onboarding_no_pro_account_question0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_no_pro_account_question"));
                    }
                }
            }
            /// <summary>
            /// Reading returns the current text even during dispatch of another property's event,
            /// since no state besides this field is consulted.
            /// </summary>
            public string onboarding_promotion
            {
                get
                {
                    return _onboarding_promotion0;
                }
                set
                {
                    if (_onboarding_promotion0 != value)
                    {
                        _onboarding_promotion0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_promotion"));
                    }
                }
            }
            /// <summary>
            /// The literal keeps the camel-case part of the identifier exactly, capital U and F
            /// included. Altering either letter breaks name matching in listeners.
            /// </summary>
            public string onboarding_signUpForFree
            {
                get
                {
                    return _onboarding_signUpForFree0;
                }
                set
                {
                    if (_onboarding_signUpForFree0 != value)
                    {
                        _onboarding_signUpForFree0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_signUpForFree"));
                    }
                }
            }
            /// <summary>
            /// When several places assign the same welcome text in sequence, only the first write
            /// that changes it notifies; the rest are silent.
            /// </summary>
            public string onboarding_welcome
            {
                get
                {
                    return _onboarding_welcome0;
                }
                set
                {
                    if (_onboarding_welcome0 != value)
                    {
                        _onboarding_welcome0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("onboarding_welcome"));
                    }
                }
            }
            /// <summary>
            /// Pascal-case identifiers follow the same pattern as the lower-case ones, and the
            /// literal reproduces the capitalised segments character for character.
            /// </summary>
            public string OnboardingWizard_LoginPage_Login
            {
                get
                {
                    return _OnboardingWizard_LoginPage_Login0;
                }
                set
                {
                    if (_OnboardingWizard_LoginPage_Login0 != value)
                    {
                        _OnboardingWizard_LoginPage_Login0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_Login"));
                    }
                }
            }
            /// <summary>
            /// Trace: with "S" stored, assigning "S" gives false and is silent. Assigning " S" with
            /// a leading space gives true, stores it and raises one event with this property's
            /// name.
            /// </summary>
            public string OnboardingWizard_LoginPage_Skip
            {
                get
                {
                    return _OnboardingWizard_LoginPage_Skip0;
                }
                set
                {
                    if (_OnboardingWizard_LoginPage_Skip0 != value)
                    {
                        _OnboardingWizard_LoginPage_Skip0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_Skip"));
                    }
                }
            }
            /// <summary>
            /// Each property notifies only for itself, so changing this button text does not prompt
            /// listeners of the login and skip texts to refresh.
            /// </summary>
            public string OnboardingWizard_LoginPage_StartFreeTrial
            {
                get
                {
                    return _OnboardingWizard_LoginPage_StartFreeTrial0;
                }
                set
                {
                    if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                    {
                        _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_StartFreeTrial"));
                    }
                }
            }
            /// <summary>
            /// A handler on this event that assigns another property causes that property's own
            /// event to fire nested inside this one, before this setter returns.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
            {
                get
                {
                    return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                }
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue"));
                    }
                }
            }
            /// <summary>
            /// Subtitle texts are stored as assigned, with no trimming or normalisation, so leading
            /// and trailing spaces reach what bound consumers display.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
            {
                get
                {
                    return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                }
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle"));
                    }
                }
            }
            /// <summary>
            /// Title trace: with "T1" stored, assigning "T2" stores it and raises one event, and
            /// reading the property inside that handler returns "T2".
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
            {
                get
                {
                    return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                }
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title"));
                    }
                }
            }
            /// <summary>
            /// The property name appears in its backing field's name and in the event literal, so a
            /// rename must update the property, the field references and the literal together.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_Title
            {
                get
                {
                    return _OnboardingWizard_TranslateShortcutPage_Title0;
                }
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_Title"));
                    }
                }
            }
            /// <summary>
            /// Clearing this subtitle with an empty string notifies once if it held text, and is
            /// silent if it was already empty.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
            {
                get
                {
                    return _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                }
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle"));
                    }
                }
            }
            /// <summary>
            /// This property follows the same contract as the rest: an ordinal change check, then
            /// the store, then one synchronous event naming it. Nothing runs after the event inside
            /// the setter.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
            {
                get
                {
                    return _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                }
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title"));
                    }
                }
            }
        }
    }
}
