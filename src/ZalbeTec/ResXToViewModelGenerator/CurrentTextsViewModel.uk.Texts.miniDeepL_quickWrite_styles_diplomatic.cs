/*
 * Holds string text properties on the nested ukTextsViewModel, which is part of the partial
 * CurrentTextsViewModel type. Each property has its own backing field, named after the property
 * with a trailing 0. Reading a property returns that field directly. Writing compares the incoming
 * string with the stored one and, only when they differ, stores it and then raises PropertyChanged
 * under the property's own name. The class's PropertyChanged event is the only thing the
 * properties share, so listeners such as data bindings get one notification per real change and
 * can tell them apart by name. No call order between the members is required.
 */
#nullable disable
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below repeats this shape: a plain getter over its field and a guarded
            /// setter. There is no validation, trimming or fallback text, so whatever string a
            /// caller assigns, empty or null included, is exactly what later readers get.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic
            { 
                // Reading has no side effects and raises no event. With nullable checks disabled
                // by the directive at the top, the compiler gives no warning if the field holds
                // null and that null is handed to a caller.
                get => _miniDeepL_quickWrite_styles_diplomatic0;
                // The setter is the one place where the change notification is tied to the stored
                // value, so any extra work on assignment belongs here, inside the guard, to keep
                // it running once per real change.
                set
                {
                    // String != compares contents ordinally, so it is case-sensitive and ignores
                    // culture. For example, a field holding "Polite" and a value of "polite"
                    // differ, so the value is stored and an event fires. A separate string
                    // instance with the same characters compares equal, so nothing happens.
                    if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                    {
                        // The field is stored before the event is raised so that handlers which
                        // read the property back inside their callback see the new text. Swapping
                        // these two lines would hand them the old value.
                        _miniDeepL_quickWrite_styles_diplomatic0 = value; 
                        // The ?. operator skips the call when nothing is subscribed instead of
                        // throwing a NullReferenceException. nameof yields
                        // "miniDeepL_quickWrite_styles_diplomatic" at compile time, so renaming
                        // the property also renames what listeners receive.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                    }
                }
            }
            /// <summary>
            /// This property is independent of the one above: it has its own field and its own
            /// event name. Setting one never raises a notification for the other.
            /// </summary>
            public string miniDeepL_quickWrite_styles_enthusiastic
            { 
                get => _miniDeepL_quickWrite_styles_enthusiastic0;
                set
                {
                    // Trace with the field holding "A". Setting "A" compares equal, so nothing
                    // happens. Setting "B" stores it and raises one event. Setting "B" again does
                    // nothing. Three assignments produce a single notification.
                    if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value; 
                        // Handlers run synchronously on the setter's thread, in subscription
                        // order, before the setter returns. If one throws, the exception leaves
                        // the setter after the field was already assigned, so the new text stays
                        // in place.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                    }
                }
            }
            public string miniDeepL_quickWrite_styles_friendly
            { 
                // The getter returns the same string reference the setter stored. Because strings
                // are immutable, callers cannot change the stored text through it.
                get => _miniDeepL_quickWrite_styles_friendly0;
                set
                {
                    // Null is handled by the same comparison. A field holding "Text" and a null
                    // value differ, so null is stored and an event fires. A second null assignment
                    // compares equal and is ignored. Going from null to "" raises an event,
                    // because empty and null count as different.
                    if (_miniDeepL_quickWrite_styles_friendly0 != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly0 = value; 
                        // If a handler sets this same property to the value it was just told
                        // about, the equality check stops it without another event, which prevents
                        // a feedback loop. If a handler assigns a different value instead, a
                        // second notification nests inside the first one before it returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                    }
                }
            }
            public string miniDeepL_quickWrite_styles_simple
            { 
                get => _miniDeepL_quickWrite_styles_simple0;
                set
                {
                    // When the value is unchanged, only the comparison runs. No
                    // PropertyChangedEventArgs is allocated and the event field is not read, so
                    // repeating identical assignments costs very little.
                    if (_miniDeepL_quickWrite_styles_simple0 != value)
                    {
                        _miniDeepL_quickWrite_styles_simple0 = value; 
                        // Listeners that switch on e.PropertyName must match
                        // "miniDeepL_quickWrite_styles_simple" exactly, including case and
                        // underscores. A near miss means that listener never reacts to this text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                    }
                }
            }
            public string miniDeepL_quickWrite_tabTitle
            { 
                get => _miniDeepL_quickWrite_tabTitle0;
                set
                {
                    // Whitespace takes part in the comparison. "Tab" and "Tab " differ, so adding
                    // or removing a trailing space stores the new string and notifies, even though
                    // the visible text looks the same.
                    if (_miniDeepL_quickWrite_tabTitle0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                    }
                }
            }
            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            { 
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                set
                {
                    // Changing miniDeepL_quickWrite_tabTitle does not notify for these tooltip
                    // properties, or the reverse. A listener that shows several related texts gets
                    // a separate event for each one that actually changed.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                    }
                }
            }
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            { 
                get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                set
                {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value; 
                        // The event sender is this instance. A handler attached to several view
                        // models can tell from the sender which one changed, and from PropertyName
                        // which text within it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                    }
                }
            }
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            { 
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                set
                {
                    // This setter is no different from the others. The same guard applies, and the
                    // event name matches the property name exactly, including the final _disabled
                    // segment.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value; 
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                    }
                }
            }
            public string miniDeepL_quickWrite_try_writepro_free
            { 
                get => _miniDeepL_quickWrite_try_writepro_free0;
                set
                {
                    if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free0 = value; 
                        // Assigning the text this property already holds is a no-op. Code that
                        // pushes a whole set of texts on every refresh therefore triggers binding
                        // updates only for the entries whose strings really changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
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
                        // When no handler is attached, a changed value is still stored. The ?.
                        // call simply does nothing, so later readers and later subscribers both
                        // see the updated text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_free_translator_message
            { 
                get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value; 
                        // Consider reloading every quota-related property in this group with a new
                        // set of strings. If only two of the seven strings differ from what is
                        // stored, exactly two events fire, each carrying its own property name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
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
                        // The comparison sees only the characters. Two strings that render alike
                        // but use different Unicode code points compare unequal, so they are
                        // stored and notified as a change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_message
            { 
                get => _mobile_translator_error_quota_exceeded_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_message0 = value; 
                        // If several threads call this setter at once, each one runs the compare,
                        // store and notify steps on its own. What readers see afterward is
                        // whichever assignment finished last.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_pro_title
            { 
                get => _mobile_translator_error_quota_exceeded_pro_title0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value; 
                        // A handler subscribed after this text was set receives no event for that
                        // earlier change. It has to read the getter to pick up the current value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_pro_translator_message
            { 
                get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value; 
                        // Only this property's field is written here. The neighbouring quota texts
                        // keep their values, and each keeps its own notification.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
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
                        // When the value differs, the notification follows the store directly,
                        // with no other statement between them. A reader that reacts to the event
                        // therefore sees the field in its new state.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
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
                        // nameof yields "mobile_translator_error_quota_exceeded_title" exactly as
                        // declared. The _pro_title property above has its own name, so the two
                        // events stay distinct.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
                    }
                }
            }
            public string next
            { 
                get => _next0;
                set
                {
                    if (_next0 != value)
                    {
                        _next0 = value; 
                        // nameof yields the short name "next" in lower case. Listeners that
                        // compare PropertyName ordinally must use that exact spelling.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next)));
                    }
                }
            }
            public string notification_translate
            { 
                get => _notification_translate0;
                set
                {
                    if (_notification_translate0 != value)
                    {
                        _notification_translate0 = value; 
                        // Setting the empty string over existing text counts as a change: the
                        // field becomes "", and one event tells bindings to show nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(notification_translate)));
                    }
                }
            }
            public string ocr_pdf_failed
            { 
                get => _ocr_pdf_failed0;
                set
                {
                    if (_ocr_pdf_failed0 != value)
                    {
                        _ocr_pdf_failed0 = value; 
                        // Like every property here, this one accepts any string. Placeholders or
                        // formatting markers inside it are passed through untouched, and whoever
                        // reads the text deals with them.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_process)));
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
                        // The event argument carries only the name, not the old or new value. A
                        // handler that needs the new text reads it back through the getter, which
                        // already returns it because of the order of the steps above.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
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
                        // Each of these ocr_screen_capture_error texts has its own guard, so
                        // setting one error string never notifies listeners watching the others.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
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
                        // Trace with the field holding "Choose" and "Choose" assigned again: the
                        // strings are equal, so the setter returns at once and bindings keep their
                        // current content without a refresh.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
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
                        // A handler that throws after this store still leaves the new select text
                        // in the field. A caller that catches the exception does not need to
                        // assign the value again.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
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
                        // Assignments made from inside another handler go through this same guard,
                        // so a chain of handlers copying identical texts ends as soon as nothing
                        // differs.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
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
                        // The oidc group follows the same rule: every real change to one of its
                        // texts produces exactly one event, named for that text alone.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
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
                        // Because of the ordinal comparison, a description that differs only in
                        // letter case, such as "Error" and "error", is stored and announced.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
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
                        // A null value stored here reaches callers unchanged through the getter. A
                        // view bound to this text then shows whatever its binding does with null.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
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
                        // Reassigning text whose content matches the stored string, even from a
                        // different string instance, raises nothing, because != compares contents
                        // rather than references.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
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
                        // This assignment writes nothing but its own field and raises nothing but
                        // its own event. No other text in the class is recomputed from it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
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
                        // Listeners that react to more than one onboarding text get an event for
                        // each property that actually changed, in the order the setters run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_header)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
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
                        // Handlers run before the setter returns. Long work in a listener
                        // therefore delays the code that assigned the text until that work
                        // finishes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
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
                        // If two assignments in a row swap this text from "A" to "B" and back to
                        // "A", two events fire. The guard only compares against the value
                        // currently stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_skip_login)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start)));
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
                        // Each onboarding property has its own field ending in 0, so the guard
                        // here compares only against this property's previous text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_title)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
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
                        // The _free_pdf and _pro_pdf variants are separate properties. Changing
                        // one leaves the other's text and its listeners untouched.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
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
                        // As elsewhere, nothing is validated here. A string holding only spaces is
                        // stored and announced like any other text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_welcome)));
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
                        // nameof keeps the PascalCase spelling "OnboardingWizard_LoginPage_Login".
                        // A listener filtering ordinally on "onboardingwizard_loginpage_login"
                        // would never match.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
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
                        // The event name is the full identifier
                        // "OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue", so
                        // listeners must compare against the whole string, not a shortened form.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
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
                        // The ReplacedStep and TranslatedStep texts are separate properties.
                        // Changing a title never notifies for its subtitle, so a view showing both
                        // relies on two independent events.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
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
                        // This last setter behaves like all the others. A real change stores the
                        // new text first and then raises a single event named
                        // "OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title".
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                    }
                }
            }
        }
    }
}
