// ReSharper disable once CheckNamespace
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged { private partial class idTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Setting this property raises PropertyChanged only when the new text differs from the
        /// stored text. A binding that writes back the value it just read therefore produces no
        /// event and no refresh loop.
        /// </summary>
        public string miniDeepL_quickWrite_styles_diplomatic
        {
            // The getter returns the stored field directly, with no fallback or lookup. It yields
            // null until something assigns a value.
            get => _miniDeepL_quickWrite_styles_diplomatic0;
            set
            {
                // String inequality compares characters ordinally and case-sensitively, not
                // references. A new string instance with the same characters raises nothing, while
                // "Formal" replacing "formal" does raise.
                if (_miniDeepL_quickWrite_styles_diplomatic0 != value)
                {
                    // The field is written before the event fires, so a handler that reads this
                    // property back sees the new text, not the old one.
                    _miniDeepL_quickWrite_styles_diplomatic0 = value;
                    // nameof gives this property's own identifier as a compile-time string, and it
                    // follows the property through a rename. Listeners that match on the old
                    // literal name would then stop matching.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_diplomatic)));
                }
            }
        }
        /// <summary>
        /// Same check-then-notify shape. For example, with "A" stored, setting "B" gives one event,
        /// and setting "B" again gives none, because the comparison now sees equal strings.
        /// </summary>
        public string miniDeepL_quickWrite_styles_enthusiastic
        {
            get => _miniDeepL_quickWrite_styles_enthusiastic0;
            set
            {
                // The operator handles null on either side. null != "x" is true, so the event
                // fires, and null != null is false, so clearing an already-null value stays
                // silent.
                if (_miniDeepL_quickWrite_styles_enthusiastic0 != value)
                {
                    _miniDeepL_quickWrite_styles_enthusiastic0 = value;
                    // The null-conditional call reads the delegate once. With no subscribers, no
                    // event args object is allocated and the setter only stores the value.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_enthusiastic)));
                }
            }
        }
        /// <summary>
        /// Each assignment that changes the text yields exactly one PropertyChanged call carrying
        /// this property's name, and assignments that don't change it yield none.
        /// </summary>
        public string miniDeepL_quickWrite_styles_friendly
        {
            get => _miniDeepL_quickWrite_styles_friendly0;
            set
            {
                if (_miniDeepL_quickWrite_styles_friendly0 != value)
                {
                    _miniDeepL_quickWrite_styles_friendly0 = value;
                    // If a subscriber throws, the exception leaves this setter after the field has
                    // already changed. The new value stays stored, and later subscribers in the
                    // invocation list are not called.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_friendly)));
                }
            }
        }
        /// <summary>
        /// The comparison uses no culture. Texts that look alike but differ in any code unit, such
        /// as a trailing space or a different apostrophe character, count as changed and raise the
        /// event.
        /// </summary>
        public string miniDeepL_quickWrite_styles_simple
        {
            get => _miniDeepL_quickWrite_styles_simple0;
            set
            {
                // An empty string and null are different values to this check, so switching
                // between them raises the event in either direction.
                if (_miniDeepL_quickWrite_styles_simple0 != value)
                {
                    _miniDeepL_quickWrite_styles_simple0 = value;
                    // A handler that assigns this property again with an equal value causes no
                    // nested event, because the field already holds it. A different value raises a
                    // nested event before this outer call returns.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_styles_simple)));
                }
            }
        }
        /// <summary>
        /// Only the property named here is reported; the setter never raises a blank or null
        /// property name, so listeners are not asked to refresh every property.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle
        {
            get => _miniDeepL_quickWrite_tabTitle0;
            set
            {
                // Example: stored "Write", set "Write " (trailing space): the strings differ by
                // one character, so the field updates and one event is raised.
                if (_miniDeepL_quickWrite_tabTitle0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle0 = value;
                    // Passing this as the sender lets one handler attached to several instances
                    // tell which instance changed.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle)));
                }
            }
        }
        /// <summary>
        /// Reading has no side effects and raises no event, so bindings may read this property any
        /// number of times.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle_tooltip_free
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_free0;
            set
            {
                // The guard makes the setter idempotent. Repeating the same assignment any number
                // of times leaves the state and the subscribers exactly as after the first.
                if (_miniDeepL_quickWrite_tabTitle_tooltip_free0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle_tooltip_free0 = value;
                    // The event is raised synchronously on the thread that called the setter.
                    // Subscribers run before the setter returns, in the order they were added.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_free)));
                }
            }
        }
        /// <summary>
        /// Uses the same notify-on-change pattern as its neighbours; the only per-property
        /// differences are the backing field and the name passed in the event.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle_tooltip_pro
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_pro0;
            set
            {
                // When both sides refer to the same string instance, the inequality is false at
                // once and nothing else happens.
                if (_miniDeepL_quickWrite_tabTitle_tooltip_pro0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle_tooltip_pro0 = value;
                    // A new PropertyChangedEventArgs is created for each change, so a subscriber
                    // never receives args from an earlier change of this property.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_pro)));
                }
            }
        }
        /// <summary>
        /// The stored text is whatever string was last assigned, unmodified. The setter doesn't
        /// trim, validate or format it.
        /// </summary>
        public string miniDeepL_quickWrite_tabTitle_tooltip_write_disabled
        {
            get => _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0;
            set
            {
                // Example: stored null, set "Disabled": the inequality is true, so the field takes
                // "Disabled" and one event names this property. Setting null afterwards raises a
                // second event.
                if (_miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 != value)
                {
                    _miniDeepL_quickWrite_tabTitle_tooltip_write_disabled0 = value;
                    // Subscribers added or removed inside a handler don't change the list being
                    // invoked for this call, because delegates are immutable and the one read here
                    // is the one invoked.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_tabTitle_tooltip_write_disabled)));
                }
            }
        }
        /// <summary>
        /// Another change-notifying text property. Callers that replace every text at once get one
        /// event per property whose value actually changed, not one per assignment.
        /// </summary>
        public string miniDeepL_quickWrite_try_writepro_free
        {
            get => _miniDeepL_quickWrite_try_writepro_free0;
            set
            {
                // Because equal values are filtered here, a caller can reassign the full set of
                // texts without checking each one first and still trigger no spurious refreshes.
                if (_miniDeepL_quickWrite_try_writepro_free0 != value)
                {
                    _miniDeepL_quickWrite_try_writepro_free0 = value;
                    // The property name argument must match the public property exactly for
                    // name-based bindings to refresh. nameof keeps the two in step.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_try_writepro_free)));
                }
            }
        }
        /// <summary>
        /// The getter and setter use the same backing field, so a value read right after a set
        /// returns that exact string instance.
        /// </summary>
        public string miniDeepL_quickWrite_upgrade_to_writepro
        {
            get => _miniDeepL_quickWrite_upgrade_to_writepro0;
            set
            {
                // Ordinal inequality also treats composed and decomposed forms of an accented
                // letter as different texts, so replacing one form with the other raises the
                // event.
                if (_miniDeepL_quickWrite_upgrade_to_writepro0 != value)
                {
                    _miniDeepL_quickWrite_upgrade_to_writepro0 = value;
                    // With no handlers attached, this line does nothing; the assignment on the
                    // line above still takes effect.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(miniDeepL_quickWrite_upgrade_to_writepro)));
                }
            }
        }
        /// <summary>
        /// The setter keeps one invariant: after a set returns normally, the getter yields the
        /// assigned value, whether or not an event was raised.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_free_translator_message
        {
            get => _mobile_translator_error_quota_exceeded_free_translator_message0;
            set
            {
                // Example: stored "Limit reached", set "Limit reached": equal, so no write and no
                // event. Set "Limit reached." instead: the strings differ, so both happen.
                if (_mobile_translator_error_quota_exceeded_free_translator_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_free_translator_message0 = value;
                    // Notification comes after the state change, never before, so a handler can't
                    // observe a stale value by reading this property.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_translator_message)));
                }
            }
        }
        /// <summary>
        /// Follows the same pattern, so a change made here is reported separately from changes to
        /// the sibling properties around it.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_free_write_message
        {
            get => _mobile_translator_error_quota_exceeded_free_write_message0;
            set
            {
                // Nothing in this check is shared with other properties. Changing a sibling
                // property never raises an event that names this one.
                if (_mobile_translator_error_quota_exceeded_free_write_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_free_write_message0 = value;
                    // A handler that throws here aborts only this notification. The field keeps
                    // the new value, and a later identical assignment raises no retry, because the
                    // guard then sees equal strings.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_free_write_message)));
                }
            }
        }
        /// <summary>
        /// Reading this property in a handler for another property returns its current value, since
        /// each property reads only its own field.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_message
        {
            get => _mobile_translator_error_quota_exceeded_message0;
            set
            {
                // Reference equality is not required for the check to pass; two separately built
                // strings with the same characters compare equal, and the setter does nothing.
                if (_mobile_translator_error_quota_exceeded_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_message0 = value;
                    // Handlers are invoked in subscription order, so one that depends on another's
                    // side effects must be subscribed after it.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_message)));
                }
            }
        }
        /// <summary>
        /// Same notify-on-change shape. Writing a value and then reading it with no other set in
        /// between always returns that same value.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_pro_title
        {
            get => _mobile_translator_error_quota_exceeded_pro_title0;
            set
            {
                // Example: stored "Title", set "title": comparison is case-sensitive, so this
                // counts as a change, the field is overwritten and one event fires.
                if (_mobile_translator_error_quota_exceeded_pro_title0 != value)
                {
                    _mobile_translator_error_quota_exceeded_pro_title0 = value;
                    // The event args carry only the name. Subscribers that need the new text must
                    // read it back from this property.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_title)));
                }
            }
        }
        /// <summary>
        /// This setter does no locking, so concurrent sets from several threads can interleave
        /// between the check, the write and the notification.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_pro_translator_message
        {
            get => _mobile_translator_error_quota_exceeded_pro_translator_message0;
            set
            {
                // The check runs before the write, so a set with an equal value leaves the field
                // untouched and never calls any subscriber.
                if (_mobile_translator_error_quota_exceeded_pro_translator_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_pro_translator_message0 = value;
                    // The sender and name together identify the change completely; no old value is
                    // passed to subscribers.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_translator_message)));
                }
            }
        }
        /// <summary>
        /// Like the other properties, this one keeps its own field and raises its own name,
        /// independent of every other text here.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_pro_write_message
        {
            get => _mobile_translator_error_quota_exceeded_pro_write_message0;
            set
            {
                // Example: stored "A", set null: the strings differ, so the field becomes null and
                // one event fires. A later read returns null.
                if (_mobile_translator_error_quota_exceeded_pro_write_message0 != value)
                {
                    _mobile_translator_error_quota_exceeded_pro_write_message0 = value;
                    // The event name comes from nameof, so it matches the declared casing of the
                    // property exactly, which name-based bindings need.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_pro_write_message)));
                }
            }
        }
        /// <summary>
        /// Assigning the value that is already stored is a no-op, which allows callers to refresh
        /// every text from a source without flooding listeners.
        /// </summary>
        public string mobile_translator_error_quota_exceeded_title
        {
            get => _mobile_translator_error_quota_exceeded_title0;
            set
            {
                // Inequality on strings first compares lengths and then characters, so differing
                // lengths alone are enough to report a change.
                if (_mobile_translator_error_quota_exceeded_title0 != value)
                {
                    _mobile_translator_error_quota_exceeded_title0 = value;
                    // A handler may set other properties on this instance. Each such set raises
                    // its own nested event before this call completes.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(mobile_translator_error_quota_exceeded_title)));
                }
            }
        }
        /// <summary>
        /// Short name, same semantics: the stored string is returned as is, and changes are
        /// announced only when the text differs.
        /// </summary>
        public string next
        {
            get => _next0;
            set
            {
                // Example: stored "Next", set "Next": no event. Set "Continue": one event naming
                // this property, then the getter returns "Continue".
                if (_next0 != value)
                {
                    _next0 = value;
                    // The name passed is the property's identifier, not its displayed text, so
                    // listeners key on the identifier.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(next)));
                }
            }
        }
        /// <summary>
        /// The setter accepts any string, including null and empty. Notification depends only on
        /// whether the value differs from the stored one.
        /// </summary>
        public string notification_translate
        {
            get => _notification_translate0;
            set
            {
                // Whitespace-only differences count as changes: "Translate" to "Translate\n"
                // raises the event.
                if (_notification_translate0 != value)
                {
                    _notification_translate0 = value;
                    // Subscribers run synchronously, so slow handlers delay the caller of this
                    // setter.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(notification_translate)));
                }
            }
        }
        /// <summary>
        /// Reads are plain field reads with no allocation, so bindings can poll this property
        /// without cost beyond the read.
        /// </summary>
        public string ocr_pdf_failed
        {
            get => _ocr_pdf_failed0;
            set
            {
                // Example: stored null, set null: no event. Stored null, set "Failed": one event
                // and a stored "Failed".
                if (_ocr_pdf_failed0 != value)
                {
                    _ocr_pdf_failed0 = value;
                    // The event is raised exactly once per effective change, and never for an
                    // assignment the guard rejects.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_pdf_failed)));
                }
            }
        }
        /// <summary>
        /// The same three steps as every other setter here: compare, store, notify. Reordering them
        /// would let handlers read stale text or fire for unchanged values.
        /// </summary>
        public string ocr_pdf_process
        {
            get => _ocr_pdf_process0;
            set
            {
                // If this comparison were dropped, each assignment would raise an event even when
                // nothing changed, and two-way bindings could cycle.
                if (_ocr_pdf_process0 != value)
                {
                    _ocr_pdf_process0 = value;
                    // This line runs only inside the guarded branch, so rejected assignments never
                    // allocate event args.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_pdf_process)));
                }
            }
        }
        /// <summary>
        /// Changing this text affects only listeners for this name, or listeners that react to
        /// every name, which this setter never raises.
        /// </summary>
        public string ocr_screen_capture
        {
            get => _ocr_screen_capture0;
            set
            {
                // Ordinal comparison also means culture settings on the calling thread have no
                // effect on whether a change is reported.
                if (_ocr_screen_capture0 != value)
                {
                    _ocr_screen_capture0 = value;
                    // Because the field already holds the new text, handlers that copy this
                    // property into other state copy the current value.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture)));
                }
            }
        }
        /// <summary>
        /// Keeps the same contract: after a successful set the getter returns the assigned string,
        /// and the event fired only if it differed.
        /// </summary>
        public string ocr_screen_capture_error
        {
            get => _ocr_screen_capture_error0;
            set
            {
                // Example: stored "Error", set "Error!": different length, so the field updates
                // and one event fires. Setting "Error!" again is silent.
                if (_ocr_screen_capture_error0 != value)
                {
                    _ocr_screen_capture_error0 = value;
                    // An exception from a subscriber surfaces to whoever assigned this property,
                    // after the new value has been stored.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_error)));
                }
            }
        }
        /// <summary>
        /// Holds one string, independent of the other capture-related properties next to it; none
        /// of them reads or updates another.
        /// </summary>
        public string ocr_screen_capture_error_notext
        {
            get => _ocr_screen_capture_error_notext0;
            set
            {
                // Setting the value currently held, even from a different string instance, changes
                // nothing and notifies no one.
                if (_ocr_screen_capture_error_notext0 != value)
                {
                    _ocr_screen_capture_error_notext0 = value;
                    // Raising the event with the property name lets a listener refresh just this
                    // text instead of the whole object.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_error_notext)));
                }
            }
        }
        /// <summary>
        /// Follows the change-only notification rule shared by every property in this class.
        /// </summary>
        public string ocr_screen_capture_language_selection
        {
            get => _ocr_screen_capture_language_selection0;
            set
            {
                // Example: stored "Language", set "Languages": the strings differ, so the field
                // takes the new text and the event names this property.
                if (_ocr_screen_capture_language_selection0 != value)
                {
                    _ocr_screen_capture_language_selection0 = value;
                    // The args object is freshly created here and carries no reference to the old
                    // value.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection)));
                }
            }
        }
        /// <summary>
        /// The getter never throws and never computes anything; it reflects the last assigned
        /// value.
        /// </summary>
        public string ocr_screen_capture_language_selection_tooltip
        {
            get => _ocr_screen_capture_language_selection_tooltip0;
            set
            {
                // A null assignment over a non-null value counts as a change and is reported, so
                // listeners must tolerate reading null afterwards.
                if (_ocr_screen_capture_language_selection_tooltip0 != value)
                {
                    _ocr_screen_capture_language_selection_tooltip0 = value;
                    // If no one is listening, the call is skipped and the assignment above is the
                    // only effect.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_language_selection_tooltip)));
                }
            }
        }
        /// <summary>
        /// Each change triggers at most one notification, and it happens after the store.
        /// </summary>
        public string ocr_screen_capture_process
        {
            get => _ocr_screen_capture_process0;
            set
            {
                // Comparison is by characters, so trimming or normalising text is up to whoever
                // assigns it; the setter stores exactly what it gets.
                if (_ocr_screen_capture_process0 != value)
                {
                    _ocr_screen_capture_process0 = value;
                    // Handlers added during this notification are not called for this change,
                    // because the delegate was read before invocation.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_process)));
                }
            }
        }
        /// <summary>
        /// Independent field and name. A change here never touches or reports any other property.
        /// </summary>
        public string ocr_screen_capture_select
        {
            get => _ocr_screen_capture_select0;
            set
            {
                // Example: stored "Select", set "Select": no event. Set "Select area": one event
                // and the getter returns "Select area".
                if (_ocr_screen_capture_select0 != value)
                {
                    _ocr_screen_capture_select0 = value;
                    // Sender is this instance, so handlers shared across instances can find the
                    // source of the change.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_capture_select)));
                }
            }
        }
        /// <summary>
        /// Reading inside a handler for this property returns the value just assigned, because the
        /// store precedes the notification.
        /// </summary>
        public string ocr_screen_info_escape
        {
            get => _ocr_screen_info_escape0;
            set
            {
                // The inequality is evaluated once per set. Text changed between this check and
                // the notification by another thread is not rechecked.
                if (_ocr_screen_info_escape0 != value)
                {
                    _ocr_screen_info_escape0 = value;
                    // The property name comes from the compiler, so a typo can't split the raised
                    // name from the declared one.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_escape)));
                }
            }
        }
        /// <summary>
        /// Same contract as the neighbouring properties: string in, string out, event only on a
        /// real change.
        /// </summary>
        public string ocr_screen_info_languages
        {
            get => _ocr_screen_info_languages0;
            set
            {
                // Example: stored "Languages", set "languages": the lowercase first letter makes
                // the strings unequal, so the event fires.
                if (_ocr_screen_info_languages0 != value)
                {
                    _ocr_screen_info_languages0 = value;
                    // A throwing handler leaves the field updated, so a retry with the same value
                    // will not raise the event again.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_languages)));
                }
            }
        }
        /// <summary>
        /// Each property, this one included, stores and reports only its own text.
        /// </summary>
        public string ocr_screen_info_select
        {
            get => _ocr_screen_info_select0;
            set
            {
                // Equal strings short-circuit the setter; no write, no allocation, no subscriber
                // call.
                if (_ocr_screen_info_select0 != value)
                {
                    _ocr_screen_info_select0 = value;
                    // Subscribers see the change in the order they subscribed, once each.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_select)));
                }
            }
        }
        /// <summary>
        /// The stored text is not validated or transformed in either accessor.
        /// </summary>
        public string ocr_screen_info_settings
        {
            get => _ocr_screen_info_settings0;
            set
            {
                // Example: stored "Settings", set null, then set "Settings": two changes, two
                // events, and the final read returns "Settings".
                if (_ocr_screen_info_settings0 != value)
                {
                    _ocr_screen_info_settings0 = value;
                    // The name reported is exactly the member name, which is what name-based data
                    // bindings compare against.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(ocr_screen_info_settings)));
                }
            }
        }
        /// <summary>
        /// Change-notifying text property with the same guard-store-notify sequence as the rest.
        /// </summary>
        public string oidc_sign_up_error_title
        {
            get => _oidc_sign_up_error_title0;
            set
            {
                // Assigning a string that differs only in letter case is treated as a change,
                // because the comparison is case-sensitive.
                if (_oidc_sign_up_error_title0 != value)
                {
                    _oidc_sign_up_error_title0 = value;
                    // Handlers can read the new value right away, since the field was updated on
                    // the line above.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidc_sign_up_error_title)));
                }
            }
        }
        /// <summary>
        /// The getter returns the field unchanged and raises nothing, so reads are cheap and
        /// side-effect free.
        /// </summary>
        public string oidcLogin_error_browserError
        {
            get => _oidcLogin_error_browserError0;
            set
            {
                // Example: stored "Browser error", set "Browser error": equal, so the set is
                // skipped entirely.
                if (_oidcLogin_error_browserError0 != value)
                {
                    _oidcLogin_error_browserError0 = value;
                    // Reads the event delegate once and, if present, calls every subscriber with
                    // this instance and this property's name.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_browserError)));
                }
            }
        }
        /// <summary>
        /// Independent of the other login error texts; setting one never raises events for the
        /// others.
        /// </summary>
        public string oidcLogin_error_description
        {
            get => _oidcLogin_error_description0;
            set
            {
                // null and a non-null string are always unequal here, so either direction of that
                // switch notifies.
                if (_oidcLogin_error_description0 != value)
                {
                    _oidcLogin_error_description0 = value;
                    // Notification is synchronous, so UI work done by handlers finishes before the
                    // setter returns.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_description)));
                }
            }
        }
        /// <summary>
        /// Same notify-on-change behaviour. The setter keeps the last assigned value and reports it
        /// only when it changed.
        /// </summary>
        public string oidcLogin_error_http2Error
        {
            get => _oidcLogin_error_http2Error0;
            set
            {
                // Example: stored "A", set "B", set "A": two changes and two events; the getter
                // ends at "A".
                if (_oidcLogin_error_http2Error0 != value)
                {
                    _oidcLogin_error_http2Error0 = value;
                    // Event args are created only in the changed branch, so unchanged sets
                    // allocate nothing.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_http2Error)));
                }
            }
        }
        /// <summary>
        /// Each instance keeps its own copy of this text, so setting it on one instance never
        /// notifies listeners of another.
        /// </summary>
        public string oidcLogin_error_sslError
        {
            get => _oidcLogin_error_sslError0;
            set
            {
                // Text equality ignores identity: a string built at runtime that matches the
                // stored one raises nothing.
                if (_oidcLogin_error_sslError0 != value)
                {
                    _oidcLogin_error_sslError0 = value;
                    // A subscriber exception propagates after the store, so this property may hold
                    // a value that some subscribers never saw.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_sslError)));
                }
            }
        }
        /// <summary>
        /// Same pattern; the only per-property parts are the backing field and the name raised.
        /// </summary>
        public string oidcLogin_error_title
        {
            get => _oidcLogin_error_title0;
            set
            {
                // Example: stored "Error", set "Error": no change. Set "Errors": one event and a
                // stored "Errors".
                if (_oidcLogin_error_title0 != value)
                {
                    _oidcLogin_error_title0 = value;
                    // The raised name lets bindings refresh only elements bound to this property.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(oidcLogin_error_title)));
                }
            }
        }
        /// <summary>
        /// Stores any assigned string unchanged. Only differing values produce a notification.
        /// </summary>
        public string onboarding_accept_our_privacy_policy
        {
            get => _onboarding_accept_our_privacy_policy0;
            set
            {
                // A value that differs only by trailing whitespace counts as changed and raises
                // the event.
                if (_onboarding_accept_our_privacy_policy0 != value)
                {
                    _onboarding_accept_our_privacy_policy0 = value;
                    // Handlers run after the store, so they see this text as already updated.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_accept_our_privacy_policy)));
                }
            }
        }
        /// <summary>
        /// Separate field and separate notification from every other onboarding text.
        /// </summary>
        public string onboarding_deeplpro
        {
            get => _onboarding_deeplpro0;
            set
            {
                // Example: stored null, set "Pro": the strings differ, so the field takes "Pro"
                // and one event fires.
                if (_onboarding_deeplpro0 != value)
                {
                    _onboarding_deeplpro0 = value;
                    // With no subscribers attached, the null-conditional skips the call and the
                    // set costs only the comparison and the write.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_deeplpro)));
                }
            }
        }
        /// <summary>
        /// Follows the shared compare-store-notify contract of this class.
        /// </summary>
        public string onboarding_doctrans_drag_and_drop
        {
            get => _onboarding_doctrans_drag_and_drop0;
            set
            {
                // Repeated identical assignments after the first are filtered here and never reach
                // subscribers.
                if (_onboarding_doctrans_drag_and_drop0 != value)
                {
                    _onboarding_doctrans_drag_and_drop0 = value;
                    // The sender lets a handler shared by several instances find which one
                    // changed.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_drag_and_drop)));
                }
            }
        }
        /// <summary>
        /// The getter always returns whatever was last stored, null included.
        /// </summary>
        public string onboarding_doctrans_getting_started
        {
            get => _onboarding_doctrans_getting_started0;
            set
            {
                // Example: stored "Start", set "Start ": the trailing space makes them differ, so
                // one event fires.
                if (_onboarding_doctrans_getting_started0 != value)
                {
                    _onboarding_doctrans_getting_started0 = value;
                    // Only this property's name is raised, never a blank name that would signal
                    // all properties.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_getting_started)));
                }
            }
        }
        /// <summary>
        /// Same guarded setter as its neighbours; no cross-property effects.
        /// </summary>
        public string onboarding_doctrans_multiple_documents
        {
            get => _onboarding_doctrans_multiple_documents0;
            set
            {
                // The check compares contents, so replacing the text with an equal copy is silent.
                if (_onboarding_doctrans_multiple_documents0 != value)
                {
                    _onboarding_doctrans_multiple_documents0 = value;
                    // Synchronous invocation means a handler that sets another property triggers
                    // that property's event before this call returns.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_multiple_documents)));
                }
            }
        }
        /// <summary>
        /// Holds one text; reads have no side effects.
        /// </summary>
        public string onboarding_get_started
        {
            get => _onboarding_get_started0;
            set
            {
                // Example: stored "Go", set "go": case differs, so the field updates and one event
                // fires.
                if (_onboarding_get_started0 != value)
                {
                    _onboarding_get_started0 = value;
                    // The field is already updated here, so handlers reading this property see the
                    // new text.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_get_started)));
                }
            }
        }
        /// <summary>
        /// Same change-only notification rule as every other property here.
        /// </summary>
        public string onboarding_header
        {
            get => _onboarding_header0;
            set
            {
                // An empty string replacing null counts as a change here, and so does the reverse.
                if (_onboarding_header0 != value)
                {
                    _onboarding_header0 = value;
                    // Event args hold only the property name; subscribers read the value through
                    // the getter.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_header)));
                }
            }
        }
        /// <summary>
        /// Independent text; changes here never notify for other onboarding properties.
        /// </summary>
        public string onboarding_how_to_use_document_translation
        {
            get => _onboarding_how_to_use_document_translation0;
            set
            {
                // Example: stored "How", set "How": equal, so nothing happens, and no subscriber
                // is called.
                if (_onboarding_how_to_use_document_translation0 != value)
                {
                    _onboarding_how_to_use_document_translation0 = value;
                    // A throwing handler stops the remaining handlers for this change, but the
                    // stored value stays updated.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_document_translation)));
                }
            }
        }
        /// <summary>
        /// Same contract: store the exact string assigned and report it only when different.
        /// </summary>
        public string onboarding_how_to_use_shortcut
        {
            get => _onboarding_how_to_use_shortcut0;
            set
            {
                // Ordinal comparison makes the decision independent of the current culture.
                if (_onboarding_how_to_use_shortcut0 != value)
                {
                    _onboarding_how_to_use_shortcut0 = value;
                    // Subscribers are called in the order they were added.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_shortcut)));
                }
            }
        }
        /// <summary>
        /// Plain stored text, returned unchanged by the getter.
        /// </summary>
        public string onboarding_login
        {
            get => _onboarding_login0;
            set
            {
                // Example: stored "Log in", set "Sign in": different, so one event is raised after
                // the store.
                if (_onboarding_login0 != value)
                {
                    _onboarding_login0 = value;
                    // With no listeners this call is skipped; the new value is still kept.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_login)));
                }
            }
        }
        /// <summary>
        /// Same compare-store-notify sequence as the other properties.
        /// </summary>
        public string onboarding_no_pro_account
        {
            get => _onboarding_no_pro_account0;
            set
            {
                // Assigning an equal copy of the current text is a no-op.
                if (_onboarding_no_pro_account0 != value)
                {
                    _onboarding_no_pro_account0 = value;
                    // The nameof argument keeps the raised name equal to the declared property
                    // name.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_no_pro_account)));
                }
            }
        }
        /// <summary>
        /// Holds its own text, separate from the similarly named properties nearby.
        /// </summary>
        public string onboarding_privacy_policy
        {
            get => _onboarding_privacy_policy0;
            set
            {
                // Example: stored "Policy", set null: one event, and the getter then returns null.
                if (_onboarding_privacy_policy0 != value)
                {
                    _onboarding_privacy_policy0 = value;
                    // Handlers see the updated value because the store happens first.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_privacy_policy)));
                }
            }
        }
        /// <summary>
        /// Same guarded setter; each effective change gives one event.
        /// </summary>
        public string onboarding_pro_learn_more
        {
            get => _onboarding_pro_learn_more0;
            set
            {
                // Differences in any single character, including punctuation, are reported as
                // changes.
                if (_onboarding_pro_learn_more0 != value)
                {
                    _onboarding_pro_learn_more0 = value;
                    // Notification is synchronous on the calling thread.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_pro_learn_more)));
                }
            }
        }
        /// <summary>
        /// Stored text is returned verbatim by the getter.
        /// </summary>
        public string onboarding_skip_login
        {
            get => _onboarding_skip_login0;
            set
            {
                // Example: stored "Skip", set "Skip": no event. Set "Skip for now": one event.
                if (_onboarding_skip_login0 != value)
                {
                    _onboarding_skip_login0 = value;
                    // Handlers may reassign this property. An equal value then causes no nested
                    // event.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_skip_login)));
                }
            }
        }
        /// <summary>
        /// Independent field and notification, like every other property here.
        /// </summary>
        public string onboarding_start
        {
            get => _onboarding_start0;
            set
            {
                // null to null is not a change, so clearing an already cleared value is silent.
                if (_onboarding_start0 != value)
                {
                    _onboarding_start0 = value;
                    // The sender argument is this instance.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_start)));
                }
            }
        }
        /// <summary>
        /// Same change-only notification contract.
        /// </summary>
        public string onboarding_title
        {
            get => _onboarding_title0;
            set
            {
                // Example: stored "Title", set "TITLE": case-sensitive, so one event fires.
                if (_onboarding_title0 != value)
                {
                    _onboarding_title0 = value;
                    // Fires after the store, so handlers observe the new title.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_title)));
                }
            }
        }
        /// <summary>
        /// Holds one string, unaffected by sets to other properties.
        /// </summary>
        public string onboarding_translate_everywhere
        {
            get => _onboarding_translate_everywhere0;
            set
            {
                // Equal contents from a different instance are filtered out here.
                if (_onboarding_translate_everywhere0 != value)
                {
                    _onboarding_translate_everywhere0 = value;
                    // Only this property's name is reported.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_translate_everywhere)));
                }
            }
        }
        /// <summary>
        /// Same compare-store-notify behaviour as the rest of the class.
        /// </summary>
        public string onboarding_description
        {
            get => _onboarding_description0;
            set
            {
                // Example: stored "Desc", set "Desc.": unequal, so the field is updated and one
                // event fires.
                if (_onboarding_description0 != value)
                {
                    _onboarding_description0 = value;
                    // A subscriber exception reaches the caller after the store has happened.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_description)));
                }
            }
        }
        /// <summary>
        /// Separate from the description property above; changing one never notifies the other.
        /// </summary>
        public string onboarding_description_highlight
        {
            get => _onboarding_description_highlight0;
            set
            {
                // An empty string and null are distinct values to this check.
                if (_onboarding_description_highlight0 != value)
                {
                    _onboarding_description_highlight0 = value;
                    // Event args are allocated only when a change is reported.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_description_highlight)));
                }
            }
        }
        /// <summary>
        /// Same guarded setter and independent state.
        /// </summary>
        public string onboarding_doctrans_translate_whole_files_free_pdf
        {
            get => _onboarding_doctrans_translate_whole_files_free_pdf0;
            set
            {
                // Example: stored "PDF", set "PDF": no event. Set "PDFs": one event.
                if (_onboarding_doctrans_translate_whole_files_free_pdf0 != value)
                {
                    _onboarding_doctrans_translate_whole_files_free_pdf0 = value;
                    // Raised synchronously, in subscription order.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_free_pdf)));
                }
            }
        }
        /// <summary>
        /// Separate text from the free variant above, with its own field and its own notification.
        /// </summary>
        public string onboarding_doctrans_translate_whole_files_pro_pdf
        {
            get => _onboarding_doctrans_translate_whole_files_pro_pdf0;
            set
            {
                // The comparison is ordinal, so visually identical but differently encoded text
                // counts as changed.
                if (_onboarding_doctrans_translate_whole_files_pro_pdf0 != value)
                {
                    _onboarding_doctrans_translate_whole_files_pro_pdf0 = value;
                    // Handlers read the new value through the getter.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_doctrans_translate_whole_files_pro_pdf)));
                }
            }
        }
        /// <summary>
        /// Same pattern, with no interaction with other properties.
        /// </summary>
        public string onboarding_how_to_use_screen_capture
        {
            get => _onboarding_how_to_use_screen_capture0;
            set
            {
                // Example: stored null, set "Capture": one event, and the getter returns
                // "Capture".
                if (_onboarding_how_to_use_screen_capture0 != value)
                {
                    _onboarding_how_to_use_screen_capture0 = value;
                    // With no listeners attached, this is a no-op and only the store above takes
                    // effect.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_how_to_use_screen_capture)));
                }
            }
        }
        /// <summary>
        /// Holds its own text, separate from the similarly named property without the suffix.
        /// </summary>
        public string onboarding_no_pro_account_question
        {
            get => _onboarding_no_pro_account_question0;
            set
            {
                // Reassigning the current value does nothing.
                if (_onboarding_no_pro_account_question0 != value)
                {
                    _onboarding_no_pro_account_question0 = value;
                    // The name passed matches the declared property exactly.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_no_pro_account_question)));
                }
            }
        }
        /// <summary>
        /// Same compare-store-notify contract.
        /// </summary>
        public string onboarding_promotion
        {
            get => _onboarding_promotion0;
            set
            {
                // Example: stored "Offer", set "offer": one event, because the comparison is
                // case-sensitive.
                if (_onboarding_promotion0 != value)
                {
                    _onboarding_promotion0 = value;
                    // Subscribers run after the field holds the new value.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_promotion)));
                }
            }
        }
        /// <summary>
        /// Independent stored text; reads are side-effect free.
        /// </summary>
        public string onboarding_signUpForFree
        {
            get => _onboarding_signUpForFree0;
            set
            {
                // null and a non-null string always compare unequal here.
                if (_onboarding_signUpForFree0 != value)
                {
                    _onboarding_signUpForFree0 = value;
                    // A throwing subscriber leaves the new value stored.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_signUpForFree)));
                }
            }
        }
        /// <summary>
        /// Same guarded notify-on-change property.
        /// </summary>
        public string onboarding_welcome
        {
            get => _onboarding_welcome0;
            set
            {
                // Example: stored "Welcome", set "Welcome": equal, so neither the write nor the
                // event happens.
                if (_onboarding_welcome0 != value)
                {
                    _onboarding_welcome0 = value;
                    // The sender lets a shared handler tell instances apart.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(onboarding_welcome)));
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as the lowercase-named properties; the casing of the name
        /// matters only for the raised name.
        /// </summary>
        public string OnboardingWizard_LoginPage_Login
        {
            get => _OnboardingWizard_LoginPage_Login0;
            set
            {
                // Assignments are compared by content, not by reference.
                if (_OnboardingWizard_LoginPage_Login0 != value)
                {
                    _OnboardingWizard_LoginPage_Login0 = value;
                    // The raised name keeps the capitalisation of the declared property, which
                    // case-sensitive name matching depends on.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Login)));
                }
            }
        }
        /// <summary>
        /// Independent text with its own field and notification.
        /// </summary>
        public string OnboardingWizard_LoginPage_Skip
        {
            get => _OnboardingWizard_LoginPage_Skip0;
            set
            {
                // Example: stored "Skip", set "Later": one event, then the getter returns "Later".
                if (_OnboardingWizard_LoginPage_Skip0 != value)
                {
                    _OnboardingWizard_LoginPage_Skip0 = value;
                    // Invoked synchronously before the setter returns.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_Skip)));
                }
            }
        }
        /// <summary>
        /// Same compare-store-notify contract.
        /// </summary>
        public string OnboardingWizard_LoginPage_StartFreeTrial
        {
            get => _OnboardingWizard_LoginPage_StartFreeTrial0;
            set
            {
                // A change in whitespace alone still counts as a change.
                if (_OnboardingWizard_LoginPage_StartFreeTrial0 != value)
                {
                    _OnboardingWizard_LoginPage_StartFreeTrial0 = value;
                    // Only this property is reported, never all properties at once.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_LoginPage_StartFreeTrial)));
                }
            }
        }
        /// <summary>
        /// Holds its own text, separate from the title and subtitle properties of the same step.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0;
            set
            {
                // Equal assignments are dropped here with no side effects.
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue0 = value;
                    // Handlers see the new value because it was stored first.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Continue)));
                }
            }
        }
        /// <summary>
        /// Same guarded setter; setting it never notifies for the sibling title.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0;
            set
            {
                // Example: stored "Sub", set null: one event, and the getter then returns null.
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle0 = value;
                    // Event args carry only this name; the value is read back through the getter.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Subtitle)));
                }
            }
        }
        /// <summary>
        /// Independent of the subtitle above; each reports only its own changes.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0;
            set
            {
                // Comparison ignores culture and is case-sensitive.
                if (_OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title0 = value;
                    // No subscribers means no call and no allocation.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_ReplacedStep_Title)));
                }
            }
        }
        /// <summary>
        /// Same compare-store-notify behaviour as every property in this class.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_Title0;
            set
            {
                // Example: stored "Shortcut", set "Shortcut": no event.
                if (_OnboardingWizard_TranslateShortcutPage_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_Title0 = value;
                    // Raised in subscription order on the calling thread.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_Title)));
                }
            }
        }
        /// <summary>
        /// Separate from the other steps' subtitles; a change here notifies only this name.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0;
            set
            {
                // Replacing null with text, or text with null, is reported as a change.
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle0 = value;
                    // A throwing handler stops later handlers but keeps the stored text.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Subtitle)));
                }
            }
        }
        /// <summary>
        /// Last property, same contract: the exact string assigned is stored, and one event is
        /// raised only when it differs from the previous value.
        /// </summary>
        public string OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title
        {
            get => _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0;
            set
            {
                // Example: stored "Done", set "Done!": unequal, so the field is updated and one
                // event fires. Repeating the same set is silent.
                if (_OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 != value)
                {
                    _OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title0 = value;
                    // The store has already happened, so any handler reading this title sees the
                    // value just assigned.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OnboardingWizard_TranslateShortcutPage_TranslatedStep_Title)));
                }
            }
        }

    } }
}
