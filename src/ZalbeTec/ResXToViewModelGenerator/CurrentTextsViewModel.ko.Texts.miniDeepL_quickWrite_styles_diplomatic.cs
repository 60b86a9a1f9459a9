/*
 * Holds one block of the string properties of a nested private view-model class. Each property
 * keeps its text in its own backing field. Its setter stores a new value and raises
 * PropertyChanged, carrying its own name, only when the new value differs from the one held.
 * Listeners subscribed to PropertyChanged get one notification for each text that really changes,
 * and they read the new text back through the getter. No property reads or writes another, so they
 * can be assigned in any order, and assigning the value already held raises nothing.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class koTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each string property here pairs a public getter and setter with a private backing
            /// field. The getter hands back whatever that field holds, which may be null, and the
            /// setter is the path here that writes the field and notifies listeners.
            /// </summary>
            public string miniDeepL_quickWrite_styles_diplomatic
            {
                // Reading never raises PropertyChanged and changes no state, so a binding engine
                // can call this getter as often as it likes without causing further notifications.
                get => _miniDeepL_quickWrite_styles_diplomatic0;
                set
                {
                    // The inequality compares string values ordinally and case-sensitively, not
                    // references. Assigning a new string instance with the same characters counts
                    // as no change. Changing "ok" to "OK" counts as a change and reaches the
                    // notification below.
                    if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                    {
                        // The field is written before the event is raised, so any handler that
                        // reads the property back during notification already sees the new text
                        // rather than the old one.
                        _miniDeepL_quickWrite_styles_diplomatic0 = value;
                        // The null-conditional operator reads the PropertyChanged delegate once.
                        // With no subscribers the call is skipped. With several subscribers, each
                        // runs synchronously in subscription order before the setter returns.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                    }
                }
            }
            /// <summary>
            /// Assigning the stored value again does nothing. If this property holds "x" and "x" is
            /// assigned, the comparison is false, so no write happens and no listener is told
            /// anything. Repeated refreshes therefore do not flood bindings with events.
            /// </summary>
            public string miniDeepL_quickWrite_styles_enthusiastic
            {
                get => _miniDeepL_quickWrite_styles_enthusiastic0;
                set
                {
                    // Null takes part in the comparison like any other value. Null against null is
                    // equal and skipped. Null against an empty string differs, so switching
                    // between those two raises the event.
                    if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                    {
                        _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                        // nameof resolves at compile time to the property's simple name.
                        // PropertyChangedEventArgs.PropertyName therefore matches the member
                        // exactly and follows it if the property is renamed, which a hand-typed
                        // string literal would not.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                    }
                }
            }
            /// <summary>
            /// This property is independent of its neighbours: changing it touches only its own
            /// backing field and raises exactly one event carrying only its own name.
            /// </summary>
            public string miniDeepL_quickWrite_styles_friendly
            {
                get => _miniDeepL_quickWrite_styles_friendly0;
                set
                {
                    // Example trace: the field holds "a" and the caller assigns "b". The test is
                    // true, the field becomes "b", and one event names this property. Assigning
                    // "b" again makes the test false, so nothing further happens.
                    if (_miniDeepL_quickWrite_styles_friendly0 != value)
                    {
                        _miniDeepL_quickWrite_styles_friendly0 = value;
                        // A fresh PropertyChangedEventArgs is allocated on each raise and never
                        // cached, so each notification costs one small allocation.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                    }
                }
            }
            /// <summary>
            /// When a whole set of texts is reassigned, listeners get one event per property whose
            /// text actually differs. Properties that receive identical text stay silent.
            /// </summary>
            public string miniDeepL_quickWrite_styles_simple
            {
                get => _miniDeepL_quickWrite_styles_simple0;
                set
                {
                    // The comparison runs before any write, so a caller cannot force a
                    // notification by assigning an equal string. To make listeners re-read, the
                    // value must actually differ.
                    if (_miniDeepL_quickWrite_styles_simple0 != value)
                    {
                        _miniDeepL_quickWrite_styles_simple0 = value;
                        // If a handler throws, the exception propagates out of this setter to the
                        // caller after the field has already been updated. Handlers later in the
                        // invocation list do not run for this change.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                    }
                }
            }
            /// <summary>
            /// Stored text is kept exactly as given, with no trimming, escaping or validation.
            /// Leading spaces, line breaks and empty strings all pass through to the getter
            /// unchanged.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle
            {
                get => _miniDeepL_quickWrite_tabTitle0;
                set
                {
                    // With the field "" and the value "", the test is false and nothing is written
                    // or raised. With the field "" and the value " ", the single space makes them
                    // differ and the event fires.
                    if (_miniDeepL_quickWrite_tabTitle0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle0 = value;
                        // Handlers run on whichever thread calls this setter, because the
                        // invocation is a direct synchronous call with no dispatching.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the same string reference that was stored. Strings are immutable,
            /// so no caller can alter the held text through it, only replace it through the setter.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_free
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
                set
                {
                    // The compare, the write and the raise are plain sequential steps on the
                    // calling thread, with no lock around them.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                        // Listeners receive only the property name, not the old or new text. A
                        // handler learns the new value by reading the getter, and the previous
                        // value is gone once this point is reached.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns a different value to this same property re-enters the setter
            /// and raises a nested event before the outer call returns. Assigning the value already
            /// held ends at the comparison and does not recurse.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_pro
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
                set
                {
                    // Because the comparison is ordinal, two texts that look the same but differ
                    // in Unicode form count as different and raise the event. An example is a
                    // precomposed accented letter versus a letter followed by a combining mark.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                        // The sender is this nested instance, so a handler attached here receives
                        // the object holding the texts rather than the enclosing
                        // CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                    }
                }
            }
            /// <summary>
            /// Reading and writing this property never touches any other backing field, so it gives
            /// the same result whether it is set before or after its neighbours.
            /// </summary>
            public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
            {
                get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
                set
                {
                    // Example: the field is null and "x" is assigned, so they differ, the field
                    // becomes "x" and one event fires. Then null is assigned, so they differ
                    // again, the field becomes null and a second event fires. Then null again
                    // compares equal and nothing happens.
                    if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                    {
                        _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                        // If no handler is attached when the value changes, the change is still
                        // stored, but no notification is queued or replayed later. A subscriber
                        // added afterwards must read the getter to catch up.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                    }
                }
            }
            /// <summary>
            /// Each notification names only its own property, so a listener that filters on
            /// PropertyName can react to this one text and ignore the others.
            /// </summary>
            public string miniDeepL_quickWrite_try_writepro_free
            {
                get => _miniDeepL_quickWrite_try_writepro_free0;
                set
                {
                    // Case matters in the check: "Try" replacing "try" is a change and notifies,
                    // while an assignment with the same casing and characters is ignored.
                    if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                    {
                        _miniDeepL_quickWrite_try_writepro_free0 = value;
                        // The reported name matches the public member, not the underscored backing
                        // field, so listeners never see the field's name.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
                    }
                }
            }
            /// <summary>
            /// Whatever the length of the text, the write itself only swaps a reference. Any cost
            /// of a long text lies in the equality check that precedes it.
            /// </summary>
            public string miniDeepL_quickWrite_upgrade_to_writepro
            {
                get => _miniDeepL_quickWrite_upgrade_to_writepro0;
                set
                {
                    // Worked case: the field holds "Upgrade" and the value is "Upgrade " with a
                    // trailing space. The lengths differ, so the test is true and the padded text
                    // is stored and announced.
                    if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                    {
                        _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                        // The event is raised after the write and only inside the if, so every
                        // event corresponds to an actual change in the stored text.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                    }
                }
            }
            /// <summary>
            /// Like the other getters alongside it, this one returns the field directly, with no
            /// fallback text when the field is null. Any default has to be supplied by whatever
            /// assigns these properties.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_free_translator_message0;
                set
                {
                    // When the incoming text equals the stored one, the setter does nothing more.
                    // Callers can therefore assign a full set of texts repeatedly, and only the
                    // differing entries generate events.
                    if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                        // nameof yields the whole long property name as a single string, exactly
                        // as a binding path to this member would spell it.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                    }
                }
            }
            /// <summary>
            /// This property follows the same store-and-notify contract as the others: one field,
            /// one event name, no effect on any other property.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_free_write_message
            {
                get => _mobile_translator_error_quota_exceeded_free_write_message0;
                set
                {
                    // With subscribers A and B attached, a change here calls A and then B. Both
                    // finish before the caller's assignment statement completes.
                    if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                        // Removing a handler while the event is being raised does not stop that
                        // handler's current call, because the delegate was read once before
                        // invocation.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                    }
                }
            }
            /// <summary>
            /// Texts may contain any characters, including placeholders. This class stores and
            /// returns them verbatim and never formats or interprets them.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_message
            {
                get => _mobile_translator_error_quota_exceeded_message0;
                set
                {
                    // A null-to-null assignment compares equal and is skipped, so clearing a text
                    // that is already cleared raises nothing.
                    if (_mobile_translator_error_quota_exceeded_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_message0 = value;
                        // The event arguments carry this property's name as their only payload.
                        // The sender argument gives access to the rest of the instance's texts.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                    }
                }
            }
            /// <summary>
            /// None of these properties reads another, so their order in the source has no effect
            /// at runtime.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_title
            {
                get => _mobile_translator_error_quota_exceeded_pro_title0;
                set
                {
                    if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_title0 = value;
                        // A caller that assigns here and then reads the getter right away gets the
                        // new text back, whether or not any handler was attached.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                    }
                }
            }
            /// <summary>
            /// No length or content check is applied, so very long texts are stored as given.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_translator_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
                set
                {
                    // The equality check spares listeners any work for assignments that change
                    // nothing.
                    if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                        // Because nameof is checked at compile time, a misspelled name fails to
                        // build instead of silently notifying a property that does not exist.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                    }
                }
            }
            /// <summary>
            /// This property shares no storage with the similarly named ones around it. Each has
            /// its own field, even when the texts happen to be equal.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_pro_write_message
            {
                get => _mobile_translator_error_quota_exceeded_pro_write_message0;
                set
                {
                    // Example: the field holds "A", and an "A" built at runtime by concatenation
                    // is assigned. Value comparison finds them equal even though they are
                    // different objects, so nothing is raised.
                    if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                        // An exception from a handler leaves the new text stored. A retry of the
                        // same assignment then sees equal values and raises nothing.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
                    }
                }
            }
            /// <summary>
            /// The getter has no caching layer or lazy loading; it simply returns the backing
            /// field.
            /// </summary>
            public string mobile_translator_error_quota_exceeded_title
            {
                get => _mobile_translator_error_quota_exceeded_title0;
                set
                {
                    // Each setter raises its event before returning, so across several properties
                    // the events arrive in the same order as the assignments ran.
                    if (_mobile_translator_error_quota_exceeded_title0 != value)
                    {
                        _mobile_translator_error_quota_exceeded_title0 = value;
                        // The sender is passed as this, so a handler shared by several instances
                        // can tell which object changed.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
                    }
                }
            }
            /// <summary>
            /// This short member name follows the same pattern as the others: nameof(next) yields
            /// exactly "next" as the reported property name.
            /// </summary>
            public string next
            {
                get => _next0;
                set
                {
                    // Example trace: the field holds "Next" and the value is "next". The ordinal
                    // test sees the differing case, so "next" is stored and one event named "next"
                    // is raised.
                    if (_next0 != value)
                    {
                        _next0 = value;
                        // Only the name "next" is sent, so listeners that filter on other names
                        // ignore this event.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(next)));
                    }
                }
            }
            public string notification_translate
            {
                get => _notification_translate0;
                set
                {
                    // The string inequality operator accepts null on either side without throwing,
                    // so no null guard is needed before this test.
                    if (_notification_translate0 != value)
                    {
                        _notification_translate0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(notification_translate)));
                    }
                }
            }
            /// <summary>
            /// The setter is public and performs no checks of its own, so any code holding a
            /// reference to this instance can replace the text.
            /// </summary>
            public string ocr_pdf_failed
            {
                get => _ocr_pdf_failed0;
                set
                {
                    // Assigning a whitespace-only string over null counts as a change, because the
                    // setter does not treat blank and missing text alike.
                    if (_ocr_pdf_failed0 != value)
                    {
                        _ocr_pdf_failed0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
                    }
                }
            }
            /// <summary>
            /// One backing field per property means each text is held separately, as its own string
            /// or as null.
            /// </summary>
            public string ocr_pdf_process
            {
                get => _ocr_pdf_process0;
                set
                {
                    // The test has to come before the write so that the old value is still there
                    // to compare. Writing first would make the comparison always see equal values
                    // and never notify.
                    if (_ocr_pdf_process0 != value)
                    {
                        _ocr_pdf_process0 = value;
                        // Placing the raise inside the if, rather than after it, is what
                        // suppresses events for unchanged assignments.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_pdf_process)));
                    }
                }
            }
            public string ocr_screen_capture
            {
                get => _ocr_screen_capture0;
                set
                {
                    // Example: the field holds "Capture" and "Capture" is assigned, so they are
                    // equal and the setter exits without a write. If "Capture now" is assigned
                    // instead, they differ and the new text is stored and announced.
                    if (_ocr_screen_capture0 != value)
                    {
                        _ocr_screen_capture0 = value;
                        // A handler receiving this name can fetch the current text through the
                        // getter on the sender.
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture)));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
                    }
                }
            }
            /// <summary>
            /// An empty string is a stored value distinct from null: the getter returns "", and
            /// comparisons against null treat the two as different.
            /// </summary>
            public string ocr_screen_capture_error_notext
            {
                get => _ocr_screen_capture_error_notext0;
                set
                {
                    if (_ocr_screen_capture_error_notext0 != value)
                    {
                        _ocr_screen_capture_error_notext0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
                    }
                }
            }
            /// <summary>
            /// A listener that updates a label from this text must read the getter after the event,
            /// because the event does not carry the string itself.
            /// </summary>
            public string ocr_screen_capture_language_selection
            {
                get => _ocr_screen_capture_language_selection0;
                set
                {
                    // Inside a loop that keeps assigning the same text, only the first assignment
                    // that differs raises; later identical values stop at this check.
                    if (_ocr_screen_capture_language_selection0 != value)
                    {
                        _ocr_screen_capture_language_selection0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
                    }
                }
            }
            public string ocr_screen_capture_language_selection_tooltip
            {
                get => _ocr_screen_capture_language_selection_tooltip0;
                set
                {
                    // Because comparison is by value, a text rebuilt elsewhere with the same
                    // characters as the stored one does not trigger a notification.
                    if (_ocr_screen_capture_language_selection_tooltip0 != value)
                    {
                        _ocr_screen_capture_language_selection_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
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
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
                    }
                }
            }
            /// <summary>
            /// Assignments here give the same result whatever order the other properties are
            /// updated in.
            /// </summary>
            public string ocr_screen_capture_select
            {
                get => _ocr_screen_capture_select0;
                set
                {
                    if (_ocr_screen_capture_select0 != value)
                    {
                        _ocr_screen_capture_select0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
                    }
                }
            }
            /// <summary>
            /// Example: assigning "Esc" and then "Esc" again raises at most one event in total, for
            /// the first assignment, and only if it differed from what was held.
            /// </summary>
            public string ocr_screen_info_escape
            {
                get => _ocr_screen_info_escape0;
                set
                {
                    if (_ocr_screen_info_escape0 != value)
                    {
                        _ocr_screen_info_escape0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
                    }
                }
            }
            /// <summary>
            /// The getter performs no lookup by key or culture; it returns the text held in its
            /// backing field.
            /// </summary>
            public string ocr_screen_info_languages
            {
                get => _ocr_screen_info_languages0;
                set
                {
                    if (_ocr_screen_info_languages0 != value)
                    {
                        _ocr_screen_info_languages0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
                    }
                }
            }
            /// <summary>
            /// Subscribers see the public name, never the backing field, so renaming the field has
            /// no effect on listeners.
            /// </summary>
            public string ocr_screen_info_select
            {
                get => _ocr_screen_info_select0;
                set
                {
                    if (_ocr_screen_info_select0 != value)
                    {
                        _ocr_screen_info_select0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
                    }
                }
            }
            /// <summary>
            /// The setter throws nothing itself for any string or null value, so any exception
            /// raised here comes from a subscribed handler.
            /// </summary>
            public string ocr_screen_info_settings
            {
                get => _ocr_screen_info_settings0;
                set
                {
                    if (_ocr_screen_info_settings0 != value)
                    {
                        _ocr_screen_info_settings0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the string reference currently held. Later assignments replace
            /// that reference for future reads but do not change strings that callers obtained
            /// earlier.
            /// </summary>
            public string oidc_sign_up_error_title
            {
                get => _oidc_sign_up_error_title0;
                set
                {
                    // Example: the field is null and "Error" is assigned, so they differ and the
                    // text is stored and announced. Assigning "error" afterwards differs only in
                    // case and is announced again.
                    if (_oidc_sign_up_error_title0 != value)
                    {
                        _oidc_sign_up_error_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
                    }
                }
            }
            /// <summary>
            /// The setter has no batching or deferral, so several rapid changes each produce their
            /// own immediate event.
            /// </summary>
            public string oidcLogin_error_browserError
            {
                get => _oidcLogin_error_browserError0;
                set
                {
                    if (_oidcLogin_error_browserError0 != value)
                    {
                        _oidcLogin_error_browserError0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
                    }
                }
            }
            /// <summary>
            /// Texts containing line breaks are compared character by character, so a "\r\n" versus
            /// "\n" difference counts as a change.
            /// </summary>
            public string oidcLogin_error_description
            {
                get => _oidcLogin_error_description0;
                set
                {
                    if (_oidcLogin_error_description0 != value)
                    {
                        _oidcLogin_error_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
                    }
                }
            }
            /// <summary>
            /// The getter and setter do not coordinate with the other properties, so a listener may
            /// observe some texts updated and others not yet during a sequence of assignments.
            /// </summary>
            public string oidcLogin_error_http2Error
            {
                get => _oidcLogin_error_http2Error0;
                set
                {
                    if (_oidcLogin_error_http2Error0 != value)
                    {
                        _oidcLogin_error_http2Error0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
                    }
                }
            }
            /// <summary>
            /// The value is stored by reference without copying, which is enough because strings
            /// cannot be changed after creation.
            /// </summary>
            public string oidcLogin_error_sslError
            {
                get => _oidcLogin_error_sslError0;
                set
                {
                    if (_oidcLogin_error_sslError0 != value)
                    {
                        _oidcLogin_error_sslError0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
                    }
                }
            }
            /// <summary>
            /// The event fires synchronously, so by the time the setter returns every current
            /// subscriber has already handled the change.
            /// </summary>
            public string oidcLogin_error_title
            {
                get => _oidcLogin_error_title0;
                set
                {
                    if (_oidcLogin_error_title0 != value)
                    {
                        _oidcLogin_error_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
                    }
                }
            }
            /// <summary>
            /// Assigning the same non-null text twice in a row raises at most once, because the
            /// second call stops at the comparison.
            /// </summary>
            public string onboarding_accept_our_privacy_policy
            {
                get => _onboarding_accept_our_privacy_policy0;
                set
                {
                    if (_onboarding_accept_our_privacy_policy0 != value)
                    {
                        _onboarding_accept_our_privacy_policy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
                    }
                }
            }
            /// <summary>
            /// A handler that sets a different property raises that property's event nested inside
            /// this one, before this setter returns.
            /// </summary>
            public string onboarding_deeplpro
            {
                get => _onboarding_deeplpro0;
                set
                {
                    if (_onboarding_deeplpro0 != value)
                    {
                        _onboarding_deeplpro0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
                    }
                }
            }
            /// <summary>
            /// A null value is accepted and stored as is. After that, the getter returns null until
            /// a non-null text is assigned.
            /// </summary>
            public string onboarding_doctrans_drag_and_drop
            {
                get => _onboarding_doctrans_drag_and_drop0;
                set
                {
                    if (_onboarding_doctrans_drag_and_drop0 != value)
                    {
                        _onboarding_doctrans_drag_and_drop0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
                    }
                }
            }
            /// <summary>
            /// Only this property's name is reported, never an empty or null PropertyName, so
            /// listeners are not told that every property changed.
            /// </summary>
            public string onboarding_doctrans_getting_started
            {
                get => _onboarding_doctrans_getting_started0;
                set
                {
                    if (_onboarding_doctrans_getting_started0 != value)
                    {
                        _onboarding_doctrans_getting_started0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "2 files" and "2 files" is assigned, so they are equal and
            /// nothing happens. Assigning "3 files" makes them differ, so the field is written and
            /// one event fires.
            /// </summary>
            public string onboarding_doctrans_multiple_documents
            {
                get => _onboarding_doctrans_multiple_documents0;
                set
                {
                    if (_onboarding_doctrans_multiple_documents0 != value)
                    {
                        _onboarding_doctrans_multiple_documents0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
                    }
                }
            }
            /// <summary>
            /// No state beyond the backing field is kept, so the property has no notion of whether
            /// it has ever been set.
            /// </summary>
            public string onboarding_get_started
            {
                get => _onboarding_get_started0;
                set
                {
                    if (_onboarding_get_started0 != value)
                    {
                        _onboarding_get_started0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_get_started)));
                    }
                }
            }
            /// <summary>
            /// Subscribers are invoked through the delegate captured at the moment of raising, so a
            /// handler added during the raise takes effect from the next change onward.
            /// </summary>
            public string onboarding_header
            {
                get => _onboarding_header0;
                set
                {
                    if (_onboarding_header0 != value)
                    {
                        _onboarding_header0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_header)));
                    }
                }
            }
            /// <summary>
            /// The setter neither trims nor normalizes, so "Text" and "Text " are distinct stored
            /// values.
            /// </summary>
            public string onboarding_how_to_use_document_translation
            {
                get => _onboarding_how_to_use_document_translation0;
                set
                {
                    if (_onboarding_how_to_use_document_translation0 != value)
                    {
                        _onboarding_how_to_use_document_translation0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
                    }
                }
            }
            /// <summary>
            /// The raise happens after the field is written, so a handler can compare the getter
            /// against a value it cached earlier to see what changed.
            /// </summary>
            public string onboarding_how_to_use_shortcut
            {
                get => _onboarding_how_to_use_shortcut0;
                set
                {
                    if (_onboarding_how_to_use_shortcut0 != value)
                    {
                        _onboarding_how_to_use_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
                    }
                }
            }
            /// <summary>
            /// Repeated identical assignments cost only a string comparison, with no write and no
            /// allocation of event arguments.
            /// </summary>
            public string onboarding_login
            {
                get => _onboarding_login0;
                set
                {
                    if (_onboarding_login0 != value)
                    {
                        _onboarding_login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_login)));
                    }
                }
            }
            /// <summary>
            /// Two properties holding the same text remain separate: changing one leaves the
            /// other's field and listeners untouched.
            /// </summary>
            public string onboarding_no_pro_account
            {
                get => _onboarding_no_pro_account0;
                set
                {
                    if (_onboarding_no_pro_account0 != value)
                    {
                        _onboarding_no_pro_account0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
                    }
                }
            }
            /// <summary>
            /// The getter never returns a default or placeholder; a property that has not been
            /// assigned reads as whatever its field was initialised to.
            /// </summary>
            public string onboarding_privacy_policy
            {
                get => _onboarding_privacy_policy0;
                set
                {
                    if (_onboarding_privacy_policy0 != value)
                    {
                        _onboarding_privacy_policy0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
                    }
                }
            }
            /// <summary>
            /// Because the event is raised only inside the if, a listener can rely on the text
            /// having changed whenever it receives this name.
            /// </summary>
            public string onboarding_pro_learn_more
            {
                get => _onboarding_pro_learn_more0;
                set
                {
                    if (_onboarding_pro_learn_more0 != value)
                    {
                        _onboarding_pro_learn_more0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
                    }
                }
            }
            /// <summary>
            /// Example: assigning null over "Skip" is a change, so the field becomes null and the
            /// event fires, and the getter then returns null.
            /// </summary>
            public string onboarding_skip_login
            {
                get => _onboarding_skip_login0;
                set
                {
                    if (_onboarding_skip_login0 != value)
                    {
                        _onboarding_skip_login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_skip_login)));
                    }
                }
            }
            /// <summary>
            /// The setter keeps no history, so once a new text is stored the previous one cannot be
            /// recovered from this property.
            /// </summary>
            public string onboarding_start
            {
                get => _onboarding_start0;
                set
                {
                    if (_onboarding_start0 != value)
                    {
                        _onboarding_start0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_start)));
                    }
                }
            }
            /// <summary>
            /// Events for this name are raised on the caller's thread, in line with the assignment,
            /// not later.
            /// </summary>
            public string onboarding_title
            {
                get => _onboarding_title0;
                set
                {
                    if (_onboarding_title0 != value)
                    {
                        _onboarding_title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_title)));
                    }
                }
            }
            /// <summary>
            /// Equal texts from different sources compare equal here, so repeatedly applying the
            /// same set of texts produces no events after the first application.
            /// </summary>
            public string onboarding_translate_everywhere
            {
                get => _onboarding_translate_everywhere0;
                set
                {
                    if (_onboarding_translate_everywhere0 != value)
                    {
                        _onboarding_translate_everywhere0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
                    }
                }
            }
            /// <summary>
            /// This property's contract is the same as its neighbours': store on a real change,
            /// then notify with its own name.
            /// </summary>
            public string onboarding_description
            {
                get => _onboarding_description0;
                set
                {
                    if (_onboarding_description0 != value)
                    {
                        _onboarding_description0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_description)));
                    }
                }
            }
            /// <summary>
            /// Only a value that differs causes an event, so a listener tracking this property
            /// never receives redundant updates from this setter.
            /// </summary>
            public string onboarding_description_highlight
            {
                get => _onboarding_description_highlight0;
                set
                {
                    if (_onboarding_description_highlight0 != value)
                    {
                        _onboarding_description_highlight0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "PDF" and "pdf" is assigned. The ordinal comparison sees a
            /// difference in case, so the lowercase text is stored and the event fires.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_free_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_free_pdf0;
                set
                {
                    if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                    }
                }
            }
            /// <summary>
            /// Each property raises only its own name, so paired texts are updated and reported
            /// separately even when they change together.
            /// </summary>
            public string onboarding_doctrans_translate_whole_files_pro_pdf
            {
                get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
                set
                {
                    if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                    {
                        _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
                    }
                }
            }
            /// <summary>
            /// The setter returns normally after notifying, and it has no return value that reports
            /// whether a change took place.
            /// </summary>
            public string onboarding_how_to_use_screen_capture
            {
                get => _onboarding_how_to_use_screen_capture0;
                set
                {
                    if (_onboarding_how_to_use_screen_capture0 != value)
                    {
                        _onboarding_how_to_use_screen_capture0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
                    }
                }
            }
            /// <summary>
            /// A listener attached only to this instance hears about changes made through this
            /// instance's setters and no other.
            /// </summary>
            public string onboarding_no_pro_account_question
            {
                get => _onboarding_no_pro_account_question0;
                set
                {
                    if (_onboarding_no_pro_account_question0 != value)
                    {
                        _onboarding_no_pro_account_question0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
                    }
                }
            }
            /// <summary>
            /// Example: the field is null and "" is assigned. Null and empty differ, so "" is
            /// stored and one event fires, and assigning "" again is skipped.
            /// </summary>
            public string onboarding_promotion
            {
                get => _onboarding_promotion0;
                set
                {
                    if (_onboarding_promotion0 != value)
                    {
                        _onboarding_promotion0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_promotion)));
                    }
                }
            }
            /// <summary>
            /// The getter reflects the latest successful write even if a handler threw during that
            /// write's notification.
            /// </summary>
            public string onboarding_signUpForFree
            {
                get => _onboarding_signUpForFree0;
                set
                {
                    if (_onboarding_signUpForFree0 != value)
                    {
                        _onboarding_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
                    }
                }
            }
            /// <summary>
            /// Changing this text does not reset or touch any other text, so partial updates leave
            /// earlier values in place.
            /// </summary>
            public string onboarding_welcome
            {
                get => _onboarding_welcome0;
                set
                {
                    if (_onboarding_welcome0 != value)
                    {
                        _onboarding_welcome0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_welcome)));
                    }
                }
            }
            /// <summary>
            /// The reported name is written with its mixed casing exactly as the member is
            /// declared, and listeners that compare names case-sensitively must match it exactly.
            /// </summary>
            public string OnboardingWizard_LoginPage_Login
            {
                get => _OnboardingWizard_LoginPage_Login0;
                set
                {
                    if (_OnboardingWizard_LoginPage_Login0 != value)
                    {
                        _OnboardingWizard_LoginPage_Login0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
                    }
                }
            }
            /// <summary>
            /// Example: assigning "Skip" three times in a row over an initial null raises once, on
            /// the first assignment.
            /// </summary>
            public string OnboardingWizard_LoginPage_Skip
            {
                get => _OnboardingWizard_LoginPage_Skip0;
                set
                {
                    if (_OnboardingWizard_LoginPage_Skip0 != value)
                    {
                        _OnboardingWizard_LoginPage_Skip0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
                    }
                }
            }
            /// <summary>
            /// No formatting is applied when reading, so any placeholders in the stored text reach
            /// the caller unchanged.
            /// </summary>
            public string OnboardingWizard_LoginPage_StartFreeTrial
            {
                get => _OnboardingWizard_LoginPage_StartFreeTrial0;
                set
                {
                    if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                    {
                        _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
                    }
                }
            }
            /// <summary>
            /// The stored text changes only through this setter or through direct writes to its
            /// backing field; the getter never alters it.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                    }
                }
            }
            /// <summary>
            /// The setter's equality check makes it idempotent: applying the same value any number
            /// of times leaves the same state and at most one event.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
                    }
                }
            }
            /// <summary>
            /// Handlers that react to this name and assign it back to the value they just read
            /// cause no further event, because the values compare equal.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
                    }
                }
            }
            /// <summary>
            /// The text is held per instance, so separate instances of this class keep and report
            /// their own values independently.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_Title0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                    }
                }
            }
            /// <summary>
            /// When many texts are replaced at once, each differing one raises its event in turn as
            /// its own setter runs.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
                    }
                }
            }
            /// <summary>
            /// Example: the field holds "Done" and "Done" is assigned, so nothing happens.
            /// Assigning "Done!" makes them differ, so the field is written and one event carrying
            /// this property's name goes to each subscriber in turn.
            /// </summary>
            public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
            {
                get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
                set
                {
                    if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                    {
                        _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                    }
                }
            }
        }
    }
}
