/*
 * Stores a set of string properties on the nested jaTextsViewModel class, each kept in its own
 * field and each raising PropertyChanged with its own name when a setter stores a value that
 * differs from the current one. Reads return the stored field unchanged, so the class is a plain
 * store with change notification. Whoever writes the properties drives every event, and listeners
 * such as data bindings tell the changes apart by the property name in the event arguments.
 * Setters compare with the string inequality operator, so equality is by content, and writing the
 * same text twice raises only one event.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {

        private partial class jaTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {

            /// <summary>
            /// The setter checks for a change before it stores anything. If the field holds "A",
            /// assigning "A" again does nothing and raises no event, while assigning "B" stores it
            /// and notifies once.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic {
                // The getter returns the field directly, with no fallback or conversion, so before
                // any set it yields whatever value the field was initialized with.
                get => _miniDeepL_quickWrite_styles_diplomatic0;
                set {
                    // The string != operator compares by content, ordinally, not by reference, so
                    // a separately built string with the same characters counts as unchanged and
                    // is not stored.
                    if (_miniDeepL_quickWrite_styles_diplomatic0 != value) {
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        // The event fires only after the field has been written, so a handler that
                        // reads this property back during the callback already sees the new value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_enthusiastic {
                get => _miniDeepL_quickWrite_styles_enthusiastic0;
                set {
                    // The operator also handles null. Setting null over null raises nothing, while
                    // setting null over any text, or text over null, counts as a change and
                    // notifies.
                    if (_miniDeepL_quickWrite_styles_enthusiastic0 != value) {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        // When nothing is subscribed, the null-conditional call skips the whole
                        // invocation, including building the PropertyChangedEventArgs, so an
                        // unobserved instance allocates nothing on a set.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_friendly {
                get => _miniDeepL_quickWrite_styles_friendly0;
                set {
                    if (_miniDeepL_quickWrite_styles_friendly0 != value) {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        // nameof is resolved at compile time to this property's identifier, so the
                        // event name always matches the property and follows it through a rename.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                    }
                }
            }

            public string miniDeepL_quickWrite_styles_simple {
                get => _miniDeepL_quickWrite_styles_simple0;
                set {
                    // The comparison is case-sensitive and ignores culture. Changing "ok" to "OK"
                    // is a change here and raises the event.
                    if (_miniDeepL_quickWrite_styles_simple0 != value) {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle {
                get => _miniDeepL_quickWrite_tabTitle0;
                set {
                    if (_miniDeepL_quickWrite_tabTitle0 != value) {
                        // Assignment comes before notification. Swapping the two steps would let
                        // listeners read the stale value while handling the event.
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                    }
                }
            }

            /// <summary>
            /// Every setter in this class follows the same compare, store, notify sequence, so a
            /// change to this pattern has to be repeated in each property to keep them consistent.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                set {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value) {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        // Each event names a single property and never uses an empty or null name,
                        // so a listener must react to names one by one rather than to a
                        // whole-object refresh.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle_tooltip_pro {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                set {
                    // An empty string and null are distinct values. Replacing null with "" raises
                    // PropertyChanged, and so does the reverse.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value) {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                    }
                }
            }

            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled {
                // Reading never raises an event or changes state, so bindings can read this
                // property as often as they like without side effects.
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                set {
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value) {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                    }
                }
            }

            public string miniDeepL_quickWrite_try_writepro_free {
                get => _miniDeepL_quickWrite_try_writepro_free0;
                set {
                    if (_miniDeepL_quickWrite_try_writepro_free0 != value) {
                        // The setter stores the reference it receives without trimming or
                        // validating it, so leading spaces, line breaks or placeholders in the
                        // text are kept exactly.
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
                    }
                }
            }

            public string miniDeepL_quickWrite_upgrade_to_writepro {
                get => _miniDeepL_quickWrite_upgrade_to_writepro0;
                set {
                    if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value) {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        // Handlers run synchronously on the calling thread before the setter
                        // returns. An exception thrown in a handler propagates out of the
                        // assignment, and the field has already been updated by then.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_free_translator_message {
                get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                set {
                    // For example, writing "x", "x", null, null in turn raises two events: one for
                    // "x" and one for the first null.
                    if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value) {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        // The sender passed is this instance, so one handler attached to several
                        // view models can tell them apart by the sender argument.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_free_write_message {
                get => _mobile_translator_error_quota_exceeded_free_write_message0;
                set {
                    // There is no lock around the compare and store. Two threads setting different
                    // values at once can each pass the check, and both then raise an event.
                    if (_mobile_translator_error_quota_exceeded_free_write_message0 != value) {
                        _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                        // The event arguments carry only the property name and not the old or new
                        // text; handlers that need the value read it back through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_message {
                get => _mobile_translator_error_quota_exceeded_message0;
                set {
                    // Because unchanged writes are filtered here, reapplying a whole set of texts
                    // only notifies for the entries whose content actually differs.
                    if (_mobile_translator_error_quota_exceeded_message0 != value) {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        // Two properties never share a name in these events, so a listener keyed
                        // on this name receives notifications for this text alone.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_pro_title {
                get => _mobile_translator_error_quota_exceeded_pro_title0;
                set {
                    // A change from "Title" to "Title " with a trailing space is a real change for
                    // this comparison and raises the event.
                    if (_mobile_translator_error_quota_exceeded_pro_title0 != value) {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        // A new PropertyChangedEventArgs is allocated on each notification rather
                        // than cached, so a burst of distinct writes allocates one small object
                        // per event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_pro_translator_message {
                get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                set {
                    // A value equal in content to the current one is not stored at all, so the old
                    // string reference stays in the field.
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value) {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        // Notification depends only on this property's own field; setting it never
                        // raises events for the other properties in the class.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_pro_write_message {
                get => _mobile_translator_error_quota_exceeded_pro_write_message0;
                set {
                    // Long texts are compared character by character up to the first difference,
                    // so setting an identical long message costs a full scan but no event.
                    if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value) {
                        _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                        // The delegate is read once by the null-conditional expression, and the
                        // same delegate instance that was checked is the one invoked.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
                    }
                }
            }

            public string mobile_translator_error_quota_exceeded_title {
                get => _mobile_translator_error_quota_exceeded_title0;
                set {
                    // Only text that actually differs passes this check, so repeated identical
                    // writes cause no binding refresh.
                    if (_mobile_translator_error_quota_exceeded_title0 != value) {
                        _mobile_translator_error_quota_exceeded_title0 = value;
                        // Handlers subscribed during this invocation are not called for this
                        // change, because the delegate was captured before the call started.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
                    }
                }
            }

            public string next {
                // The getter has no side effects, so a binding that reads it during a
                // PropertyChanged callback for another property sees a consistent value.
                get => _next0;
                set {
                    // For example, setting this to "Next" twice in a row raises a single event, on
                    // the first write.
                    if (_next0 != value) {
                        _next0 = value;
                        // The notified name is the short identifier itself, so bindings must use
                        // exactly this casing to match.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(next)));
                    }
                }
            }

            public string notification_translate {
                get => _notification_translate0;
                set {
                    // Content equality keeps notifications down even when callers build a fresh
                    // string for the same text on every refresh.
                    if (_notification_translate0 != value) {
                        _notification_translate0 = value;
                        // Listeners receive this name only when the stored text really changes,
                        // never on an identical write.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(notification_translate)));
                    }
                }
            }

            public string ocr_pdf_failed {
                get => _ocr_pdf_failed0;
                set {
                    // Setting null here clears the text. Later reads return null, and bindings
                    // receive the change like any other.
                    if (_ocr_pdf_failed0 != value) {
                        _ocr_pdf_failed0 = value;
                        // The event is raised once per effective write; there is no coalescing
                        // across consecutive changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
                    }
                }
            }

            public string ocr_pdf_process {
                get => _ocr_pdf_process0;
                set {
                    // Strings with equal characters but different Unicode normalization forms
                    // compare as different and so raise the event.
                    if (_ocr_pdf_process0 != value) {
                        _ocr_pdf_process0 = value;
                        // A handler that sets this same property to a different value from within
                        // its callback re-enters this setter and raises a nested event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_pdf_process)));
                    }
                }
            }

            public string ocr_screen_capture {
                get => _ocr_screen_capture0;
                set {
                    // Like every setter here, this one stores before it notifies, so the field and
                    // the event stay in step.
                    if (_ocr_screen_capture0 != value) {
                        _ocr_screen_capture0 = value;
                        // nameof keeps this notification name tied to the property, so it cannot
                        // drift from the identifier through a typo.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture)));
                    }
                }
            }

            public string ocr_screen_capture_error {
                get => _ocr_screen_capture_error0;
                set {
                    // Assigning the same reference again is cheap: equal references compare as
                    // equal, and nothing is stored or raised.
                    if (_ocr_screen_capture_error0 != value) {
                        _ocr_screen_capture_error0 = value;
                        // Each notification for this text reaches every current subscriber in the
                        // order they were added to the delegate.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
                    }
                }
            }

            public string ocr_screen_capture_error_notext {
                get => _ocr_screen_capture_error_notext0;
                set {
                    // Whitespace-only text is an ordinary value to this setter. Changing "" to " "
                    // is a change and raises the event.
                    if (_ocr_screen_capture_error_notext0 != value) {
                        _ocr_screen_capture_error_notext0 = value;
                        // This name is unique among the class's properties, so listeners can route
                        // this change without clashing with its neighbours.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
                    }
                }
            }

            public string ocr_screen_capture_language_selection {
                get => _ocr_screen_capture_language_selection0;
                set {
                    // For example, changing the text from "a" to "b" and back to "a" raises two
                    // events, because each step differs from the value before it.
                    if (_ocr_screen_capture_language_selection0 != value) {
                        _ocr_screen_capture_language_selection0 = value;
                        // The event always goes out after the new text is in place, so a handler
                        // that reads the property sees the value it was notified about.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
                    }
                }
            }

            public string ocr_screen_capture_language_selection_tooltip {
                get => _ocr_screen_capture_language_selection_tooltip0;
                set {
                    // Tooltip texts follow the same rule as labels: only a change in content
                    // passes this check.
                    if (_ocr_screen_capture_language_selection_tooltip0 != value) {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        // The event is raised synchronously, so any tooltip bound to this property
                        // is updated before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
                    }
                }
            }

            public string ocr_screen_capture_process {
                get => _ocr_screen_capture_process0;
                set {
                    // The comparison does not trim or normalize, so the stored text is exactly
                    // what the caller passed.
                    if (_ocr_screen_capture_process0 != value) {
                        _ocr_screen_capture_process0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
                    }
                }
            }

            public string ocr_screen_capture_select {
                get => _ocr_screen_capture_select0;
                set {
                    // Setting this to the text it already holds is a no-op, with no store and no
                    // event.
                    if (_ocr_screen_capture_select0 != value) {
                        _ocr_screen_capture_select0 = value;
                        // With no subscribers attached, the whole notification is skipped and the
                        // new value is simply kept.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
                    }
                }
            }

            public string ocr_screen_info_escape {
                get => _ocr_screen_info_escape0;
                set {
                    // Texts may contain any characters, including line breaks; the setter treats
                    // them as plain strings and compares every character.
                    if (_ocr_screen_info_escape0 != value) {
                        _ocr_screen_info_escape0 = value;
                        // This event does not depend on any other property having been set first,
                        // so the texts can be assigned in any order.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
                    }
                }
            }

            public string ocr_screen_info_languages {
                get => _ocr_screen_info_languages0;
                set {
                    // A change in the casing of a single letter counts as a change and triggers a
                    // notification.
                    if (_ocr_screen_info_languages0 != value) {
                        _ocr_screen_info_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
                    }
                }
            }

            public string ocr_screen_info_select {
                get => _ocr_screen_info_select0;
                set {
                    // For example, writing "Select" over null raises one event, and writing
                    // "Select" again raises nothing.
                    if (_ocr_screen_info_select0 != value) {
                        _ocr_screen_info_select0 = value;
                        // Listeners learn of the change only through this name; the event
                        // arguments carry no value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
                    }
                }
            }

            public string ocr_screen_info_settings {
                get => _ocr_screen_info_settings0;
                set {
                    // Equality here is ordinal, so strings that look the same but use different
                    // code points are treated as different values.
                    if (_ocr_screen_info_settings0 != value) {
                        _ocr_screen_info_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
                    }
                }
            }

            public string oidc_sign_up_error_title {
                get => _oidc_sign_up_error_title0;
                set {
                    // The guard prevents redundant notifications when the same text set is applied
                    // more than once.
                    if (_oidc_sign_up_error_title0 != value) {
                        _oidc_sign_up_error_title0 = value;
                        // Exceptions thrown by handlers for this event leave the new value stored,
                        // because the field is written before the invoke.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
                    }
                }
            }

            public string oidcLogin_error_browserError {
                get => _oidcLogin_error_browserError0;
                set {
                    // Null and empty texts are compared like any other value, so moving between
                    // them is a change.
                    if (_oidcLogin_error_browserError0 != value) {
                        _oidcLogin_error_browserError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
                    }
                }
            }

            public string oidcLogin_error_description {
                get => _oidcLogin_error_description0;
                set {
                    // Reassigning identical content leaves the existing reference in place rather
                    // than swapping in the new string.
                    if (_oidcLogin_error_description0 != value) {
                        _oidcLogin_error_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
                    }
                }
            }

            public string oidcLogin_error_http2Error {
                get => _oidcLogin_error_http2Error0;
                set {
                    // The setter has no validation, so any string, including an empty one, is
                    // accepted and stored.
                    if (_oidcLogin_error_http2Error0 != value) {
                        _oidcLogin_error_http2Error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
                    }
                }
            }

            public string oidcLogin_error_sslError {
                get => _oidcLogin_error_sslError0;
                set {
                    // As with the other error texts, only a real change in content reaches the
                    // notification below.
                    if (_oidcLogin_error_sslError0 != value) {
                        _oidcLogin_error_sslError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
                    }
                }
            }

            public string oidcLogin_error_title {
                get => _oidcLogin_error_title0;
                set {
                    // For example, writing "Error" then "error" raises two events, since the
                    // comparison is case-sensitive.
                    if (_oidcLogin_error_title0 != value) {
                        _oidcLogin_error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
                    }
                }
            }

            public string onboarding_accept_our_privacy_policy {
                get => _onboarding_accept_our_privacy_policy0;
                set {
                    // Identical writes produce no event, so reapplying the same texts does not
                    // refresh bindings to this property.
                    if (_onboarding_accept_our_privacy_policy0 != value) {
                        _onboarding_accept_our_privacy_policy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
                    }
                }
            }

            public string onboarding_deeplpro {
                get => _onboarding_deeplpro0;
                set {
                    // A value equal in content is ignored entirely, and subscribers are not
                    // called.
                    if (_onboarding_deeplpro0 != value) {
                        _onboarding_deeplpro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
                    }
                }
            }

            public string onboarding_doctrans_drag_and_drop {
                get => _onboarding_doctrans_drag_and_drop0;
                set {
                    // Line breaks embedded in the text are part of the comparison, so "\n" versus
                    // "\r\n" counts as a change.
                    if (_onboarding_doctrans_drag_and_drop0 != value) {
                        _onboarding_doctrans_drag_and_drop0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
                    }
                }
            }

            public string onboarding_doctrans_getting_started {
                get => _onboarding_doctrans_getting_started0;
                set {
                    // The stored field is replaced only when the check passes, which keeps the
                    // field and the last event consistent.
                    if (_onboarding_doctrans_getting_started0 != value) {
                        _onboarding_doctrans_getting_started0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
                    }
                }
            }

            public string onboarding_doctrans_multiple_documents {
                get => _onboarding_doctrans_multiple_documents0;
                set {
                    // Setting null after text clears the value and raises one event. A second null
                    // write is silent.
                    if (_onboarding_doctrans_multiple_documents0 != value) {
                        _onboarding_doctrans_multiple_documents0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
                    }
                }
            }

            public string onboarding_get_started {
                get => _onboarding_get_started0;
                set {
                    // This setter touches only its own field, so other texts are unaffected by a
                    // write here.
                    if (_onboarding_get_started0 != value) {
                        _onboarding_get_started0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_get_started)));
                    }
                }
            }

            public string onboarding_header {
                get => _onboarding_header0;
                set {
                    // For example, three identical writes in a row raise exactly one event, on the
                    // first write.
                    if (_onboarding_header0 != value) {
                        _onboarding_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_header)));
                    }
                }
            }

            public string onboarding_how_to_use_document_translation {
                get => _onboarding_how_to_use_document_translation0;
                set {
                    // The same compare, store and notify rule applies, and the notification names
                    // this property alone.
                    if (_onboarding_how_to_use_document_translation0 != value) {
                        _onboarding_how_to_use_document_translation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
                    }
                }
            }

            public string onboarding_how_to_use_shortcut {
                get => _onboarding_how_to_use_shortcut0;
                set {
                    // Text with placeholders is stored as given; the setter neither formats nor
                    // checks it.
                    if (_onboarding_how_to_use_shortcut0 != value) {
                        _onboarding_how_to_use_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
                    }
                }
            }

            public string onboarding_login {
                get => _onboarding_login0;
                set {
                    // Ordinal comparison makes this check independent of the current culture
                    // setting.
                    if (_onboarding_login0 != value) {
                        _onboarding_login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_login)));
                    }
                }
            }

            public string onboarding_no_pro_account {
                get => _onboarding_no_pro_account0;
                set {
                    // An unchanged write leaves subscribers untouched and allocates no event
                    // arguments.
                    if (_onboarding_no_pro_account0 != value) {
                        _onboarding_no_pro_account0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
                    }
                }
            }

            public string onboarding_privacy_policy {
                get => _onboarding_privacy_policy0;
                set {
                    // Empty and null are treated as different values, so clearing this text with
                    // "" after null still notifies.
                    if (_onboarding_privacy_policy0 != value) {
                        _onboarding_privacy_policy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
                    }
                }
            }

            public string onboarding_pro_learn_more {
                get => _onboarding_pro_learn_more0;
                set {
                    // A handler for this change that writes back the same value stops here,
                    // because the text is already equal.
                    if (_onboarding_pro_learn_more0 != value) {
                        _onboarding_pro_learn_more0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
                    }
                }
            }

            public string onboarding_skip_login {
                get => _onboarding_skip_login0;
                set {
                    // Trailing punctuation changes count, so "Skip" to "Skip." raises the event.
                    if (_onboarding_skip_login0 != value) {
                        _onboarding_skip_login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_skip_login)));
                    }
                }
            }

            public string onboarding_start {
                get => _onboarding_start0;
                set {
                    // Writing the current value again is silent, which keeps reapplying the full
                    // set of texts cheap.
                    if (_onboarding_start0 != value) {
                        _onboarding_start0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_start)));
                    }
                }
            }

            public string onboarding_title {
                get => _onboarding_title0;
                set {
                    // The field changes only on a real difference, and the event follows
                    // immediately after it.
                    if (_onboarding_title0 != value) {
                        _onboarding_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_title)));
                    }
                }
            }

            public string onboarding_translate_everywhere {
                get => _onboarding_translate_everywhere0;
                set {
                    // Case differences are real changes here and trigger the event.
                    if (_onboarding_translate_everywhere0 != value) {
                        _onboarding_translate_everywhere0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
                    }
                }
            }

            public string onboarding_description {
                get => _onboarding_description0;
                set {
                    // This setter has no dependency on the order of writes; it compares only with
                    // its own stored text.
                    if (_onboarding_description0 != value) {
                        _onboarding_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description)));
                    }
                }
            }

            public string onboarding_description_highlight {
                get => _onboarding_description_highlight0;
                set {
                    // For example, "A" followed by "B" raises two events, and then "B" again
                    // raises none.
                    if (_onboarding_description_highlight0 != value) {
                        _onboarding_description_highlight0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
                    }
                }
            }

            public string onboarding_doctrans_translate_whole_files_free_pdf {
                get => _onboarding_doctrans_translate_whole_files_free_pdf0;
                set {
                    // Long texts are compared by full content, so a change to one character
                    // anywhere is detected.
                    if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value) {
                        _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                    }
                }
            }

            public string onboarding_doctrans_translate_whole_files_pro_pdf {
                get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
                set {
                    // Identical text coming from a different source string is treated as
                    // unchanged.
                    if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value) {
                        _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
                    }
                }
            }

            public string onboarding_how_to_use_screen_capture {
                get => _onboarding_how_to_use_screen_capture0;
                set {
                    // Null written over null is ignored without an event.
                    if (_onboarding_how_to_use_screen_capture0 != value) {
                        _onboarding_how_to_use_screen_capture0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
                    }
                }
            }

            public string onboarding_no_pro_account_question {
                get => _onboarding_no_pro_account_question0;
                set {
                    // Any change in the characters, including whitespace, passes the check and
                    // notifies listeners.
                    if (_onboarding_no_pro_account_question0 != value) {
                        _onboarding_no_pro_account_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
                    }
                }
            }

            public string onboarding_promotion {
                get => _onboarding_promotion0;
                set {
                    // Equal content leaves both the field and the subscribers untouched.
                    if (_onboarding_promotion0 != value) {
                        _onboarding_promotion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_promotion)));
                    }
                }
            }

            public string onboarding_signUpForFree {
                get => _onboarding_signUpForFree0;
                set {
                    // Mixed-case identifiers such as this one are notified with their exact casing
                    // through nameof.
                    if (_onboarding_signUpForFree0 != value) {
                        _onboarding_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
                    }
                }
            }

            public string onboarding_welcome {
                get => _onboarding_welcome0;
                set {
                    // A repeated identical write is filtered here before any store happens.
                    if (_onboarding_welcome0 != value) {
                        _onboarding_welcome0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(onboarding_welcome)));
                    }
                }
            }

            public string OnboardingWizard_LoginPage_Login {
                get => _OnboardingWizard_LoginPage_Login0;
                set {
                    // Texts for these properties follow the same rule as the lowercase ones:
                    // compare, store, then notify by name.
                    if (_OnboardingWizard_LoginPage_Login0 != value) {
                        _OnboardingWizard_LoginPage_Login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
                    }
                }
            }

            public string OnboardingWizard_LoginPage_Skip {
                get => _OnboardingWizard_LoginPage_Skip0;
                set {
                    // For example, writing "Skip" over "skip" stores the new text and raises one
                    // event.
                    if (_OnboardingWizard_LoginPage_Skip0 != value) {
                        _OnboardingWizard_LoginPage_Skip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
                    }
                }
            }

            public string OnboardingWizard_LoginPage_StartFreeTrial {
                get => _OnboardingWizard_LoginPage_StartFreeTrial0;
                set {
                    // Only real changes reach the event, so a binding refreshes once per distinct
                    // value.
                    if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value) {
                        _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                set {
                    // A null written here counts as a change unless the field already holds null.
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                set {
                    // The comparison covers every character, so any edit to the subtitle text is
                    // detected.
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                set {
                    // Reapplying this title unchanged produces no notification.
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_Title {
                get => _OnboardingWizard_TranslateShortcutPage_Title0;
                set {
                    // The new value is stored before listeners are told, so they can read it back
                    // straight away.
                    if (_OnboardingWizard_TranslateShortcutPage_Title0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                set {
                    // Content-equal writes are ignored, so there is no redundant refresh for this
                    // subtitle.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
                    }
                }
            }

            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                set {
                    // As with every property in this class, an unchanged write raises no event,
                    // and a changed write raises one event carrying this property's name.
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value) {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                    }
                }
            }
        }
    }
}
