/*
 * Holds a set of display strings as bindable properties on a private nested text class of
 * CurrentTextsViewModel, and each property has its own string field. Reading a property returns
 * its field as it is. Writing compares the new value with the stored one and returns at once if
 * they are equal. Otherwise it stores the new value and then raises the one PropertyChanged event
 * that every property here shares, passing the changed property's name. Because the value is
 * stored before the event is raised, a listener that reads the property inside its handler sees
 * the new text. Callers may set any subset of properties in any order, and only values that
 * actually differ produce a notification.
 */
using System.ComponentModel;


namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class es_ESTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter does no lookup and has no fallback, and the setter accepts any string,
            /// null or empty included, without validation. The value read back is whatever was last
            /// stored.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // Reading a property never raises PropertyChanged, so bindings can read it as
                // often as they like without starting a refresh.
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                set
                {
                    // String == compares content, ordinal and case-sensitive. With "A" stored,
                    // setting "A" returns here with no event, while setting "a" goes on and
                    // notifies.
                    if (_featuresModal_shortcut_description_docTransHint_bold0 == value) return;

                    _featuresModal_shortcut_description_docTransHint_bold0 = value;
                    // The field is updated before the event is raised. If these two lines were
                    // swapped, handlers reading the getter would still get the old text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                }
            }

            /// <summary>
            /// This property has its own field, separate from those of line2 and line3, so changing
            /// one line notifies only under that line's name.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    // The == check handles null without throwing. Null to null returns here, while
                    // null to "X" or "X" to null goes on and raises, because null never equals a
                    // non-null string.
                    if (_featuresModal_shortcut_description_line10 == value) return;

                    _featuresModal_shortcut_description_line10 = value;
                    // PropertyChanged?. reads the delegate once. With no subscribers nothing is
                    // raised, but the value stored above is kept, so later readers still get it.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1)));
                }
            }

            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    // An empty string and null are different values here, so replacing null with
                    // "" counts as a change and notifies, even if both may show as blank.
                    if (_featuresModal_shortcut_description_line20 == value) return;

                    _featuresModal_shortcut_description_line20 = value;
                    // nameof turns the property name into a compile-time string, so renaming the
                    // property renames the notified name as well. A hand-typed name that drifted
                    // would make listeners refresh the wrong binding or none.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2)));
                }
            }

            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    // Whitespace counts as content. "Text" and "Text " differ, so adding or
                    // trimming a trailing space raises an event.
                    if (_featuresModal_shortcut_description_line2_translate0 == value) return;

                    _featuresModal_shortcut_description_line2_translate0 = value;
                    // Handlers run synchronously on the thread that called the setter, before the
                    // setter returns. If a handler throws, the exception leaves the setter with
                    // the new value already stored and not rolled back.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate)));
                }
            }

            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    // Equal content held in a different string instance returns here, because the
                    // comparison looks at characters and not references. Loading all texts again
                    // from a fresh source therefore notifies only the texts that changed.
                    if (_featuresModal_shortcut_description_line30 == value) return;

                    _featuresModal_shortcut_description_line30 = value;
                    // The sender passed is this instance, so a listener attached to more than one
                    // text set can tell which set raised the change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3)));
                }
            }

            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    // The comparison ignores culture and Unicode normalization. An accented letter
                    // stored precomposed and the same letter built from a base letter plus a
                    // combining mark are unequal, so the change raises.
                    if (_featuresModal_shortcut_description_top0 == value) return;

                    _featuresModal_shortcut_description_top0 = value;
                    // Each notification builds a new PropertyChangedEventArgs that carries only
                    // the property name. Listeners filter on that name to refresh a single
                    // binding.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_top)));
                }
            }

            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item0;
                set
                {
                    // A handler that sets this property again to the same value stops at this
                    // check, which ends what would otherwise be a notify, set, notify loop.
                    // Setting a different value instead nests a second notification inside the
                    // first.
                    if (_featuresModal_shortcut_item0 == value) return;

                    _featuresModal_shortcut_item0 = value;
                    // Subscribers are called in the order they subscribed. A handler removed by
                    // another handler during this raise is still called this time, because the
                    // captured delegate list does not change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item)));
                }
            }

            /// <summary>
            /// This property and featuresModal_sidebar_title below are independent. Setting both to
            /// the same text stores it twice and raises one event for each name.
            /// </summary>
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    // Worked trace with "T1" stored: setting "T2" fails this check, stores "T2"
                    // and raises one event named featuresModal_shortcut_title. Setting "T2" again
                    // then stops here with no event.
                    if (_featuresModal_shortcut_title0 == value) return;

                    _featuresModal_shortcut_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_title)));
                }
            }

            public string featuresModal_sidebar_title
            {
                get => _featuresModal_sidebar_title0;
                set
                {
                    if (_featuresModal_sidebar_title0 == value) return;

                    _featuresModal_sidebar_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_sidebar_title)));
                }
            }

            /// <summary>
            /// A new text follows this same shape: its own field, a getter returning it, and a
            /// setter that checks, stores, then raises with nameof of the same property. Pointing a
            /// property at another property's field would make two names share one text.
            /// </summary>
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    // This check is the only guard against redundant notifications. Without it,
                    // every assignment, including one of identical text, would notify and make
                    // bound views refresh.
                    if (_featuresModal_write_description0 == value) return;

                    _featuresModal_write_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_description)));
                }
            }

            public string featuresModal_write_subdescription1
            {
                get => _featuresModal_write_subdescription10;
                set
                {
                    // Setting subdescription1 and then subdescription2 to new texts produces two
                    // separate events, one per name, in the order the setters run.
                    if (_featuresModal_write_subdescription10 == value) return;

                    _featuresModal_write_subdescription10 = value;
                    // Nothing here batches changes, so listeners see each property change on its
                    // own as it happens.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription1)));
                }
            }

            public string featuresModal_write_subdescription2
            {
                get => _featuresModal_write_subdescription20;
                set
                {
                    // Because strings are immutable, the reference stored from the caller cannot
                    // be altered afterwards, so the text stays as given until the next set.
                    if (_featuresModal_write_subdescription20 == value) return;

                    _featuresModal_write_subdescription20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription2)));
                }
            }

            public string featuresModal_write_subtitle1
            {
                get => _featuresModal_write_subtitle10;
                set
                {
                    // A change of case alone, such as "Title" to "TITLE", fails the equality check
                    // and raises.
                    if (_featuresModal_write_subtitle10 == value) return;

                    _featuresModal_write_subtitle10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle1)));
                }
            }

            public string featuresModal_write_subtitle2
            {
                get => _featuresModal_write_subtitle20;
                set
                {
                    if (_featuresModal_write_subtitle20 == value) return;

                    _featuresModal_write_subtitle20 = value;
                    // The event carries only the name, not the old or new text. A listener that
                    // needs the text reads this property back and gets the value just stored.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle2)));
                }
            }

            public string featuresModal_write_title
            {
                get => _featuresModal_write_title0;
                set
                {
                    // If a handler for this property sets another property with a different value,
                    // that second setter raises its own event inside this one, before this raise
                    // finishes.
                    if (_featuresModal_write_title0 == value) return;

                    _featuresModal_write_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_title)));
                }
            }

            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite0;
                set
                {
                    // Writing back the value just read from this same property returns here and
                    // raises nothing, so a save step that reassigns unchanged texts stays silent.
                    if (_featuresModal_write_tryDeepLWrite0 == value) return;

                    _featuresModal_write_tryDeepLWrite0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_tryDeepLWrite)));
                }
            }

            /// <summary>
            /// Like every property in this class, this one touches only its own field and the
            /// shared event, so no other text is updated when it changes.
            /// </summary>
            public string feedback_account
            {
                get => _feedback_account0;
                set
                {
                    if (_feedback_account0 == value) return;

                    _feedback_account0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_account)));
                }
            }

            public string feedback_bug
            {
                get => _feedback_bug0;
                set
                {
                    // feedback_bug, its message header and its two message lines each have their
                    // own field. Updating only the header leaves the lines as they were and
                    // notifies only under the header's name.
                    if (_feedback_bug0 == value) return;

                    _feedback_bug0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug)));
                }
            }

            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header0;
                set
                {
                    if (_feedback_bug_message_header0 == value) return;

                    _feedback_bug_message_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_header)));
                }
            }

            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line10;
                set
                {
                    if (_feedback_bug_message_line10 == value) return;

                    _feedback_bug_message_line10 = value;
                    // If one listener throws while this event is raised, later subscribers in the
                    // list are not called for this raise, because multicast invocation stops at
                    // the first exception.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line1)));
                }
            }

            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line20;
                set
                {
                    if (_feedback_bug_message_line20 == value) return;

                    _feedback_bug_message_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line2)));
                }
            }

            public string feedback_compliment
            {
                get => _feedback_compliment0;
                set
                {
                    // A string built at runtime, for example by concatenation, that matches the
                    // stored text character for character is equal here and causes no event.
                    if (_feedback_compliment0 == value) return;

                    _feedback_compliment0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment)));
                }
            }

            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    if (_feedback_compliment_message_required0 == value) return;

                    _feedback_compliment_message_required0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment_message_required)));
                }
            }

            public string feedback_consent
            {
                get => _feedback_consent0;
                set
                {
                    // feedback_consent and feedback_consent_tooltip are separate slots, so
                    // changing the tooltip text raises no event for the consent text.
                    if (_feedback_consent0 == value) return;

                    _feedback_consent0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent)));
                }
            }

            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip0;
                set
                {
                    if (_feedback_consent_tooltip0 == value) return;

                    _feedback_consent_tooltip0 = value;
                    // PropertyName is "feedback_consent_tooltip" for this raise, which is a
                    // different name from the one raised by feedback_consent above.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent_tooltip)));
                }
            }

            public string feedback_message_required
            {
                get => _feedback_message_required0;
                set
                {
                    // Line endings count as content: text holding "\n" and the same text holding
                    // "\r\n" are unequal, so switching between them notifies.
                    if (_feedback_message_required0 == value) return;

                    _feedback_message_required0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_message_required)));
                }
            }

            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
                    if (_feedback_select_topic_required0 == value) return;

                    _feedback_select_topic_required0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_select_topic_required)));
                }
            }

            public string feedback_send
            {
                get => _feedback_send0;
                set
                {
                    // Bulk example with "S" stored here: assigning "S" to feedback_send and then
                    // "S" to feedback_submit, which held something else, raises only for
                    // feedback_submit.
                    if (_feedback_send0 == value) return;

                    _feedback_send0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_send)));
                }
            }

            public string feedback_submit
            {
                get => _feedback_submit0;
                set
                {
                    // No link to feedback_send exists in this code, so equal texts in these two
                    // properties are still stored and notified separately.
                    if (_feedback_submit0 == value) return;

                    _feedback_submit0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_submit)));
                }
            }

            public string feedback_suggestion
            {
                get => _feedback_suggestion0;
                set
                {
                    if (_feedback_suggestion0 == value) return;

                    _feedback_suggestion0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion)));
                }
            }

            public string feedback_suggestion_message_required
            {
                get => _feedback_suggestion_message_required0;
                set
                {
                    // Placeholders or format markers inside the text are stored verbatim, because
                    // this setter does no formatting or substitution of any kind.
                    if (_feedback_suggestion_message_required0 == value) return;

                    _feedback_suggestion_message_required0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion_message_required)));
                }
            }

            public string feedback_thankYou
            {
                get => _feedback_thankYou0;
                set
                {
                    if (_feedback_thankYou0 == value) return;

                    _feedback_thankYou0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_thankYou)));
                }
            }

            public string feedback_title
            {
                get => _feedback_title0;
                set
                {
                    // Stored texts have no length limit here. A long text is compared in full, and
                    // even a one-character difference at its end raises.
                    if (_feedback_title0 == value) return;

                    _feedback_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_title)));
                }
            }

            public string feedback_topic_question
            {
                get => _feedback_topic_question0;
                set
                {
                    if (_feedback_topic_question0 == value) return;

                    _feedback_topic_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_topic_question)));
                }
            }

            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    // The setter raises at most one event per call, however many characters differ
                    // between the old and new text.
                    if (_formality_automatic0 == value) return;

                    _formality_automatic0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_automatic)));
                }
            }

            public string formality_formal
            {
                get => _formality_formal0;
                set
                {
                    if (_formality_formal0 == value) return;

                    _formality_formal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal)));
                }
            }

            public string formality_formal_tone
            {
                get => _formality_formal_tone0;
                set
                {
                    // formality_formal and formality_formal_tone hold separate texts, so a
                    // listener bound to one is not told when the other changes.
                    if (_formality_formal_tone0 == value) return;

                    _formality_formal_tone0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal_tone)));
                }
            }

            public string formality_formalInformal
            {
                get => _formality_formalInformal0;
                set
                {
                    // Assigning null here after a real text stored null and raises. Later reads
                    // return null, and whether a blank shows depends on the listener.
                    if (_formality_formalInformal0 == value) return;

                    _formality_formalInformal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formalInformal)));
                }
            }

            public string formality_informal
            {
                get => _formality_informal0;
                set
                {
                    if (_formality_informal0 == value) return;

                    _formality_informal0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal)));
                }
            }

            public string formality_informal_tone
            {
                get => _formality_informal_tone0;
                set
                {
                    if (_formality_informal_tone0 == value) return;

                    _formality_informal_tone0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal_tone)));
                }
            }

            public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning0;
                set
                {
                    // The comparison treats characters from any script alike, ordinal by code
                    // unit, so text in non-Latin scripts follows the same rule as any other.
                    if (_formality_koreanJapaneseWarning0 == value) return;

                    _formality_koreanJapaneseWarning0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning)));
                }
            }

            public string formality_plain
            {
                get => _formality_plain0;
                set
                {
                    // formality_plain, formality_polite and formality_politePlain are three
                    // separate slots. Setting formality_politePlain leaves the other two untouched
                    // and notifies only under its own name.
                    if (_formality_plain0 == value) return;

                    _formality_plain0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_plain)));
                }
            }

            public string formality_polite
            {
                get => _formality_polite0;
                set
                {
                    if (_formality_polite0 == value) return;

                    _formality_polite0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite)));
                }
            }

            public string formality_politePlain
            {
                get => _formality_politePlain0;
                set
                {
                    if (_formality_politePlain0 == value) return;

                    _formality_politePlain0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_politePlain)));
                }
            }

            public string free_version_footer_text
            {
                get => _free_version_footer_text0;
                set
                {
                    // Changing this footer text while views are bound raises the event at once, so
                    // bound views can refresh without waiting for any other text to change.
                    if (_free_version_footer_text0 == value) return;

                    _free_version_footer_text0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text)));
                }
            }

            public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button0;
                set
                {
                    if (_generalPreferences_checkForUpdate_button0 == value) return;

                    _generalPreferences_checkForUpdate_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_button)));
                }
            }

            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 == value) return;

                    _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                    // The name sent for each property matches its declaration exactly, including
                    // mixed case such as noUpdatesAvailable, because nameof copies it as written.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                }
            }

            public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation0;
                set
                {
                    // This value is stored and returned as plain text, and nothing in this class
                    // formats numbers with it.
                    if (_gigabytes_abbreviation0 == value) return;

                    _gigabytes_abbreviation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gigabytes_abbreviation)));
                }
            }

            public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button0;
                set
                {
                    if (_imageTranslation_captureScreen_button0 == value) return;

                    _imageTranslation_captureScreen_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_button)));
                }
            }

            public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks0;
                set
                {
                    if (_imageTranslation_captureScreen_howItWorks0 == value) return;

                    _imageTranslation_captureScreen_howItWorks0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_howItWorks)));
                }
            }

            public string imageTranslation_error_description
            {
                get => _imageTranslation_error_description0;
                set
                {
                    if (_imageTranslation_error_description0 == value) return;

                    _imageTranslation_error_description0 = value;
                    // Properties whose names end in _bold hold plain strings like the others. This
                    // setter applies no styling or markup processing.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description)));
                }
            }

            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
                set
                {
                    if (_imageTranslation_error_description_bold0 == value) return;

                    _imageTranslation_error_description_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description_bold)));
                }
            }

            public string imageTranslation_error_title
            {
                get => _imageTranslation_error_title0;
                set
                {
                    if (_imageTranslation_error_title0 == value) return;

                    _imageTranslation_error_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title)));
                }
            }

            public string imageTranslation_header
            {
                get => _imageTranslation_header0;
                set
                {
                    if (_imageTranslation_header0 == value) return;

                    _imageTranslation_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_header)));
                }
            }

            public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    // imageTranslation_initError and imageTranslation_initError_bold change
                    // independently. Updating both raises two events, even when the update is
                    // meant as one.
                    if (_imageTranslation_initError0 == value) return;

                    _imageTranslation_initError0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError)));
                }
            }

            public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold0;
                set
                {
                    if (_imageTranslation_initError_bold0 == value) return;

                    _imageTranslation_initError_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold)));
                }
            }

            public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation0 == value) return;

                    _imageTranslation_nudge_shortcutActivation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation)));
                }
            }

            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings0;
                set
                {
                    // Assigning text to imageTranslation_nudge_shortcutActivation_settings does
                    // not notify imageTranslation_nudge_shortcutActivation, despite the shared
                    // name prefix, since each setter raises only its own name.
                    if (_imageTranslation_nudge_shortcutActivation_settings0 == value) return;

                    _imageTranslation_nudge_shortcutActivation_settings0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                }
            }

            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    if (_imageTranslation_nudge_title0 == value) return;

                    _imageTranslation_nudge_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title)));
                }
            }

            public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle0;
                set
                {
                    if (_imageTranslation_tabTitle0 == value) return;

                    _imageTranslation_tabTitle0 = value;
                    // Setting the same new text twice in a row raises once. The first call stores
                    // it and the second returns at the check.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_tabTitle)));
                }
            }

            public string imageTranslation_translatingProcess
            {
                get => _imageTranslation_translatingProcess0;
                set
                {
                    if (_imageTranslation_translatingProcess0 == value) return;

                    _imageTranslation_translatingProcess0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                }
            }

            public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton0;
                set
                {
                    if (_imageTranslation_uploadButton0 == value) return;

                    _imageTranslation_uploadButton0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_uploadButton)));
                }
            }

            public string inactive_subscription_check
            {
                get => _inactive_subscription_check0;
                set
                {
                    // The class is private and nested, so outside code reaches these setters only
                    // through CurrentTextsViewModel or a reference typed as one of the interfaces
                    // it implements.
                    if (_inactive_subscription_check0 == value) return;

                    _inactive_subscription_check0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_check)));
                }
            }

            public string inactive_subscription_description
            {
                get => _inactive_subscription_description0;
                set
                {
                    if (_inactive_subscription_description0 == value) return;

                    _inactive_subscription_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_description)));
                }
            }

            /// <summary>
            /// inactiveSubscription_description and inactive_subscription_description above differ
            /// only in naming style, yet each has its own field and event name, so setting one
            /// never changes or notifies the other.
            /// </summary>
            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
                set
                {
                    if (_inactiveSubscription_description0 == value) return;

                    _inactiveSubscription_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description)));
                }
            }

            public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold0;
                set
                {
                    if (_inactiveSubscription_description_bold0 == value) return;

                    _inactiveSubscription_description_bold0 = value;
                    // The bold variant is one more independent slot, and its event is raised only
                    // when its own text changes.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description_bold)));
                }
            }

            public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    if (_inactiveSubscription_renewSubscription0 == value) return;

                    _inactiveSubscription_renewSubscription0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription)));
                }
            }

            public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title0;
                set
                {
                    if (_inactiveSubscription_title0 == value) return;

                    _inactiveSubscription_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_title)));
                }
            }

            public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError0;
                set
                {
                    // Handlers run on whichever thread called this setter. Code that needs the
                    // event on a particular thread must call the setter from that thread.
                    if (_inputValidation_numberRangeError0 == value) return;

                    _inputValidation_numberRangeError0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_numberRangeError)));
                }
            }

            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
                set
                {
                    // With "" stored, setting "" returns here, while setting " " is a different
                    // value and raises.
                    if (_inputValidation_textEmptyError0 == value) return;

                    _inputValidation_textEmptyError0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_textEmptyError)));
                }
            }

            public string install_voice_button
            {
                get => _install_voice_button0;
                set
                {
                    if (_install_voice_button0 == value) return;

                    _install_voice_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button)));
                }
            }

            public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
                set
                {
                    // Two quick updates with different texts raise two events in order, and the
                    // second handler call sees the second text.
                    if (_install_voice_button_progress0 == value) return;

                    _install_voice_button_progress0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button_progress)));
                }
            }

            public string install_voice_description_header
            {
                get => _install_voice_description_header0;
                set
                {
                    if (_install_voice_description_header0 == value) return;

                    _install_voice_description_header0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header)));
                }
            }

            public string install_voice_description_option1
            {
                get => _install_voice_description_option10;
                set
                {
                    // option1, option2 and option2_short are separate fields. Shortening one of
                    // them never updates another.
                    if (_install_voice_description_option10 == value) return;

                    _install_voice_description_option10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option1)));
                }
            }

            public string install_voice_description_option2
            {
                get => _install_voice_description_option20;
                set
                {
                    if (_install_voice_description_option20 == value) return;

                    _install_voice_description_option20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2)));
                }
            }

            public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short0;
                set
                {
                    if (_install_voice_description_option2_short0 == value) return;

                    _install_voice_description_option2_short0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2_short)));
                }
            }

            public string install_voice_description_restart
            {
                get => _install_voice_description_restart0;
                set
                {
                    // Listeners subscribed after a change get no replay of earlier events. They
                    // must read the current value through the getter.
                    if (_install_voice_description_restart0 == value) return;

                    _install_voice_description_restart0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart)));
                }
            }

            public string install_voice_description_small
            {
                get => _install_voice_description_small0;
                set
                {
                    if (_install_voice_description_small0 == value) return;

                    _install_voice_description_small0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_small)));
                }
            }

            public string install_voice_error
            {
                get => _install_voice_error0;
                set
                {
                    if (_install_voice_error0 == value) return;

                    _install_voice_error0 = value;
                    // Reassigning this text with the same content loaded from another source is
                    // silent, so only real edits reach listeners.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error)));
                }
            }

            public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable0;
                set
                {
                    if (_install_voice_notAvailable0 == value) return;

                    _install_voice_notAvailable0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable)));
                }
            }

            public string install_voice_notAvailable_more
            {
                get => _install_voice_notAvailable_more0;
                set
                {
                    if (_install_voice_notAvailable_more0 == value) return;

                    _install_voice_notAvailable_more0 = value;
                    // This setter and the one for install_voice_notAvailable raise different
                    // names, so a view bound only to the base text ignores changes to this one.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_more)));
                }
            }

            public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title0;
                set
                {
                    if (_install_voice_notAvailable_title0 == value) return;

                    _install_voice_notAvailable_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_title)));
                }
            }

            public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin0;
                set
                {
                    if (_install_voice_restartAsAdmin0 == value) return;

                    _install_voice_restartAsAdmin0 = value;
                    // Because each property keeps its own field, the same text may sit in several
                    // properties at once without any of them sharing or syncing storage.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_restartAsAdmin)));
                }
            }

            public string install_voice_title_long
            {
                get => _install_voice_title_long0;
                set
                {
                    if (_install_voice_title_long0 == value) return;

                    // The long and short titles are stored apart, so setting
                    // install_voice_title_long leaves install_voice_title_short as it was.
                    _install_voice_title_long0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_long)));
                }
            }

            public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    // As with every setter here, the equality check runs before assignment. Stored
                    // "X" and assigned "X" end here, leaving the field and listeners untouched.
                    if (_install_voice_title_short0 == value) return;

                    _install_voice_title_short0 = value;
                    // This is the last notification in the class, and like the others it passes
                    // this instance as sender and the property's own name as the argument.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                }
            }
        }
    }
}
