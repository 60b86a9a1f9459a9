/*
 * Stores a set of user-interface text strings as settable properties on a nested view model, each
 * with its own backing field, and announces every real change through PropertyChanged. A value
 * enters through a setter, is compared by content with the stored string, is stored, and is then
 * announced under the property's own name, so a listener such as a data binding can read the
 * getter again and get the new text. Getters only return their field and have no side effects. No
 * property reads or writes another one, so callers can assign them in any order, and the only
 * thing they share is the PropertyChanged event.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Like every property after it, this one reads and writes exactly one private field
            /// and raises PropertyChanged only when the stored text really changes. The comments on
            /// the later properties each cover one rule that this shared pattern keeps.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic
            {
                // The getter returns the field as it is, with no fallback text and no lookup, so
                // before any assignment it returns whatever the field was left at, which for a
                // string field without an initializer is null.
                get => _miniDeepL_quickWrite_styles_diplomatic0;
                set
                {
                    // For strings, != compares content ordinally and is case-sensitive, so
                    // replacing "diplomatic" with "Diplomatic" counts as a change and raises the
                    // event, while assigning an identical text does nothing.
                    if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                    {
                        // The field is assigned before the event is raised, so a handler that
                        // reads this getter while it handles the notification already gets the new
                        // text and not the old one.
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        // The ?. operator reads the delegate once, so if no one has subscribed,
                        // nothing is called and no exception occurs. The literal must spell the
                        // property name exactly, because listeners find the changed member by that
                        // string.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_diplomatic"));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_enthusiastic
            {
                get => _miniDeepL_quickWrite_styles_enthusiastic0;
                set
                {
                    // Because != on strings handles null, null replacing null is treated as equal
                    // and raises nothing, while null replacing "" (or "" replacing null) is a
                    // change and raises the event.
                    if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                    {
                        // Only the reference is stored. Strings are immutable, so the caller
                        // cannot change the stored text afterwards except by calling the setter
                        // again.
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        // Each raised change allocates a new PropertyChangedEventArgs, so the
                        // equality guard above also saves that allocation and the handler calls
                        // whenever the same text is assigned repeatedly.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_enthusiastic"));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_friendly
            {
                get => _miniDeepL_quickWrite_styles_friendly0;
                set
                {
                    // Worked case: starting from null, setting "Friendly" finds null !=
                    // "Friendly", stores it and raises one event. Setting "Friendly" again finds
                    // the texts equal and returns at once, so two assignments produce exactly one
                    // notification.
                    if (_miniDeepL_quickWrite_styles_friendly0 != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        // If a handler throws, the field already holds the new text and the
                        // exception reaches whoever called the setter. Assigning that same text
                        // again then raises nothing, because the guard now sees equal values.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_friendly"));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_simple
            {
                get => _miniDeepL_quickWrite_styles_simple0;
                set
                {
                    // A handler that sets this property again to the value just stored returns at
                    // this guard and does not loop. A handler that sets a different value starts a
                    // nested notification before the outer one has finished.
                    if (_miniDeepL_quickWrite_styles_simple0 != value)
                    {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        // Listeners receive only the property name and neither the old nor the new
                        // value. To get the text they must call the getter, which at this point
                        // already returns the stored value.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_styles_simple"));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle
            {
                get => _miniDeepL_quickWrite_tabTitle0;
                set
                {
                    // The comparison does no trimming or normalizing, so "Title" replaced by
                    // "Title " (with a trailing space) is a change, and so is "\r\n" replaced by
                    // "\n" inside a longer text.
                    if (_miniDeepL_quickWrite_tabTitle0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        // The sender passed to handlers is this nested csTextsViewModel instance
                        // and not the enclosing CurrentTextsViewModel, so a handler that casts
                        // sender must expect this type.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle"));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                set
                {
                    // Nothing here takes a lock. Two threads setting different texts at the same
                    // moment can both pass this check, both assign, and both raise events, and the
                    // field ends up with whichever write happened last.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        // The event runs synchronously on the thread that called the setter, and
                        // the setter does not return until every subscribed handler has finished.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_free"));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                set
                {
                    // Ordinal comparison treats strings that look the same but use different code
                    // points as different. For example, a precomposed "é" and an "e" followed by a
                    // combining accent are unequal, so swapping one for the other raises the
                    // event.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_pro"));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                set
                {
                    // Assigning null over existing text passes the guard, stores null and raises
                    // the event. Afterwards the getter returns null, because no default or
                    // fallback text is substituted here.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_write_disabled"));
                    }
                }
            }

            public string miniDeepL_quickWrite_try_writepro_free
            {
                get => _miniDeepL_quickWrite_try_writepro_free0;
                set
                {
                    // Equality is by content, not by reference. A freshly built string holding the
                    // same characters as the stored one compares equal, so no event is raised even
                    // though it is a different object.
                    if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_try_writepro_free"));
                    }
                }
            }

            public string miniDeepL_quickWrite_upgrade_to_writepro
            {
                get => _miniDeepL_quickWrite_upgrade_to_writepro0;
                set
                {
                    if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                    {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        // Each setter notifies on its own and nothing batches them. A caller that
                        // assigns five properties, three of them with new texts, causes exactly
                        // three events, in the order of assignment.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("miniDeepL_quickWrite_upgrade_to_writepro"));
                    }
                }
            }

            /// <summary>
            /// This member name appears twice: once as the property and once as the literal in its
            /// setter. Renaming only the property still compiles, but listeners would then be told
            /// about a name that no longer exists.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                set
                {
                    // The guard runs before any state changes, so an assignment that returns early
                    // here leaves both the field and the subscribers untouched.
                    if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_translator_message"));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_free_write_message
            {
                get => _mobile_translator_error_quota_exceeded_free_write_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                        // The event carries one specific non-empty name. Listeners that read a
                        // null or empty name as "all properties changed" therefore react only to
                        // this property and do not refresh everything.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_write_message"));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_message
            {
                get => _mobile_translator_error_quota_exceeded_message0;
                set
                {
                    // For strings of equal length, the comparison looks at characters until it
                    // finds a difference, so long messages cost a little more to compare. That
                    // cost is still small next to raising the event and running its handlers.
                    if (_mobile_translator_error_quota_exceeded_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_message"));
                    }
                }
            }

            /// <summary>
            /// Texts with similar names each keep their own field. Setting this title leaves the
            /// other title and the message properties unchanged, even when their texts happen to be
            /// identical.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_title
            {
                get => _mobile_translator_error_quota_exceeded_pro_title0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_title"));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_pro_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                set
                {
                    // The delegate's invocation list is fixed when Invoke starts. A handler that
                    // unsubscribes during the notification does not stop later handlers in that
                    // same call from running.
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_translator_message"));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_pro_write_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_write_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                        // A handler that subscribes while the event is being raised is not called
                        // for the current change. It first hears about the next change to any
                        // property.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_write_message"));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_title
            {
                get => _mobile_translator_error_quota_exceeded_title0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_title0 = value;
                        // Handlers run in the order they subscribed, and each one sees the field
                        // already updated.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_title"));
                    }
                }
            }

            /// <summary>
            /// The property name is the lowercase "next", and the literal in its setter matches it.
            /// A listener that compares names with ordinal equality must use exactly that casing,
            /// because "Next" would not match.
            /// </summary>
            public string next
            {
                get => _next0;
                set
                {
                    // Culture rules play no part in the comparison, so "ß" and "ss" are different
                    // texts here and replacing one with the other raises the event.
                    if (_next0 != value)
                    {
                        _next0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("next"));
                    }
                }
            }

            public string notification_translate
            {
                // Reading the property never raises an event and never changes state, so bindings
                // and other code can call the getter as often as they like.
                get => _notification_translate0;
                set
                {
                    if (_notification_translate0 != value)
                    {
                        _notification_translate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("notification_translate"));
                    }
                }
            }

            public string ocr_pdf_failed
            {
                get => _ocr_pdf_failed0;
                set
                {
                    // Whitespace-only text such as " " counts as a real value. It differs from
                    // both "" and null and raises the event when it replaces either one.
                    if (_ocr_pdf_failed0 != value)
                    {
                        // The text is stored verbatim. A value containing a placeholder such as
                        // "{0}" keeps it exactly as given, because no formatting or substitution
                        // happens in this setter.
                        _ocr_pdf_failed0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_pdf_failed"));
                    }
                }
            }

            public string ocr_pdf_process
            {
                get => _ocr_pdf_process0;
                set
                {
                    if (_ocr_pdf_process0 != value)
                    {
                        _ocr_pdf_process0 = value;
                        // The event argument names only this property, so a listener bound to a
                        // different text is not told to refresh when this one changes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_pdf_process"));
                    }
                }
            }

            public string ocr_screen_capture
            {
                get => _ocr_screen_capture0;
                set
                {
                    if (_ocr_screen_capture0 != value)
                    {
                        _ocr_screen_capture0 = value;
                        // Copying one property into another copies the reference. If the source
                        // property is later set to a new text, the copy keeps the old text until
                        // it is assigned again.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture"));
                    }
                }
            }

            public string ocr_screen_capture_error
            {
                get => _ocr_screen_capture_error0;
                set
                {
                    if (_ocr_screen_capture_error0 != value)
                    {
                        _ocr_screen_capture_error0 = value;
                        // The assignment and the event cannot be separated by the caller. Every
                        // stored change is announced, and no path stores a new text without
                        // raising it.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_error"));
                    }
                }
            }

            public string ocr_screen_capture_error_notext
            {
                get => _ocr_screen_capture_error_notext0;
                set
                {
                    if (_ocr_screen_capture_error_notext0 != value)
                    {
                        _ocr_screen_capture_error_notext0 = value;
                        // Through the event, this instance holds strong references to its
                        // subscribers, so a listener stays reachable until it unsubscribes or this
                        // instance itself becomes unreachable.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_error_notext"));
                    }
                }
            }

            public string ocr_screen_capture_language_selection
            {
                get => _ocr_screen_capture_language_selection0;
                set
                {
                    if (_ocr_screen_capture_language_selection0 != value)
                    {
                        _ocr_screen_capture_language_selection0 = value;
                        // Once stored, a value stays until the next assignment to this property,
                        // because nothing else in this class writes this field.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_language_selection"));
                    }
                }
            }

            public string ocr_screen_capture_language_selection_tooltip
            {
                get => _ocr_screen_capture_language_selection_tooltip0;
                set
                {
                    if (_ocr_screen_capture_language_selection_tooltip0 != value)
                    {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        // A tooltip text follows the same rules as any other property here.
                        // Replacing it with text that differs only in case, for example "select"
                        // with "Select", still raises the event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_language_selection_tooltip"));
                    }
                }
            }

            public string ocr_screen_capture_process
            {
                get => _ocr_screen_capture_process0;
                set
                {
                    if (_ocr_screen_capture_process0 != value)
                    {
                        _ocr_screen_capture_process0 = value;
                        // The event is raised once per actual change, never once per attempted
                        // assignment. A loop that keeps assigning the same text produces a single
                        // notification at most.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_process"));
                    }
                }
            }

            public string ocr_screen_capture_select
            {
                get => _ocr_screen_capture_select0;
                set
                {
                    if (_ocr_screen_capture_select0 != value)
                    {
                        _ocr_screen_capture_select0 = value;
                        // Handlers run inside this setter call, so a slow handler delays the
                        // caller's next statement, which may be the assignment of the next text
                        // property.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_capture_select"));
                    }
                }
            }

            public string ocr_screen_info_escape
            {
                get => _ocr_screen_info_escape0;
                set
                {
                    if (_ocr_screen_info_escape0 != value)
                    {
                        _ocr_screen_info_escape0 = value;
                        // Setting an empty string over a non-empty text is a change. The getter
                        // then returns "" and not null, so consumers can tell "cleared to empty"
                        // apart from "never set".
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_escape"));
                    }
                }
            }

            public string ocr_screen_info_languages
            {
                get => _ocr_screen_info_languages0;
                set
                {
                    if (_ocr_screen_info_languages0 != value)
                    {
                        _ocr_screen_info_languages0 = value;
                        // The name passed here has to match what listeners such as data bindings
                        // look up. A binding path naming this property refreshes only when this
                        // exact string arrives.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_languages"));
                    }
                }
            }

            public string ocr_screen_info_select
            {
                get => _ocr_screen_info_select0;
                set
                {
                    if (_ocr_screen_info_select0 != value)
                    {
                        _ocr_screen_info_select0 = value;
                        // Because the field is written before Invoke, a handler that throws here
                        // cannot undo the assignment. The new text stays stored whether or not
                        // every listener processed the change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_select"));
                    }
                }
            }

            public string ocr_screen_info_settings
            {
                get => _ocr_screen_info_settings0;
                set
                {
                    if (_ocr_screen_info_settings0 != value)
                    {
                        _ocr_screen_info_settings0 = value;
                        // No other property's event is raised from this setter. Texts that a
                        // listener presents together still arrive as separate notifications.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("ocr_screen_info_settings"));
                    }
                }
            }

            public string oidc_sign_up_error_title
            {
                get => _oidc_sign_up_error_title0;
                set
                {
                    if (_oidc_sign_up_error_title0 != value)
                    {
                        _oidc_sign_up_error_title0 = value;
                        // An assignment that is equal by content does nothing at all: no write, no
                        // allocation and no handler call.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidc_sign_up_error_title"));
                    }
                }
            }

            public string oidcLogin_error_browserError
            {
                get => _oidcLogin_error_browserError0;
                set
                {
                    if (_oidcLogin_error_browserError0 != value)
                    {
                        _oidcLogin_error_browserError0 = value;
                        // If a handler assigns a new value to this same property, the inner
                        // notification finishes first. The outer handlers that have not run yet
                        // then see the newer text when they read the getter.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_browserError"));
                    }
                }
            }

            public string oidcLogin_error_description
            {
                get => _oidcLogin_error_description0;
                set
                {
                    if (_oidcLogin_error_description0 != value)
                    {
                        _oidcLogin_error_description0 = value;
                        // Any string is accepted, including very long or multi-line text, and no
                        // length limit or validation runs before it is stored.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_description"));
                    }
                }
            }

            public string oidcLogin_error_http2Error
            {
                get => _oidcLogin_error_http2Error0;
                set
                {
                    if (_oidcLogin_error_http2Error0 != value)
                    {
                        _oidcLogin_error_http2Error0 = value;
                        // With no subscribers, the delegate is null and ?. skips the call, so
                        // setting texts before any binding exists just stores them quietly.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_http2Error"));
                    }
                }
            }

            public string oidcLogin_error_sslError
            {
                get => _oidcLogin_error_sslError0;
                set
                {
                    if (_oidcLogin_error_sslError0 != value)
                    {
                        _oidcLogin_error_sslError0 = value;
                        // A listener that subscribes after a value was stored is not told about
                        // that earlier change. It has to read the getter once to pick up the
                        // current text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_sslError"));
                    }
                }
            }

            public string oidcLogin_error_title
            {
                get => _oidcLogin_error_title0;
                set
                {
                    if (_oidcLogin_error_title0 != value)
                    {
                        _oidcLogin_error_title0 = value;
                        // Each event gets its own PropertyChangedEventArgs instance, so a handler
                        // that keeps the argument cannot be affected by later notifications.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("oidcLogin_error_title"));
                    }
                }
            }

            public string onboarding_accept_our_privacy_policy
            {
                get => _onboarding_accept_our_privacy_policy0;
                set
                {
                    if (_onboarding_accept_our_privacy_policy0 != value)
                    {
                        _onboarding_accept_our_privacy_policy0 = value;
                        // Text containing markup or link placeholders is stored exactly as given.
                        // Any interpretation of it is left to whatever reads the getter.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_accept_our_privacy_policy"));
                    }
                }
            }

            public string onboarding_deeplpro
            {
                get => _onboarding_deeplpro0;
                set
                {
                    if (_onboarding_deeplpro0 != value)
                    {
                        _onboarding_deeplpro0 = value;
                        // The comparison runs against the field's current value at the time of the
                        // call, so interleaved writes from other threads can make this check see a
                        // value that is already out of date.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_deeplpro"));
                    }
                }
            }

            public string onboarding_doctrans_drag_and_drop
            {
                get => _onboarding_doctrans_drag_and_drop0;
                set
                {
                    if (_onboarding_doctrans_drag_and_drop0 != value)
                    {
                        _onboarding_doctrans_drag_and_drop0 = value;
                        // A rename of this property must be made in the member name and in the
                        // literal together. Otherwise listeners keep receiving the old name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_drag_and_drop"));
                    }
                }
            }

            public string onboarding_doctrans_getting_started
            {
                get => _onboarding_doctrans_getting_started0;
                set
                {
                    if (_onboarding_doctrans_getting_started0 != value)
                    {
                        _onboarding_doctrans_getting_started0 = value;
                        // Two properties holding the same text never influence each other: equal
                        // values in separate fields still raise separate events when each one is
                        // assigned.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_getting_started"));
                    }
                }
            }

            public string onboarding_doctrans_multiple_documents
            {
                get => _onboarding_doctrans_multiple_documents0;
                set
                {
                    if (_onboarding_doctrans_multiple_documents0 != value)
                    {
                        _onboarding_doctrans_multiple_documents0 = value;
                        // Setting null over null returns early, so clearing an already empty
                        // property does not wake any listener.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_multiple_documents"));
                    }
                }
            }

            public string onboarding_get_started
            {
                get => _onboarding_get_started0;
                set
                {
                    if (_onboarding_get_started0 != value)
                    {
                        _onboarding_get_started0 = value;
                        // Handlers see the change only after it has happened. No event is raised
                        // before the assignment, and there is no way to veto a change here.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_get_started"));
                    }
                }
            }

            public string onboarding_header
            {
                get => _onboarding_header0;
                set
                {
                    if (_onboarding_header0 != value)
                    {
                        _onboarding_header0 = value;
                        // A header assigned the same text in different letter case, for example
                        // "Welcome" then "WELCOME", raises two events, because the ordinal
                        // comparison does not ignore case.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_header"));
                    }
                }
            }

            public string onboarding_how_to_use_document_translation
            {
                get => _onboarding_how_to_use_document_translation0;
                set
                {
                    if (_onboarding_how_to_use_document_translation0 != value)
                    {
                        _onboarding_how_to_use_document_translation0 = value;
                        // The getter's result can be read from any thread, but a reader on another
                        // thread may see the old or the new reference while a setter is running.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_document_translation"));
                    }
                }
            }

            public string onboarding_how_to_use_shortcut
            {
                get => _onboarding_how_to_use_shortcut0;
                set
                {
                    if (_onboarding_how_to_use_shortcut0 != value)
                    {
                        _onboarding_how_to_use_shortcut0 = value;
                        // Placeholders such as "{0}" for a shortcut stay literal in the stored
                        // text, and the setter does not check that they are present.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_shortcut"));
                    }
                }
            }

            public string onboarding_login
            {
                get => _onboarding_login0;
                set
                {
                    if (_onboarding_login0 != value)
                    {
                        _onboarding_login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_login"));
                    }
                }
            }

            public string onboarding_no_pro_account
            {
                get => _onboarding_no_pro_account0;
                set
                {
                    if (_onboarding_no_pro_account0 != value)
                    {
                        _onboarding_no_pro_account0 = value;
                        // Events for this property fire only on the thread that performed the
                        // assignment. Listeners with thread affinity receive the call on that
                        // thread.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_no_pro_account"));
                    }
                }
            }

            public string onboarding_privacy_policy
            {
                get => _onboarding_privacy_policy0;
                set
                {
                    if (_onboarding_privacy_policy0 != value)
                    {
                        _onboarding_privacy_policy0 = value;
                        // A text that differs only by trailing or leading whitespace counts as
                        // new, so reloading texts that carry trailing newlines can raise events
                        // for values that look unchanged.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_privacy_policy"));
                    }
                }
            }

            public string onboarding_pro_learn_more
            {
                get => _onboarding_pro_learn_more0;
                set
                {
                    if (_onboarding_pro_learn_more0 != value)
                    {
                        _onboarding_pro_learn_more0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_pro_learn_more"));
                    }
                }
            }

            public string onboarding_skip_login
            {
                get => _onboarding_skip_login0;
                set
                {
                    if (_onboarding_skip_login0 != value)
                    {
                        _onboarding_skip_login0 = value;
                        // The setter itself never returns an error for any input. The only
                        // exceptions it can pass on come from the handlers it invokes.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_skip_login"));
                    }
                }
            }

            public string onboarding_start
            {
                get => _onboarding_start0;
                set
                {
                    if (_onboarding_start0 != value)
                    {
                        _onboarding_start0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_start"));
                    }
                }
            }

            public string onboarding_title
            {
                get => _onboarding_title0;
                set
                {
                    if (_onboarding_title0 != value)
                    {
                        _onboarding_title0 = value;
                        // The name literal keeps underscores and case exactly as in the member,
                        // because listeners compare it as a plain string.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_title"));
                    }
                }
            }

            public string onboarding_translate_everywhere
            {
                get => _onboarding_translate_everywhere0;
                set
                {
                    if (_onboarding_translate_everywhere0 != value)
                    {
                        _onboarding_translate_everywhere0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_translate_everywhere"));
                    }
                }
            }

            public string onboarding_description
            {
                get => _onboarding_description0;
                set
                {
                    if (_onboarding_description0 != value)
                    {
                        _onboarding_description0 = value;
                        // Reassigning identical text keeps the stored reference unchanged, since
                        // the assignment is skipped, so identity checks against the earlier
                        // instance still hold.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_description"));
                    }
                }
            }

            public string onboarding_description_highlight
            {
                get => _onboarding_description_highlight0;
                set
                {
                    if (_onboarding_description_highlight0 != value)
                    {
                        _onboarding_description_highlight0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_description_highlight"));
                    }
                }
            }

            public string onboarding_doctrans_translate_whole_files_free_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_free_pdf0;
                set
                {
                    if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                        // Free and pro variants of a text are separate properties. Changing one
                        // raises only its own event, and the other keeps whatever it held before.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_free_pdf"));
                    }
                }
            }

            public string onboarding_doctrans_translate_whole_files_pro_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
                set
                {
                    if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_pro_pdf"));
                    }
                }
            }

            public string onboarding_how_to_use_screen_capture
            {
                get => _onboarding_how_to_use_screen_capture0;
                set
                {
                    if (_onboarding_how_to_use_screen_capture0 != value)
                    {
                        _onboarding_how_to_use_screen_capture0 = value;
                        // The event runs after the store, so a handler that reads several text
                        // properties sees this one updated and the rest as they were when the
                        // event fired.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_how_to_use_screen_capture"));
                    }
                }
            }

            public string onboarding_no_pro_account_question
            {
                get => _onboarding_no_pro_account_question0;
                set
                {
                    if (_onboarding_no_pro_account_question0 != value)
                    {
                        _onboarding_no_pro_account_question0 = value;
                        // A question mark or other punctuation at the end of the text is part of
                        // the comparison, so adding or removing it raises the event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_no_pro_account_question"));
                    }
                }
            }

            public string onboarding_promotion
            {
                get => _onboarding_promotion0;
                set
                {
                    if (_onboarding_promotion0 != value)
                    {
                        _onboarding_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_promotion"));
                    }
                }
            }

            public string onboarding_signUpForFree
            {
                get => _onboarding_signUpForFree0;
                set
                {
                    if (_onboarding_signUpForFree0 != value)
                    {
                        _onboarding_signUpForFree0 = value;
                        // A name in camel case such as this one is passed with its exact casing.
                        // Listeners matching "onboarding_signupforfree" with ordinal comparison
                        // would miss it.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_signUpForFree"));
                    }
                }
            }

            public string onboarding_welcome
            {
                get => _onboarding_welcome0;
                set
                {
                    if (_onboarding_welcome0 != value)
                    {
                        _onboarding_welcome0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("onboarding_welcome"));
                    }
                }
            }

            public string OnboardingWizard_LoginPage_Login
            {
                get => _OnboardingWizard_LoginPage_Login0;
                set
                {
                    if (_OnboardingWizard_LoginPage_Login0 != value)
                    {
                        _OnboardingWizard_LoginPage_Login0 = value;
                        // Properties whose names start with an uppercase letter follow the same
                        // pattern, and their literal keeps that leading capital exactly.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_Login"));
                    }
                }
            }

            public string OnboardingWizard_LoginPage_Skip
            {
                get => _OnboardingWizard_LoginPage_Skip0;
                set
                {
                    if (_OnboardingWizard_LoginPage_Skip0 != value)
                    {
                        _OnboardingWizard_LoginPage_Skip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_Skip"));
                    }
                }
            }

            public string OnboardingWizard_LoginPage_StartFreeTrial
            {
                get => _OnboardingWizard_LoginPage_StartFreeTrial0;
                set
                {
                    if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                    {
                        _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                        // A handler that unsubscribes itself while this event is being raised
                        // still completes its current call, and later handlers on the list still
                        // run.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_LoginPage_StartFreeTrial"));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue"));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                        // Each step text has its own field, so setting one step's subtitle leaves
                        // the other steps' titles and subtitles as they were.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle"));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title"));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_Title0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                        // The page title is compared by content. Supplying the same text again,
                        // for example after a reload, raises nothing and leaves bound views
                        // untouched.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_Title"));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle"));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                        // As with every property above, the event fires once per real change and
                        // carries only this name. Any listener that displays this text must read
                        // the getter to get the value now stored.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title"));
                    }
                }
            }
        }
    }
}
