#pragma warning disable IDE0017 // Simplify object initialization
#pragma warning disable RCS1123 // Add parentheses when necessary.
#pragma warning disable RCS1036 // Remove redundant empty line.
#pragma warning disable RCS1001 // Add braces (when expression spans over multiple lines).
#nullable disable
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged {
        private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel {
            /// <summary>
            /// Each property in this class pairs one string with its own backing field. The getter
            /// returns that field, and the setter writes it and announces the change. Within this
            /// class body, the field is changed only through its setter.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic {
                get {
                    // Returns the stored reference with no fallback or formatting. Before any
                    // assignment, the value is whatever the backing field starts with, which is
                    // null for a string field that has no initializer.
                    return _miniDeepL_quickWrite_styles_diplomatic0;
                }
                set {
                    // String inequality compares characters ordinally. "Ciao" against "ciao"
                    // counts as a change and fires the event. A separate string instance holding
                    // "Ciao" counts as equal and leaves everything untouched.
                    if(_miniDeepL_quickWrite_styles_diplomatic0 != value) {
                        // The value is stored before listeners are notified, so a handler that
                        // reads this property inside its callback already gets the new value, not
                        // the old one.
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        // The null-conditional call reads the delegate once, so nothing runs when
                        // there are no subscribers. The PropertyChangedEventArgs argument is
                        // created only when at least one handler is attached.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_diplomatic"));
                    }
                }
            }
            public string miniDeepL_quickWrite_styles_enthusiastic {
                get {
                    // Reading never raises events or changes state, so listeners may call the
                    // getter freely from inside their handlers.
                    return _miniDeepL_quickWrite_styles_enthusiastic0;
                }
                set {
                    // Null goes through the same operator without throwing. Null against null is
                    // equal and does nothing. Null against "" differs, so setting an unset
                    // property to empty still stores "" and raises one event.
                    if(_miniDeepL_quickWrite_styles_enthusiastic0 != value) {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        // Handlers run synchronously on the thread that called the setter and
                        // finish before the setter returns. If one throws, the exception reaches
                        // the caller, and the field keeps the value already written.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_enthusiastic"));
                    }
                }
            }
            public string miniDeepL_quickWrite_styles_friendly {
                get {
                    // Strings are immutable, so code holding the returned value cannot alter the
                    // stored text. Every change has to come through the setter, which is what
                    // keeps the event in step with the field.
                    return _miniDeepL_quickWrite_styles_friendly0;
                }
                set {
                    // With the field holding "A", assigning "A" twice raises no notification at
                    // all. Assigning "B" raises one, and assigning "B" again finds "B" equal to
                    // "B" and leaves without touching the field.
                    if(_miniDeepL_quickWrite_styles_friendly0 != value) {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        // The name string must equal the property name exactly, including case,
                        // because listeners that filter by PropertyName compare strings. If the
                        // property is renamed without updating this literal, those listeners are
                        // never told of changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_friendly"));
                    }
                }
            }
            public string miniDeepL_quickWrite_styles_simple {
                get {
                    return _miniDeepL_quickWrite_styles_simple0;
                }
                set {
                    // Whitespace counts in the comparison. "x " against "x" differs, so the
                    // trailing-space value is stored and announced as a change.
                    if(_miniDeepL_quickWrite_styles_simple0 != value) {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        // A handler that sets this same property to a different value triggers a
                        // nested notification before the outer one returns. A handler that assigns
                        // the current value again stops there, because the guard finds no change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_styles_simple"));
                    }
                }
            }
            /// <summary>
            /// Nothing ties this property to its neighbours. Setting it raises exactly one event
            /// naming it, and never an event for any of the properties that follow.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle {
                get {
                    return _miniDeepL_quickWrite_tabTitle0;
                }
                set {
                    if(_miniDeepL_quickWrite_tabTitle0 != value) {
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        // Only this property's name is sent, so a listener refreshes just this one
                        // value. No empty or null name is passed here, which
                        // INotifyPropertyChanged listeners conventionally read as "every property
                        // changed".
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle"));
                    }
                }
            }
            /// <summary>
            /// This property and the next are separate writes with separate events. A listener that
            /// needs both sees an intermediate state after the first assignment and before the
            /// second.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free {
                get {
                    return _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                }
                set {
                    // Under #nullable disable the compiler gives no warning for assigning null
                    // here. Null reaches the guard like any other value and is stored if it
                    // differs.
                    if(_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value) {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_free"));
                    }
                }
            }
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro {
                get {
                    return _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                }
                set {
                    // Example: the field holds null and a handler is attached. Assigning "x"
                    // stores "x" and sends one event carrying this exact name. Assigning null
                    // afterwards stores null and sends a second event.
                    if(_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value) {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_pro"));
                    }
                }
            }
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled {
                get {
                    return _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                }
                set {
                    if(_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value) {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        // A new PropertyChangedEventArgs is built for each raised change. No args
                        // object is shared or cached between calls, so a handler may keep the one
                        // it receives.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_tabTitle_tooltip_write_disabled"));
                    }
                }
            }
            public string miniDeepL_quickWrite_try_writepro_free {
                get {
                    return _miniDeepL_quickWrite_try_writepro_free0;
                }
                set {
                    // The setter does no validation or trimming. Any string, whether empty, very
                    // long or containing line breaks, is stored exactly as given.
                    if(_miniDeepL_quickWrite_try_writepro_free0 != value) {
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        // The sender passed is this instance, so a handler subscribed to several
                        // objects can tell which one raised the change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_try_writepro_free"));
                    }
                }
            }
            public string miniDeepL_quickWrite_upgrade_to_writepro {
                get {
                    return _miniDeepL_quickWrite_upgrade_to_writepro0;
                }
                set {
                    if(_miniDeepL_quickWrite_upgrade_to_writepro0 != value) {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("miniDeepL_quickWrite_upgrade_to_writepro"));
                    }
                }
            }
            /// <summary>
            /// The getter and setter touch only this property's own field. Writing it affects no
            /// other property of the class, including the similarly named ones below.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message {
                get {
                    return _mobile_translator_error_quota_exceeded_free_translator_message0;
                }
                set {
                    // Equality is by content, not by reference. An equal string built at run time,
                    // for example by concatenation, counts as no change even though it is a
                    // separate object.
                    if(_mobile_translator_error_quota_exceeded_free_translator_message0 != value) {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        // The event is raised inside the if block, not after it, and that is what
                        // keeps repeated equal assignments silent. Raised outside, every write
                        // would notify listeners even when nothing changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_translator_message"));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_free_write_message {
                get {
                    return _mobile_translator_error_quota_exceeded_free_write_message0;
                }
                set {
                    // Case matters: with the field holding "Testo", the value "TESTO" compares
                    // unequal, so the field takes "TESTO" and listeners are told.
                    if(_mobile_translator_error_quota_exceeded_free_write_message0 != value) {
                        _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_free_write_message"));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_message {
                get {
                    return _mobile_translator_error_quota_exceeded_message0;
                }
                set {
                    if(_mobile_translator_error_quota_exceeded_message0 != value) {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        // Handlers attached to the event are called in subscription order as one
                        // multicast delegate, and every handler sees the same args instance.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_message"));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_pro_title {
                get {
                    return _mobile_translator_error_quota_exceeded_pro_title0;
                }
                set {
                    if(_mobile_translator_error_quota_exceeded_pro_title0 != value) {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        // Each property sends its own distinct literal. Two properties whose names
                        // end alike still send different names, so a listener watching one ignores
                        // changes to the other.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_title"));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_pro_translator_message {
                get {
                    return _mobile_translator_error_quota_exceeded_pro_translator_message0;
                }
                set {
                    // The comparison is ordinal, so a precomposed "è" and an "e" followed by a
                    // combining accent differ and count as a change, even though they display the
                    // same.
                    if(_mobile_translator_error_quota_exceeded_pro_translator_message0 != value) {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_translator_message"));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_pro_write_message {
                get {
                    return _mobile_translator_error_quota_exceeded_pro_write_message0;
                }
                set {
                    if(_mobile_translator_error_quota_exceeded_pro_write_message0 != value) {
                        _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                        // Listeners attached after a value was set get no replay of earlier
                        // changes. They must read the getter to learn the current value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_pro_write_message"));
                    }
                }
            }
            public string mobile_translator_error_quota_exceeded_title {
                get {
                    return _mobile_translator_error_quota_exceeded_title0;
                }
                set {
                    if(_mobile_translator_error_quota_exceeded_title0 != value) {
                        _mobile_translator_error_quota_exceeded_title0 = value;
                        // The event carries only the name, not the old or new value. A handler
                        // that needs the new value reads the property back, which works because
                        // the field was already written.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("mobile_translator_error_quota_exceeded_title"));
                    }
                }
            }
            public string next {
                get {
                    return _next0;
                }
                set {
                    // Example: with the field holding "A", the value "A" returns silently. The
                    // value "A " has an extra space, so it is stored and one event named "next"
                    // goes out.
                    if(_next0 != value) {
                        _next0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("next"));
                    }
                }
            }
            public string notification_translate {
                get {
                    return _notification_translate0;
                }
                set {
                    // The guard also keeps an unchanged value from waking listeners. Setting every
                    // property again from the same source therefore raises events only for the
                    // texts that actually differ.
                    if(_notification_translate0 != value) {
                        _notification_translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("notification_translate"));
                    }
                }
            }
            public string ocr_pdf_failed {
                get {
                    return _ocr_pdf_failed0;
                }
                set {
                    // A handler that unsubscribes itself while running does not affect this
                    // invocation. The delegate was read once before the call, so every handler
                    // present at that moment still runs.
                    if(_ocr_pdf_failed0 != value) {
                        _ocr_pdf_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_pdf_failed"));
                    }
                }
            }
            public string ocr_pdf_process {
                get {
                    return _ocr_pdf_process0;
                }
                set {
                    // Assigning null to a property that already holds null is a no-op. Assigning
                    // null to one holding text stores null, raises the event, and the getter
                    // returns null from then on.
                    if(_ocr_pdf_process0 != value) {
                        _ocr_pdf_process0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_pdf_process"));
                    }
                }
            }
            public string ocr_screen_capture {
                get {
                    return _ocr_screen_capture0;
                }
                set {
                    // Assigning a string equal to the current one keeps the existing reference in
                    // the field, because the guard skips the write. The getter then returns the
                    // earlier instance, not the one just passed in.
                    if(_ocr_screen_capture0 != value) {
                        _ocr_screen_capture0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture"));
                    }
                }
            }
            public string ocr_screen_capture_error {
                get {
                    return _ocr_screen_capture_error0;
                }
                set {
                    if(_ocr_screen_capture_error0 != value) {
                        _ocr_screen_capture_error0 = value;
                        // No locking surrounds the compare and write, and handlers run on whatever
                        // thread performed the assignment. A handler that updates anything bound
                        // to a particular thread must account for that itself.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_error"));
                    }
                }
            }
            public string ocr_screen_capture_error_notext {
                get {
                    return _ocr_screen_capture_error_notext0;
                }
                set {
                    if(_ocr_screen_capture_error_notext0 != value) {
                        _ocr_screen_capture_error_notext0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_error_notext"));
                    }
                }
            }
            /// <summary>
            /// This property and the tooltip property after it are independent. Setting one never
            /// changes the other, and each sends only its own name.
            /// </summary>
            public string ocr_screen_capture_language_selection {
                get {
                    return _ocr_screen_capture_language_selection0;
                }
                set {
                    if(_ocr_screen_capture_language_selection0 != value) {
                        _ocr_screen_capture_language_selection0 = value;
                        // The literal here matches the property declaration character for
                        // character, which is what lets a name-filtering listener pick out this
                        // property rather than its tooltip sibling.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_language_selection"));
                    }
                }
            }
            public string ocr_screen_capture_language_selection_tooltip {
                get {
                    return _ocr_screen_capture_language_selection_tooltip0;
                }
                set {
                    if(_ocr_screen_capture_language_selection_tooltip0 != value) {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        // Example: the field holds "" and the value is null. The two differ, so
                        // null is stored and one event named
                        // "ocr_screen_capture_language_selection_tooltip" is raised.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_language_selection_tooltip"));
                    }
                }
            }
            public string ocr_screen_capture_process {
                get {
                    return _ocr_screen_capture_process0;
                }
                set {
                    if(_ocr_screen_capture_process0 != value) {
                        // Because the setter returns early on equal input, calling it in a loop
                        // with the same value costs one string comparison per call and allocates
                        // nothing.
                        _ocr_screen_capture_process0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_process"));
                    }
                }
            }
            public string ocr_screen_capture_select {
                get {
                    return _ocr_screen_capture_select0;
                }
                set {
                    if(_ocr_screen_capture_select0 != value) {
                        _ocr_screen_capture_select0 = value;
                        // Raising the event only after the assignment means that, if no handler is
                        // attached, the setter's whole effect is the field write, and the getter
                        // immediately returns the new value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_capture_select"));
                    }
                }
            }
            public string ocr_screen_info_escape {
                get {
                    return _ocr_screen_info_escape0;
                }
                set {
                    if(_ocr_screen_info_escape0 != value) {
                        _ocr_screen_info_escape0 = value;
                        // A value containing only whitespace, such as " ", is not treated as
                        // empty. It differs from "" and from null, so it is stored and announced.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_escape"));
                    }
                }
            }
            public string ocr_screen_info_languages {
                get {
                    return _ocr_screen_info_languages0;
                }
                set {
                    if(_ocr_screen_info_languages0 != value) {
                        _ocr_screen_info_languages0 = value;
                        // The name sent is a compile-time constant string, so the same
                        // PropertyName text reaches listeners on every change of this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_languages"));
                    }
                }
            }
            public string ocr_screen_info_select {
                get {
                    return _ocr_screen_info_select0;
                }
                set {
                    if(_ocr_screen_info_select0 != value) {
                        _ocr_screen_info_select0 = value;
                        // If a handler throws here, later handlers in the delegate list do not run
                        // for this change, and the caller of the setter receives the exception.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_select"));
                    }
                }
            }
            public string ocr_screen_info_settings {
                get {
                    return _ocr_screen_info_settings0;
                }
                set {
                    if(_ocr_screen_info_settings0 != value) {
                        _ocr_screen_info_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ocr_screen_info_settings"));
                    }
                }
            }
            /// <summary>
            /// This property and the oidcLogin_error_title property further down are separate
            /// properties with separate fields. Setting one sends "oidc_sign_up_error_title" and
            /// never touches the other.
            /// </summary>
            public string oidc_sign_up_error_title {
                get {
                    return _oidc_sign_up_error_title0;
                }
                set {
                    if(_oidc_sign_up_error_title0 != value) {
                        _oidc_sign_up_error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidc_sign_up_error_title"));
                    }
                }
            }
            public string oidcLogin_error_browserError {
                get {
                    return _oidcLogin_error_browserError0;
                }
                set {
                    // Example: the field holds "E1". Assigning "E1" does nothing. Assigning "E2"
                    // stores it, and a handler reading the property inside its callback sees "E2".
                    if(_oidcLogin_error_browserError0 != value) {
                        _oidcLogin_error_browserError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_browserError"));
                    }
                }
            }
            public string oidcLogin_error_description {
                get {
                    return _oidcLogin_error_description0;
                }
                set {
                    if(_oidcLogin_error_description0 != value) {
                        // Line breaks inside the text are compared like any other character, so
                        // "a\nb" and "a\r\nb" differ and the second assignment counts as a change.
                        _oidcLogin_error_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_description"));
                    }
                }
            }
            public string oidcLogin_error_http2Error {
                get {
                    return _oidcLogin_error_http2Error0;
                }
                set {
                    if(_oidcLogin_error_http2Error0 != value) {
                        // The event is sent only on an actual change, so a listener counting
                        // notifications gets one per distinct value written, not one per
                        // assignment.
                        _oidcLogin_error_http2Error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_http2Error"));
                    }
                }
            }
            public string oidcLogin_error_sslError {
                get {
                    return _oidcLogin_error_sslError0;
                }
                set {
                    if(_oidcLogin_error_sslError0 != value) {
                        // The setter never reads any other property or field, so the order in
                        // which callers fill these properties has no effect on the stored values.
                        _oidcLogin_error_sslError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_sslError"));
                    }
                }
            }
            public string oidcLogin_error_title {
                get {
                    return _oidcLogin_error_title0;
                }
                set {
                    if(_oidcLogin_error_title0 != value) {
                        _oidcLogin_error_title0 = value;
                        // Listeners keyed on the lower-case oidc names receive only their own
                        // name. This literal starts with "oidcLogin_", and being case-sensitive it
                        // matches no other property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("oidcLogin_error_title"));
                    }
                }
            }
            public string onboarding_accept_our_privacy_policy {
                get {
                    return _onboarding_accept_our_privacy_policy0;
                }
                set {
                    if(_onboarding_accept_our_privacy_policy0 != value) {
                        _onboarding_accept_our_privacy_policy0 = value;
                        // With several properties set in turn, listeners receive one event per
                        // changed property, in the order the assignments happen.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_accept_our_privacy_policy"));
                    }
                }
            }
            public string onboarding_deeplpro {
                get {
                    return _onboarding_deeplpro0;
                }
                set {
                    if(_onboarding_deeplpro0 != value) {
                        _onboarding_deeplpro0 = value;
                        // Example: two assignments of "" in a row to an initially null field. The
                        // first stores "" and raises one event, and the second finds "" equal to
                        // "" and raises nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_deeplpro"));
                    }
                }
            }
            public string onboarding_doctrans_drag_and_drop {
                get {
                    return _onboarding_doctrans_drag_and_drop0;
                }
                set {
                    // The comparison result depends only on the characters, never on the current
                    // culture, so the same pair of strings gives the same outcome on every
                    // machine.
                    if(_onboarding_doctrans_drag_and_drop0 != value) {
                        _onboarding_doctrans_drag_and_drop0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_drag_and_drop"));
                    }
                }
            }
            public string onboarding_doctrans_getting_started {
                get {
                    return _onboarding_doctrans_getting_started0;
                }
                set {
                    if(_onboarding_doctrans_getting_started0 != value) {
                        _onboarding_doctrans_getting_started0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_getting_started"));
                    }
                }
            }
            public string onboarding_doctrans_multiple_documents {
                get {
                    return _onboarding_doctrans_multiple_documents0;
                }
                set {
                    // A handler that sets a different property from inside this callback starts
                    // that property's own notification nested inside this one. Both events are
                    // delivered before the outer setter returns.
                    if(_onboarding_doctrans_multiple_documents0 != value) {
                        _onboarding_doctrans_multiple_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_multiple_documents"));
                    }
                }
            }
            public string onboarding_get_started {
                get {
                    return _onboarding_get_started0;
                }
                set {
                    // The guard compares against the field, not against the last value a listener
                    // saw. A value changed and then changed back raises two events, even though
                    // the final text equals the original.
                    if(_onboarding_get_started0 != value) {
                        _onboarding_get_started0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_get_started"));
                    }
                }
            }
            public string onboarding_header {
                get {
                    return _onboarding_header0;
                }
                set {
                    if(_onboarding_header0 != value) {
                        _onboarding_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_header"));
                    }
                }
            }
            public string onboarding_how_to_use_document_translation {
                get {
                    return _onboarding_how_to_use_document_translation0;
                }
                set {
                    // Very long strings are compared in full when they share a long prefix, so the
                    // cost of the guard grows with string length. It still allocates nothing.
                    if(_onboarding_how_to_use_document_translation0 != value) {
                        _onboarding_how_to_use_document_translation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_document_translation"));
                    }
                }
            }
            public string onboarding_how_to_use_shortcut {
                get {
                    return _onboarding_how_to_use_shortcut0;
                }
                set {
                    if(_onboarding_how_to_use_shortcut0 != value) {
                        _onboarding_how_to_use_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_shortcut"));
                    }
                }
            }
            public string onboarding_login {
                get {
                    return _onboarding_login0;
                }
                set {
                    // Listeners identify this property only by the literal; the getter, the setter
                    // and this string are the three spots that must agree when the property is
                    // renamed.
                    if(_onboarding_login0 != value) {
                        _onboarding_login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_login"));
                    }
                }
            }
            public string onboarding_no_pro_account {
                get {
                    return _onboarding_no_pro_account0;
                }
                set {
                    if(_onboarding_no_pro_account0 != value) {
                        _onboarding_no_pro_account0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_no_pro_account"));
                    }
                }
            }
            public string onboarding_privacy_policy {
                get {
                    return _onboarding_privacy_policy0;
                }
                set {
                    // Example: with no handler attached, assigning "P" stores "P" and skips both
                    // the args allocation and the invoke. A handler attached later sees no event
                    // until the next differing assignment.
                    if(_onboarding_privacy_policy0 != value) {
                        _onboarding_privacy_policy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_privacy_policy"));
                    }
                }
            }
            public string onboarding_pro_learn_more {
                get {
                    return _onboarding_pro_learn_more0;
                }
                set {
                    if(_onboarding_pro_learn_more0 != value) {
                        _onboarding_pro_learn_more0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_pro_learn_more"));
                    }
                }
            }
            public string onboarding_skip_login {
                get {
                    return _onboarding_skip_login0;
                }
                set {
                    // Only this property's name is raised, never the name of a related property. A
                    // listener showing a text built from several of these must watch each name it
                    // uses.
                    if(_onboarding_skip_login0 != value) {
                        _onboarding_skip_login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_skip_login"));
                    }
                }
            }
            public string onboarding_start {
                get {
                    return _onboarding_start0;
                }
                set {
                    if(_onboarding_start0 != value) {
                        _onboarding_start0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_start"));
                    }
                }
            }
            public string onboarding_title {
                get {
                    return _onboarding_title0;
                }
                set {
                    // An assignment that compares equal leaves the field, the event and any
                    // listener untouched, so equal writes are safe to repeat from any caller.
                    if(_onboarding_title0 != value) {
                        _onboarding_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_title"));
                    }
                }
            }
            public string onboarding_translate_everywhere {
                get {
                    return _onboarding_translate_everywhere0;
                }
                set {
                    if(_onboarding_translate_everywhere0 != value) {
                        _onboarding_translate_everywhere0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_translate_everywhere"));
                    }
                }
            }
            /// <summary>
            /// This property and onboarding_description_highlight below are separate values.
            /// Updating one never raises the other's name, so text assembled from both needs both
            /// events.
            /// </summary>
            public string onboarding_description {
                get {
                    return _onboarding_description0;
                }
                set {
                    if(_onboarding_description0 != value) {
                        _onboarding_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_description"));
                    }
                }
            }
            public string onboarding_description_highlight {
                get {
                    return _onboarding_description_highlight0;
                }
                set {
                    if(_onboarding_description_highlight0 != value) {
                        _onboarding_description_highlight0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_description_highlight"));
                    }
                }
            }
            public string onboarding_doctrans_translate_whole_files_free_pdf {
                get {
                    return _onboarding_doctrans_translate_whole_files_free_pdf0;
                }
                set {
                    if(_onboarding_doctrans_translate_whole_files_free_pdf0 != value) {
                        // These two similarly named properties differ only in their middle
                        // segment. Each has its own field and literal, so setting one leaves the
                        // other and its listeners alone.
                        _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_free_pdf"));
                    }
                }
            }
            public string onboarding_doctrans_translate_whole_files_pro_pdf {
                get {
                    return _onboarding_doctrans_translate_whole_files_pro_pdf0;
                }
                set {
                    if(_onboarding_doctrans_translate_whole_files_pro_pdf0 != value) {
                        _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_doctrans_translate_whole_files_pro_pdf"));
                    }
                }
            }
            public string onboarding_how_to_use_screen_capture {
                get {
                    return _onboarding_how_to_use_screen_capture0;
                }
                set {
                    if(_onboarding_how_to_use_screen_capture0 != value) {
                        _onboarding_how_to_use_screen_capture0 = value;
                        // Example: the field holds "S" and the value is "S" with a zero-width
                        // character appended. Ordinal comparison sees an extra character, so the
                        // value is stored and one event is raised.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_how_to_use_screen_capture"));
                    }
                }
            }
            public string onboarding_no_pro_account_question {
                get {
                    return _onboarding_no_pro_account_question0;
                }
                set {
                    if(_onboarding_no_pro_account_question0 != value) {
                        _onboarding_no_pro_account_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_no_pro_account_question"));
                    }
                }
            }
            public string onboarding_promotion {
                get {
                    return _onboarding_promotion0;
                }
                set {
                    if(_onboarding_promotion0 != value) {
                        // Setting the property to its current value from inside its own change
                        // handler is the safe way to stop a nested loop, because the guard ends
                        // the recursion there.
                        _onboarding_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_promotion"));
                    }
                }
            }
            public string onboarding_signUpForFree {
                get {
                    return _onboarding_signUpForFree0;
                }
                set {
                    if(_onboarding_signUpForFree0 != value) {
                        _onboarding_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_signUpForFree"));
                    }
                }
            }
            /// <summary>
            /// This property and the capitalised OnboardingWizard_ properties that follow use
            /// different, case-distinct names. A listener filtering on one prefix never receives
            /// events for the other.
            /// </summary>
            public string onboarding_welcome {
                get {
                    return _onboarding_welcome0;
                }
                set {
                    if(_onboarding_welcome0 != value) {
                        _onboarding_welcome0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("onboarding_welcome"));
                    }
                }
            }
            public string OnboardingWizard_LoginPage_Login {
                get {
                    return _OnboardingWizard_LoginPage_Login0;
                }
                set {
                    if(_OnboardingWizard_LoginPage_Login0 != value) {
                        _OnboardingWizard_LoginPage_Login0 = value;
                        // The literal begins with an upper-case "O". Because name matching is
                        // case-sensitive, a listener filtering on "onboarding_login" never reacts
                        // to this property, and the reverse also holds.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_Login"));
                    }
                }
            }
            public string OnboardingWizard_LoginPage_Skip {
                get {
                    return _OnboardingWizard_LoginPage_Skip0;
                }
                set {
                    if(_OnboardingWizard_LoginPage_Skip0 != value) {
                        _OnboardingWizard_LoginPage_Skip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_Skip"));
                    }
                }
            }
            public string OnboardingWizard_LoginPage_StartFreeTrial {
                get {
                    return _OnboardingWizard_LoginPage_StartFreeTrial0;
                }
                set {
                    if(_OnboardingWizard_LoginPage_StartFreeTrial0 != value) {
                        _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                        // Example: assigning "T" to a null field raises
                        // "OnboardingWizard_LoginPage_StartFreeTrial" once. A later "t" differs by
                        // case and raises it again.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_LoginPage_StartFreeTrial"));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                }
                set {
                    if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                        // Nothing checks that the related step properties are set together. Each
                        // assignment stands alone, so listeners may briefly see one text updated
                        // and the others not.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue"));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                }
                set {
                    if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle"));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                }
                set {
                    if(_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                        // Each of these step properties sends its own full name, so a listener
                        // watching the title is not woken by changes to the subtitle or continue
                        // texts.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title"));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_Title {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_Title0;
                }
                set {
                    if(_OnboardingWizard_TranslateShortcutPage_Title0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                        // This literal must stay distinct from the longer step names that share
                        // its beginning. Listeners compare whole names, so a prefix alone never
                        // matches.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_Title"));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                }
                set {
                    if(_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                        // Example: the field holds "S1". Assigning "S1" is silent, and assigning
                        // "S2" stores it and raises this exact name once, with this instance as
                        // the sender.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle"));
                    }
                }
            }
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title {
                get {
                    return _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                }
                set {
                    if(_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                        // The last property follows the same compare, store, notify order as every
                        // other. Reordering these steps would either notify without a change or
                        // hand listeners the old value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title"));
                    }
                }
            }
        }
    }
}
