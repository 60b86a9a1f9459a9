/*
 * Stores a set of text values on the nested deTextsViewModel and reports each change through
 * INotifyPropertyChanged, so anything listening by property name can refresh. Every property works
 * the same way. Its getter returns its backing field. Its setter compares the incoming string with
 * the stored one and writes it only when they differ, then raises PropertyChanged carrying that
 * property's own name. Each backing field is read and written only by its own property here, so
 * setting one text never raises an event for another. Inside each setter the field is written
 * before the event fires, which is the order listeners rely on to read the new value.
 */
using System.ComponentModel;
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class deTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Exposes one text value to readers and listeners. Reads return the stored string
            /// unchanged. Writes pass through the inequality gate below, so a listener for this
            /// name hears about it only after the stored value has actually changed.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // The getter does no lookup, fallback or formatting and raises no event. It hands
                // back whatever the last accepted write stored, including null if null was
                // assigned.
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                // The setter accepts any string, null and empty included, with no validation or
                // length limit. Its only decision is whether the incoming value differs enough to
                // be stored and announced.
                set
                {
                    // String != compares character contents ordinally, not references, and does
                    // not depend on the current culture. A new string instance holding the same
                    // characters therefore counts as unchanged. For example, with "A" stored,
                    // assigning "A" again writes nothing and fires nothing, while assigning "a"
                    // differs by case, so it is stored and announced.
                    if(_featuresModal_shortcut_description_docTransHint_bold0 != value){
                        // The field is written before the event is raised. Any handler that reads
                        // the property inside its callback therefore sees the new value rather
                        // than the old one. Swapping these two lines would hand listeners stale
                        // text.
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        // The null-conditional invoke reads the delegate once and skips the call
                        // when there are no subscribers, so a write with no listeners cannot throw
                        // here. The target-typed new builds a PropertyChangedEventArgs. nameof
                        // keeps the reported name matched to the property if it is renamed.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                    }
                }
            }
            /// <summary>
            /// Like its neighbours, a write here raises exactly one PropertyChanged naming only
            /// this property. None of these setters raise the empty-name notification that by
            /// convention means every property changed.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                // Backing fields are named as the property with a leading underscore and a
                // trailing 0. For example, featuresModal_shortcut_description_line1 reads
                // _featuresModal_shortcut_description_line10. The final 0 is that suffix, not part
                // of a number ten.
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    // Null and empty are distinct to the comparison. Changing null to "" passes
                    // the check and raises an event. Assigning null when null is already stored
                    // does neither. The operator is null-tolerant, so neither side being null
                    // throws.
                    if(_featuresModal_shortcut_description_line10 != value){
                        _featuresModal_shortcut_description_line10 = value;
                        // Handlers run synchronously on the thread performing the set, and no
                        // marshaling happens here. If a handler throws, the exception leaves the
                        // setter after the field has already been updated, so the new value stays
                        // stored.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_shortcut_description_line1)));
                    }
                }
            }
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    // Whitespace counts in the comparison: "x" and "x " differ, so a trailing
                    // space alone is enough to store the new value and notify.
                    if(_featuresModal_shortcut_description_line20 != value){
                        _featuresModal_shortcut_description_line20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_shortcut_description_line2)));
                    }
                }
            }
            /// <summary>
            /// line2 and line2_translate are separate properties with separate fields and separate
            /// event names. Updating one leaves the other, and any listener filtering on its name,
            /// untouched.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    // No Unicode normalization is applied before comparing. A precomposed accented
                    // letter and the same letter written as base plus combining mark are different
                    // strings here, so switching between the two forms fires an event.
                    if(_featuresModal_shortcut_description_line2_translate0 != value){
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_shortcut_description_line2_translate)));
                    }
                }
            }
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    // If a handler reacting to this event assigns the same property the value just
                    // stored, the check stops it at once. If it assigns a different value, a
                    // nested event is raised before the outer invoke returns.
                    if(_featuresModal_shortcut_description_line30 != value){
                        _featuresModal_shortcut_description_line30 = value;
                        // PropertyChanged is a multicast delegate. Its handlers are called in
                        // subscription order, and if one throws, the handlers after it in that
                        // invocation are not called.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_shortcut_description_line3)));
                    }
                }
            }
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    if(_featuresModal_shortcut_description_top0 != value){
                        _featuresModal_shortcut_description_top0 = value;
                        // The sender passed is this instance, so a listener attached to several
                        // objects can tell which one changed and read the new value back from it.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_shortcut_description_top)));
                    }
                }
            }
            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item0;
                set
                {
                    if(_featuresModal_shortcut_item0 != value){
                        _featuresModal_shortcut_item0 = value;
                        // nameof yields the bare identifier without any type qualification. The
                        // event's PropertyName here is exactly "featuresModal_shortcut_item",
                        // which is the string a name-filtering listener must match.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_shortcut_item)));
                    }
                }
            }
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    if(_featuresModal_shortcut_title0 != value){
                        _featuresModal_shortcut_title0 = value;
                        // Writing several properties in a row raises one event per property whose
                        // value actually changed, in the order of the writes. For example, writing
                        // three properties where one already held its incoming value yields two
                        // events.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_shortcut_title)));
                    }
                }
            }
            public string featuresModal_sidebar_title
            {
                get => _featuresModal_sidebar_title0;
                set
                {
                    if(_featuresModal_sidebar_title0 != value){
                        _featuresModal_sidebar_title0 = value;
                        // Reapplying an identical full set of values raises no events at all,
                        // because every setter's check fails. A repeated bulk assignment is
                        // therefore inexpensive for listeners.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_sidebar_title)));
                    }
                }
            }
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    // The equality gate also stops a listener that writes back the value it was
                    // just given from re-raising the event. Without the gate, a two-way listener
                    // would notify again on every echo.
                    if(_featuresModal_write_description0 != value){
                        _featuresModal_write_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_write_description)));
                    }
                }
            }
            public string featuresModal_write_subdescription1
            {
                // Another example of the suffix rule: subdescription1 is stored in
                // _featuresModal_write_subdescription10. Searching for the field by "description1"
                // alone matches both subdescription fields only through that shared prefix.
                get => _featuresModal_write_subdescription10;
                set
                {
                    if(_featuresModal_write_subdescription10 != value){
                        _featuresModal_write_subdescription10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_write_subdescription1)));
                    }
                }
            }
            public string featuresModal_write_subdescription2
            {
                get => _featuresModal_write_subdescription20;
                set
                {
                    if(_featuresModal_write_subdescription20 != value){
                        _featuresModal_write_subdescription20 = value;
                        // If this property is renamed, nameof updates the reported name
                        // automatically. Any listener that matches the name as a string literal
                        // must be changed along with it, or it will stop reacting.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_write_subdescription2)));
                    }
                }
            }
            public string featuresModal_write_subtitle1
            {
                get => _featuresModal_write_subtitle10;
                set
                {
                    if(_featuresModal_write_subtitle10 != value){
                        _featuresModal_write_subtitle10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_write_subtitle1)));
                    }
                }
            }
            public string featuresModal_write_subtitle2
            {
                get => _featuresModal_write_subtitle20;
                set
                {
                    // Strings are immutable. The stored value cannot be altered in place by
                    // whoever passed it in, so the only way it changes is a new assignment through
                    // this setter.
                    if(_featuresModal_write_subtitle20 != value){
                        _featuresModal_write_subtitle20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_write_subtitle2)));
                    }
                }
            }
            public string featuresModal_write_title
            {
                // Reading is free of side effects, so listeners may call this getter from inside
                // any handler, including handlers for other properties, without triggering further
                // events.
                get => _featuresModal_write_title0;
                set
                {
                    if(_featuresModal_write_title0 != value){
                        _featuresModal_write_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_write_title)));
                    }
                }
            }
            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite0;
                set
                {
                    if(_featuresModal_write_tryDeepLWrite0 != value){
                        _featuresModal_write_tryDeepLWrite0 = value;
                        // A PropertyChangedEventArgs is allocated only when the value changes and
                        // there is at least one subscriber. Unchanged writes and writes with no
                        // listeners allocate nothing.
                        PropertyChanged?.Invoke(this, new(nameof(featuresModal_write_tryDeepLWrite)));
                    }
                }
            }
            public string feedback_account
            {
                get => _feedback_account0;
                set
                {
                    if(_feedback_account0 != value){
                        _feedback_account0 = value;
                        // The delegate is read once per raise. A handler that unsubscribes itself
                        // or others during the invocation does not stop the rest of that snapshot
                        // from running. A handler added during the invocation is first called on
                        // the next change.
                        PropertyChanged?.Invoke(this, new(nameof(feedback_account)));
                    }
                }
            }
            public string feedback_bug
            {
                get => _feedback_bug0;
                set
                {
                    if(_feedback_bug0 != value){
                        _feedback_bug0 = value;
                        // Setting a different property from inside this property's handler raises
                        // that property's event nested within this one. Listeners see the inner
                        // notification before the outer invoke finishes.
                        PropertyChanged?.Invoke(this, new(nameof(feedback_bug)));
                    }
                }
            }
            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header0;
                set
                {
                    if(_feedback_bug_message_header0 != value){
                        // The setter gives callers no return value saying whether anything
                        // changed. The raised event is the only signal, so code needing to know
                        // must either compare before writing or listen.
                        _feedback_bug_message_header0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_bug_message_header)));
                    }
                }
            }
            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line10;
                set
                {
                    if(_feedback_bug_message_line10 != value){
                        _feedback_bug_message_line10 = value;
                        // Keys with numbered lines, such as this line1 and the line2 after it, are
                        // independent values. The code imposes no ordering or consistency between
                        // them.
                        PropertyChanged?.Invoke(this, new(nameof(feedback_bug_message_line1)));
                    }
                }
            }
            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line20;
                set
                {
                    if(_feedback_bug_message_line20 != value){
                        _feedback_bug_message_line20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_bug_message_line2)));
                    }
                }
            }
            public string feedback_compliment
            {
                get => _feedback_compliment0;
                set
                {
                    if(_feedback_compliment0 != value){
                        _feedback_compliment0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_compliment)));
                    }
                }
            }
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    // feedback_compliment_message_required and feedback_message_required are
                    // separate properties. Assigning one never updates the other or notifies its
                    // listeners.
                    if(_feedback_compliment_message_required0 != value){
                        _feedback_compliment_message_required0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_compliment_message_required)));
                    }
                }
            }
            public string feedback_consent
            {
                get => _feedback_consent0;
                set
                {
                    if(_feedback_consent0 != value){
                        _feedback_consent0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_consent)));
                    }
                }
            }
            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip0;
                set
                {
                    if(_feedback_consent_tooltip0 != value){
                        _feedback_consent_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_consent_tooltip)));
                    }
                }
            }
            public string feedback_message_required
            {
                get => _feedback_message_required0;
                set
                {
                    // An empty string is stored as is and announced like any other change. Nothing
                    // here substitutes a default or refuses blank text.
                    if(_feedback_message_required0 != value){
                        _feedback_message_required0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_message_required)));
                    }
                }
            }
            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
                    if(_feedback_select_topic_required0 != value){
                        _feedback_select_topic_required0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_select_topic_required)));
                    }
                }
            }
            public string feedback_send
            {
                get => _feedback_send0;
                set
                {
                    // feedback_send and feedback_submit share no storage. Each keeps its own field
                    // and raises its own name, even if both end up holding equal strings.
                    if(_feedback_send0 != value){
                        _feedback_send0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_send)));
                    }
                }
            }
            public string feedback_submit
            {
                get => _feedback_submit0;
                set
                {
                    // Equal contents in two different properties are irrelevant to the check,
                    // which only compares each property with its own previous value.
                    if(_feedback_submit0 != value){
                        _feedback_submit0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_submit)));
                    }
                }
            }
            public string feedback_suggestion
            {
                get => _feedback_suggestion0;
                set
                {
                    if(_feedback_suggestion0 != value){
                        _feedback_suggestion0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_suggestion)));
                    }
                }
            }
            public string feedback_suggestion_message_required
            {
                get => _feedback_suggestion_message_required0;
                set
                {
                    // Because the check runs before the write, a burst of writes that ends on the
                    // starting value still produces one event per intermediate change. For
                    // example, "A" to "B" to "A" raises two events, even though the final text is
                    // unchanged.
                    if(_feedback_suggestion_message_required0 != value){
                        _feedback_suggestion_message_required0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_suggestion_message_required)));
                    }
                }
            }
            public string feedback_thankYou
            {
                get => _feedback_thankYou0;
                set
                {
                    if(_feedback_thankYou0 != value){
                        _feedback_thankYou0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_thankYou)));
                    }
                }
            }
            public string feedback_title
            {
                get => _feedback_title0;
                set
                {
                    // Title properties follow the identical pattern. No property here derives its
                    // value from another, so each must be assigned directly to change.
                    if(_feedback_title0 != value){
                        _feedback_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_title)));
                    }
                }
            }
            public string feedback_topic_question
            {
                get => _feedback_topic_question0;
                set
                {
                    if(_feedback_topic_question0 != value){
                        _feedback_topic_question0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(feedback_topic_question)));
                    }
                }
            }
            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    // formality_automatic is one of several formality_ properties. Each is stored
                    // and announced independently of the rest.
                    if(_formality_automatic0 != value){
                        _formality_automatic0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_automatic)));
                    }
                }
            }
            public string formality_formal
            {
                get => _formality_formal0;
                set
                {
                    if(_formality_formal0 != value){
                        _formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_formal)));
                    }
                }
            }
            public string formality_formal_tone
            {
                get => _formality_formal_tone0;
                set
                {
                    // formality_formal_tone and formality_formal are distinct members. A listener
                    // watching one name is not notified when only the other changes.
                    if(_formality_formal_tone0 != value){
                        _formality_formal_tone0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_formal_tone)));
                    }
                }
            }
            public string formality_formalInformal
            {
                get => _formality_formalInformal0;
                set
                {
                    if(_formality_formalInformal0 != value){
                        _formality_formalInformal0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_formalInformal)));
                    }
                }
            }
            public string formality_informal
            {
                get => _formality_informal0;
                set
                {
                    if(_formality_informal0 != value){
                        _formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_informal)));
                    }
                }
            }
            public string formality_informal_tone
            {
                get => _formality_informal_tone0;
                set
                {
                    if(_formality_informal_tone0 != value){
                        _formality_informal_tone0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_informal_tone)));
                    }
                }
            }
            public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning0;
                set
                {
                    // Case-sensitive ordinal comparison applies to every script alike. Any
                    // differing code unit in the incoming text counts as a change and is
                    // announced.
                    if(_formality_koreanJapaneseWarning0 != value){
                        _formality_koreanJapaneseWarning0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_koreanJapaneseWarning)));
                    }
                }
            }
            public string formality_plain
            {
                get => _formality_plain0;
                set
                {
                    if(_formality_plain0 != value){
                        _formality_plain0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_plain)));
                    }
                }
            }
            public string formality_polite
            {
                get => _formality_polite0;
                set
                {
                    // formality_polite and formality_politePlain have separate fields. Writing one
                    // never touches the other's value or raises its event.
                    if(_formality_polite0 != value){
                        _formality_polite0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_polite)));
                    }
                }
            }
            public string formality_politePlain
            {
                get => _formality_politePlain0;
                set
                {
                    if(_formality_politePlain0 != value){
                        _formality_politePlain0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(formality_politePlain)));
                    }
                }
            }
            public string free_version_footer_text
            {
                get => _free_version_footer_text0;
                set
                {
                    // Long texts are compared in full. Strings of equal length with one differing
                    // character still count as changed, and the new value is stored.
                    if(_free_version_footer_text0 != value){
                        _free_version_footer_text0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(free_version_footer_text)));
                    }
                }
            }
            public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button0;
                set
                {
                    if(_generalPreferences_checkForUpdate_button0 != value){
                        _generalPreferences_checkForUpdate_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(generalPreferences_checkForUpdate_button)));
                    }
                }
            }
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    // Assigning null after a non-null value passes the check, so the field becomes
                    // null and listeners are notified. Readers of this getter must therefore
                    // tolerate a null result.
                    if(_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value){
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                    }
                }
            }
            public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation0;
                set
                {
                    // Short values follow the same rules as long ones. For example, a
                    // one-character change from "a" to "b" is a full change that fires one event.
                    if(_gigabytes_abbreviation0 != value){
                        _gigabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(gigabytes_abbreviation)));
                    }
                }
            }
            public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button0;
                set
                {
                    if(_imageTranslation_captureScreen_button0 != value){
                        _imageTranslation_captureScreen_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_captureScreen_button)));
                    }
                }
            }
            public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks0;
                set
                {
                    if(_imageTranslation_captureScreen_howItWorks0 != value){
                        _imageTranslation_captureScreen_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_captureScreen_howItWorks)));
                    }
                }
            }
            public string imageTranslation_error_description
            {
                get => _imageTranslation_error_description0;
                set
                {
                    // imageTranslation_error_description and its _bold variant are separate
                    // properties. Each must be set on its own, and each notifies only under its
                    // own name.
                    if(_imageTranslation_error_description0 != value){
                        _imageTranslation_error_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_error_description)));
                    }
                }
            }
            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
                set
                {
                    if(_imageTranslation_error_description_bold0 != value){
                        _imageTranslation_error_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_error_description_bold)));
                    }
                }
            }
            public string imageTranslation_error_title
            {
                get => _imageTranslation_error_title0;
                set
                {
                    if(_imageTranslation_error_title0 != value){
                        _imageTranslation_error_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_error_title)));
                    }
                }
            }
            public string imageTranslation_header
            {
                get => _imageTranslation_header0;
                set
                {
                    if(_imageTranslation_header0 != value){
                        _imageTranslation_header0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_header)));
                    }
                }
            }
            public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    // The event fires for every accepted change regardless of where the write
                    // comes from, whether direct code, a binding or another handler. The setter
                    // does not distinguish callers.
                    if(_imageTranslation_initError0 != value){
                        _imageTranslation_initError0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_initError)));
                    }
                }
            }
            public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold0;
                set
                {
                    if(_imageTranslation_initError_bold0 != value){
                        _imageTranslation_initError_bold0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_initError_bold)));
                    }
                }
            }
            public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation0;
                set
                {
                    if(_imageTranslation_nudge_shortcutActivation0 != value){
                        _imageTranslation_nudge_shortcutActivation0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_nudge_shortcutActivation)));
                    }
                }
            }
            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings0;
                set
                {
                    // A long, layered name such as
                    // imageTranslation_nudge_shortcutActivation_settings is still a single flat
                    // property. Its underscores create no grouping or parent property that is
                    // notified too.
                    if(_imageTranslation_nudge_shortcutActivation_settings0 != value){
                        _imageTranslation_nudge_shortcutActivation_settings0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                    }
                }
            }
            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    if(_imageTranslation_nudge_title0 != value){
                        _imageTranslation_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_nudge_title)));
                    }
                }
            }
            public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle0;
                set
                {
                    if(_imageTranslation_tabTitle0 != value){
                        // Writes from multiple threads are not coordinated here. Each set runs its
                        // compare, write and raise in sequence on its own calling thread.
                        _imageTranslation_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_tabTitle)));
                    }
                }
            }
            public string imageTranslation_translatingProcess
            {
                get => _imageTranslation_translatingProcess0;
                set
                {
                    if(_imageTranslation_translatingProcess0 != value){
                        _imageTranslation_translatingProcess0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }
            public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton0;
                set
                {
                    if(_imageTranslation_uploadButton0 != value){
                        _imageTranslation_uploadButton0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(imageTranslation_uploadButton)));
                    }
                }
            }
            public string inactive_subscription_check
            {
                get => _inactive_subscription_check0;
                set
                {
                    // The getter returns the reference stored by the last accepted write. Two
                    // reads with no write between them yield the same string.
                    if(_inactive_subscription_check0 != value){
                        _inactive_subscription_check0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(inactive_subscription_check)));
                    }
                }
            }
            public string inactive_subscription_description
            {
                get => _inactive_subscription_description0;
                set
                {
                    if(_inactive_subscription_description0 != value){
                        _inactive_subscription_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(inactive_subscription_description)));
                    }
                }
            }
            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
                set
                {
                    // inactive_subscription_description and inactiveSubscription_description are
                    // two different properties despite their similar spelling. Each has its own
                    // field and event name, so updating one does not refresh listeners of the
                    // other.
                    if(_inactiveSubscription_description0 != value){
                        _inactiveSubscription_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(inactiveSubscription_description)));
                    }
                }
            }
            public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold0;
                set
                {
                    if(_inactiveSubscription_description_bold0 != value){
                        _inactiveSubscription_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(inactiveSubscription_description_bold)));
                    }
                }
            }
            public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    if(_inactiveSubscription_renewSubscription0 != value){
                        _inactiveSubscription_renewSubscription0 = value;
                        // Event order follows assignment order exactly. If several
                        // inactiveSubscription_ texts are set one after another, listeners receive
                        // their notifications in that same sequence.
                        PropertyChanged?.Invoke(this, new(nameof(inactiveSubscription_renewSubscription)));
                    }
                }
            }
            public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title0;
                set
                {
                    if(_inactiveSubscription_title0 != value){
                        _inactiveSubscription_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(inactiveSubscription_title)));
                    }
                }
            }
            public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError0;
                set
                {
                    if(_inputValidation_numberRangeError0 != value){
                        _inputValidation_numberRangeError0 = value;
                        // Message text is stored verbatim. Any placeholders it may contain are
                        // neither checked nor filled in by this setter.
                        PropertyChanged?.Invoke(this, new(nameof(inputValidation_numberRangeError)));
                    }
                }
            }
            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
                set
                {
                    if(_inputValidation_textEmptyError0 != value){
                        _inputValidation_textEmptyError0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(inputValidation_textEmptyError)));
                    }
                }
            }
            public string install_voice_button
            {
                get => _install_voice_button0;
                set
                {
                    if(_install_voice_button0 != value){
                        _install_voice_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_button)));
                    }
                }
            }
            public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
                set
                {
                    // install_voice_button_progress is independent of install_voice_button.
                    // Updating the progress text raises only its own name.
                    if(_install_voice_button_progress0 != value){
                        _install_voice_button_progress0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_button_progress)));
                    }
                }
            }
            public string install_voice_description_header
            {
                get => _install_voice_description_header0;
                set
                {
                    if(_install_voice_description_header0 != value){
                        _install_voice_description_header0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_description_header)));
                    }
                }
            }
            public string install_voice_description_option1
            {
                get => _install_voice_description_option10;
                set
                {
                    if(_install_voice_description_option10 != value){
                        _install_voice_description_option10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_description_option1)));
                    }
                }
            }
            public string install_voice_description_option2
            {
                get => _install_voice_description_option20;
                // The suffix rule again: option2 is stored in _install_voice_description_option20,
                // and option2_short in _install_voice_description_option2_short0. These are two
                // distinct fields.
                set
                {
                    if(_install_voice_description_option20 != value){
                        _install_voice_description_option20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_description_option2)));
                    }
                }
            }
            public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short0;
                set
                {
                    if(_install_voice_description_option2_short0 != value){
                        _install_voice_description_option2_short0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_description_option2_short)));
                    }
                }
            }
            public string install_voice_description_restart
            {
                get => _install_voice_description_restart0;
                set
                {
                    // An unchanged write is a complete no-op: no field write, no allocation and no
                    // handler call. This is what lets repeated refreshes of identical text cost
                    // almost nothing.
                    if(_install_voice_description_restart0 != value){
                        _install_voice_description_restart0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_description_restart)));
                    }
                }
            }
            public string install_voice_description_small
            {
                get => _install_voice_description_small0;
                set
                {
                    if(_install_voice_description_small0 != value){
                        _install_voice_description_small0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_description_small)));
                    }
                }
            }
            public string install_voice_error
            {
                get => _install_voice_error0;
                set
                {
                    if(_install_voice_error0 != value){
                        _install_voice_error0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_error)));
                    }
                }
            }
            public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable0;
                set
                {
                    // install_voice_notAvailable, its _more variant and its _title variant are
                    // three separate values. The code links them only by naming, not by any shared
                    // logic.
                    if(_install_voice_notAvailable0 != value){
                        _install_voice_notAvailable0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_notAvailable)));
                    }
                }
            }
            public string install_voice_notAvailable_more
            {
                get => _install_voice_notAvailable_more0;
                set
                {
                    if(_install_voice_notAvailable_more0 != value){
                        _install_voice_notAvailable_more0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_notAvailable_more)));
                    }
                }
            }
            public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title0;
                set
                {
                    if(_install_voice_notAvailable_title0 != value){
                        _install_voice_notAvailable_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_notAvailable_title)));
                    }
                }
            }
            public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin0;
                set
                {
                    // This setter, like every other in the class, raises PropertyChanged only
                    // after the field holds the new string. Handlers may read any property of this
                    // instance and see the latest accepted values.
                    if(_install_voice_restartAsAdmin0 != value){
                        _install_voice_restartAsAdmin0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_restartAsAdmin)));
                    }
                }
            }
            public string install_voice_title_long
            {
                get => _install_voice_title_long0;
                set
                {
                    if(_install_voice_title_long0 != value){
                        _install_voice_title_long0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_title_long)));
                    }
                }
            }
            public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    // install_voice_title_short and install_voice_title_long are stored
                    // separately. Changing one leaves the other's text and listeners untouched, so
                    // both must be assigned when both should change.
                    if(_install_voice_title_short0 != value){
                        _install_voice_title_short0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(install_voice_title_short)));
                    }
                }
            }
        }
    }
}
