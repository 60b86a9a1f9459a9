/*
 * Holds a set of string properties on the nested jaTextsViewModel, each kept in its own backing
 * field named as the property with a leading underscore and a trailing 0. Reading a property
 * returns that field directly. Writing compares the new value with the stored one by ordinal
 * string equality, and only when they differ it stores the value and then raises PropertyChanged
 * with that property's own name. Listeners therefore hear about real changes one property at a
 * time, and repeated writes of unchanged text cost only a comparison. No property reads or writes
 * another property's field.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class jaTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter and setter touch only the field with the trailing 0. The text stays
            /// whatever was last assigned; nothing here reloads or derives it, and code that never
            /// sets it reads the field's initial value.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // Returns the stored reference as it is, with no fallback text. If the field holds
                // null, a caller or binding reading this property receives null.
                get { return _featuresModal_shortcut_description_docTransHint_bold0; }
                set
                {
                    // String != compares characters ordinally, not references. Assigning a fresh
                    // instance with identical content, such as a newly built "abc" over a stored
                    // "abc", is skipped and raises nothing. Assigning "abc" over "Abc" counts as a
                    // change.
                    if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        // The value is stored before the event is raised, so handlers that read
                        // the property back see the new text; raising first would hand them the
                        // old one.
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        // nameof ties the reported name to the property identifier, so a rename
                        // updates both together. The ?. reads the delegate once and skips the call
                        // when no handler is attached; the field is updated either way.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                    }
                }
            }

            /// <summary>
            /// The backing field is _featuresModal_shortcut_description_line10. The appended 0
            /// makes line1's field read like a line-ten name, so a search by field name must match
            /// the 0 suffix, not the digits before it.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get { return _featuresModal_shortcut_description_line10; }
                set
                {
                    if (_featuresModal_shortcut_description_line10 != value)
                    {
                        _featuresModal_shortcut_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1)));
                    }
                }
            }

            /// <summary>
            /// Setting null over non-null text counts as a change and notifies. Setting null again
            /// afterwards equals the stored null and does nothing, because null != null is false.
            /// </summary>
            public string featuresModal_shortcut_description_line2
            {
                get { return _featuresModal_shortcut_description_line20; }
                set
                {
                    if (_featuresModal_shortcut_description_line20 != value)
                    {
                        _featuresModal_shortcut_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2)));
                    }
                }
            }

            /// <summary>
            /// Separate from featuresModal_shortcut_description_line2, with its own field and its
            /// own notification. Updating one leaves the other, and its listeners, untouched.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate
            {
                get { return _featuresModal_shortcut_description_line2_translate0; }
                set
                {
                    if (_featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate)));
                    }
                }
            }

            /// <summary>
            /// Empty string and null differ here: replacing a stored null with "" raises
            /// PropertyChanged, even though both may show as blank.
            /// </summary>
            public string featuresModal_shortcut_description_line3
            {
                get { return _featuresModal_shortcut_description_line30; }
                set
                {
                    if (_featuresModal_shortcut_description_line30 != value)
                    {
                        _featuresModal_shortcut_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3)));
                    }
                }
            }

            /// <summary>
            /// Handlers run synchronously inside the setter. If one throws, the exception leaves
            /// the setter after the field already holds the new text, so retrying with the same
            /// text will not notify again.
            /// </summary>
            public string featuresModal_shortcut_description_top
            {
                get { return _featuresModal_shortcut_description_top0; }
                set
                {
                    if (_featuresModal_shortcut_description_top0 != value)
                    {
                        _featuresModal_shortcut_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_top)));
                    }
                }
            }

            /// <summary>
            /// Each effective change allocates one PropertyChangedEventArgs. Unchanged writes
            /// allocate nothing, because the object is built only inside the guarded block.
            /// </summary>
            public string featuresModal_shortcut_item
            {
                get { return _featuresModal_shortcut_item0; }
                set
                {
                    if (_featuresModal_shortcut_item0 != value)
                    {
                        _featuresModal_shortcut_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item)));
                    }
                }
            }

            /// <summary>
            /// A handler that writes this same property back to the value just set triggers no
            /// second event, because the field already matches and the guard fails. Writing a
            /// different value re-enters the setter once more.
            /// </summary>
            public string featuresModal_shortcut_title
            {
                get { return _featuresModal_shortcut_title0; }
                set
                {
                    if (_featuresModal_shortcut_title0 != value)
                    {
                        _featuresModal_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_title)));
                    }
                }
            }

            /// <summary>
            /// Strings that look alike but differ in code units compare unequal and notify. One
            /// example is a precomposed accented character versus a base letter followed by a
            /// combining mark.
            /// </summary>
            public string featuresModal_sidebar_title
            {
                get { return _featuresModal_sidebar_title0; }
                set
                {
                    if (_featuresModal_sidebar_title0 != value)
                    {
                        _featuresModal_sidebar_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_sidebar_title)));
                    }
                }
            }

            /// <summary>
            /// Notifies only with its own name, so listeners that filter on the other
            /// featuresModal_write properties are not told when this one changes.
            /// </summary>
            public string featuresModal_write_description
            {
                get { return _featuresModal_write_description0; }
                set
                {
                    if (_featuresModal_write_description0 != value)
                    {
                        _featuresModal_write_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_description)));
                    }
                }
            }

            /// <summary>
            /// The field is _featuresModal_write_subdescription10, that is subdescription1 plus the
            /// trailing 0. The same pattern gives subdescription2 the field
            /// _featuresModal_write_subdescription20.
            /// </summary>
            public string featuresModal_write_subdescription1
            {
                get { return _featuresModal_write_subdescription10; }
                set
                {
                    if (_featuresModal_write_subdescription10 != value)
                    {
                        _featuresModal_write_subdescription10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription1)));
                    }
                }
            }

            /// <summary>
            /// Whitespace counts in the comparison: "text" and "text " differ by one trailing
            /// space, so the second assignment raises PropertyChanged.
            /// </summary>
            public string featuresModal_write_subdescription2
            {
                get { return _featuresModal_write_subdescription20; }
                set
                {
                    if (_featuresModal_write_subdescription20 != value)
                    {
                        _featuresModal_write_subdescription20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription2)));
                    }
                }
            }

            /// <summary>
            /// The setter does no validation or trimming. Whatever string arrives, including null
            /// or empty, is stored verbatim when it differs from the current one.
            /// </summary>
            public string featuresModal_write_subtitle1
            {
                get { return _featuresModal_write_subtitle10; }
                set
                {
                    if (_featuresModal_write_subtitle10 != value)
                    {
                        _featuresModal_write_subtitle10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle1)));
                    }
                }
            }

            /// <summary>
            /// Reading has no side effects and raises nothing, so bindings may read it as often as
            /// they like. Only the setter produces notifications.
            /// </summary>
            public string featuresModal_write_subtitle2
            {
                get { return _featuresModal_write_subtitle20; }
                set
                {
                    if (_featuresModal_write_subtitle20 != value)
                    {
                        _featuresModal_write_subtitle20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle2)));
                    }
                }
            }

            /// <summary>
            /// The type lists INotifyPropertyChanged, so this property can be watched through the
            /// standard PropertyChanged event that data-binding frameworks subscribe to.
            /// </summary>
            public string featuresModal_write_title
            {
                get { return _featuresModal_write_title0; }
                set
                {
                    if (_featuresModal_write_title0 != value)
                    {
                        _featuresModal_write_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_title)));
                    }
                }
            }

            /// <summary>
            /// Writing the stored value again returns without allocating or notifying. A change
            /// from "x" to "y" raises exactly one event naming this property.
            /// </summary>
            public string featuresModal_write_tryDeepLWrite
            {
                get { return _featuresModal_write_tryDeepLWrite0; }
                set
                {
                    if (_featuresModal_write_tryDeepLWrite0 != value)
                    {
                        _featuresModal_write_tryDeepLWrite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_tryDeepLWrite)));
                    }
                }
            }

            /// <summary>
            /// The event's sender is this nested instance, not the outer CurrentTextsViewModel. A
            /// handler that inspects the sender receives the jaTextsViewModel object.
            /// </summary>
            public string feedback_account
            {
                get { return _feedback_account0; }
                set
                {
                    if (_feedback_account0 != value)
                    {
                        _feedback_account0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_account)));
                    }
                }
            }

            /// <summary>
            /// The setter is public on a private nested type. Code outside the enclosing class
            /// reaches it only through a reference typed as one of the implemented interfaces.
            /// </summary>
            public string feedback_bug
            {
                get { return _feedback_bug0; }
                set
                {
                    if (_feedback_bug0 != value)
                    {
                        _feedback_bug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug)));
                    }
                }
            }

            /// <summary>
            /// Three writes of "a", "a", "b" starting from null produce two PropertyChanged events.
            /// The middle write matches the stored text and is dropped by the guard.
            /// </summary>
            public string feedback_bug_message_header
            {
                get { return _feedback_bug_message_header0; }
                set
                {
                    if (_feedback_bug_message_header0 != value)
                    {
                        _feedback_bug_message_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_header)));
                    }
                }
            }

            /// <summary>
            /// The field _feedback_bug_message_line10 belongs to line1, not to a tenth line. line2
            /// below uses _feedback_bug_message_line20 in the same way.
            /// </summary>
            public string feedback_bug_message_line1
            {
                get { return _feedback_bug_message_line10; }
                set
                {
                    if (_feedback_bug_message_line10 != value)
                    {
                        _feedback_bug_message_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line1)));
                    }
                }
            }

            /// <summary>
            /// Several handlers on PropertyChanged are called in the order they subscribed. All of
            /// them run before this setter returns, and each sees the already-stored text.
            /// </summary>
            public string feedback_bug_message_line2
            {
                get { return _feedback_bug_message_line20; }
                set
                {
                    if (_feedback_bug_message_line20 != value)
                    {
                        _feedback_bug_message_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line2)));
                    }
                }
            }

            /// <summary>
            /// A handler added while this setter is raising is not called for the current change,
            /// because ?. invokes the delegate captured before the call. It will receive later
            /// changes.
            /// </summary>
            public string feedback_compliment
            {
                get { return _feedback_compliment0; }
                set
                {
                    if (_feedback_compliment0 != value)
                    {
                        _feedback_compliment0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment)));
                    }
                }
            }

            /// <summary>
            /// A handler removed during the raise may still get this one notification, because the
            /// captured delegate still contains it.
            /// </summary>
            public string feedback_compliment_message_required
            {
                get { return _feedback_compliment_message_required0; }
                set
                {
                    if (_feedback_compliment_message_required0 != value)
                    {
                        _feedback_compliment_message_required0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment_message_required)));
                    }
                }
            }

            /// <summary>
            /// The property holds a reference to an immutable string. The caller cannot alter the
            /// stored text afterwards except by calling this setter again.
            /// </summary>
            public string feedback_consent
            {
                get { return _feedback_consent0; }
                set
                {
                    if (_feedback_consent0 != value)
                    {
                        _feedback_consent0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent)));
                    }
                }
            }

            /// <summary>
            /// Independent of feedback_consent: each has its own field and notifies under its own
            /// name, so changing the consent text does not refresh this tooltip property.
            /// </summary>
            public string feedback_consent_tooltip
            {
                get { return _feedback_consent_tooltip0; }
                set
                {
                    if (_feedback_consent_tooltip0 != value)
                    {
                        _feedback_consent_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent_tooltip)));
                    }
                }
            }

            /// <summary>
            /// The event carries only the property name, with no old or new value. A handler that
            /// needs the text reads this property, which already returns the new value.
            /// </summary>
            public string feedback_message_required
            {
                get { return _feedback_message_required0; }
                set
                {
                    if (_feedback_message_required0 != value)
                    {
                        _feedback_message_required0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_message_required)));
                    }
                }
            }

            /// <summary>
            /// Equality is exact: a value that differs only in letter case, like "Topic" versus
            /// "topic", is treated as a change and replaces the stored text.
            /// </summary>
            public string feedback_select_topic_required
            {
                get { return _feedback_select_topic_required0; }
                set
                {
                    if (_feedback_select_topic_required0 != value)
                    {
                        _feedback_select_topic_required0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_select_topic_required)));
                    }
                }
            }

            /// <summary>
            /// A distinct property from feedback_submit below. Each keeps its own field, so setting
            /// one never changes the other or notifies for it.
            /// </summary>
            public string feedback_send
            {
                get { return _feedback_send0; }
                set
                {
                    if (_feedback_send0 != value)
                    {
                        _feedback_send0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_send)));
                    }
                }
            }

            public string feedback_submit
            {
                get { return _feedback_submit0; }
                set
                {
                    if (_feedback_submit0 != value)
                    {
                        _feedback_submit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_submit)));
                    }
                }
            }

            /// <summary>
            /// Returns exactly what the last effective write stored; no lookup or caching layer
            /// sits between the getter and the field.
            /// </summary>
            public string feedback_suggestion
            {
                get { return _feedback_suggestion0; }
                set
                {
                    if (_feedback_suggestion0 != value)
                    {
                        _feedback_suggestion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion)));
                    }
                }
            }

            /// <summary>
            /// Differs from feedback_message_required and feedback_compliment_message_required only
            /// in name and field. All three change and notify independently.
            /// </summary>
            public string feedback_suggestion_message_required
            {
                get { return _feedback_suggestion_message_required0; }
                set
                {
                    if (_feedback_suggestion_message_required0 != value)
                    {
                        _feedback_suggestion_message_required0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion_message_required)));
                    }
                }
            }

            /// <summary>
            /// With no handler attached, an effective change still updates the field and raises
            /// nothing. A handler attached later gets no replay of earlier changes.
            /// </summary>
            public string feedback_thankYou
            {
                get { return _feedback_thankYou0; }
                set
                {
                    if (_feedback_thankYou0 != value)
                    {
                        _feedback_thankYou0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_thankYou)));
                    }
                }
            }

            /// <summary>
            /// A write that changes nothing stays silent. Code that relies on PropertyChanged to
            /// trigger a refresh gets no event unless the new text actually differs.
            /// </summary>
            public string feedback_title
            {
                get { return _feedback_title0; }
                set
                {
                    if (_feedback_title0 != value)
                    {
                        _feedback_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_title)));
                    }
                }
            }

            /// <summary>
            /// Line endings count like any other characters: the same text with LF endings and with
            /// CRLF endings compares unequal and notifies.
            /// </summary>
            public string feedback_topic_question
            {
                get { return _feedback_topic_question0; }
                set
                {
                    if (_feedback_topic_question0 != value)
                    {
                        _feedback_topic_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_topic_question)));
                    }
                }
            }

            /// <summary>
            /// Listeners tell which text changed by PropertyChangedEventArgs.PropertyName, here
            /// exactly "formality_automatic". Subscribers matching on strings must use that
            /// spelling, including case and underscores.
            /// </summary>
            public string formality_automatic
            {
                get { return _formality_automatic0; }
                set
                {
                    if (_formality_automatic0 != value)
                    {
                        _formality_automatic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_automatic)));
                    }
                }
            }

            /// <summary>
            /// Separate from formality_formal_tone below. Setting this property does not touch the
            /// tone text, and listeners for that name hear nothing.
            /// </summary>
            public string formality_formal
            {
                get { return _formality_formal0; }
                set
                {
                    if (_formality_formal0 != value)
                    {
                        _formality_formal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal)));
                    }
                }
            }

            public string formality_formal_tone
            {
                get { return _formality_formal_tone0; }
                set
                {
                    if (_formality_formal_tone0 != value)
                    {
                        _formality_formal_tone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal_tone)));
                    }
                }
            }

            /// <summary>
            /// A single stored text in its own right. Nothing here builds it from formality_formal
            /// and formality_informal, so it changes only when assigned directly.
            /// </summary>
            public string formality_formalInformal
            {
                get { return _formality_formalInformal0; }
                set
                {
                    if (_formality_formalInformal0 != value)
                    {
                        _formality_formalInformal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formalInformal)));
                    }
                }
            }

            public string formality_informal
            {
                get { return _formality_informal0; }
                set
                {
                    if (_formality_informal0 != value)
                    {
                        _formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal)));
                    }
                }
            }

            /// <summary>
            /// Its notification names formality_informal_tone, not formality_informal. A listener
            /// filtering on the shorter name misses changes to this one.
            /// </summary>
            public string formality_informal_tone
            {
                get { return _formality_informal_tone0; }
                set
                {
                    if (_formality_informal_tone0 != value)
                    {
                        _formality_informal_tone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal_tone)));
                    }
                }
            }

            /// <summary>
            /// Stored like every other text, with no special handling of its content; the setter
            /// checks only whether the string differs from the current one.
            /// </summary>
            public string formality_koreanJapaneseWarning
            {
                get { return _formality_koreanJapaneseWarning0; }
                set
                {
                    if (_formality_koreanJapaneseWarning0 != value)
                    {
                        _formality_koreanJapaneseWarning0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning)));
                    }
                }
            }

            public string formality_plain
            {
                get { return _formality_plain0; }
                set
                {
                    if (_formality_plain0 != value)
                    {
                        _formality_plain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_plain)));
                    }
                }
            }

            public string formality_polite
            {
                get { return _formality_polite0; }
                set
                {
                    if (_formality_polite0 != value)
                    {
                        _formality_polite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite)));
                    }
                }
            }

            /// <summary>
            /// Not derived from formality_polite or formality_plain. Changing either of those
            /// leaves this value and its listeners as they were.
            /// </summary>
            public string formality_politePlain
            {
                get { return _formality_politePlain0; }
                set
                {
                    if (_formality_politePlain0 != value)
                    {
                        _formality_politePlain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_politePlain)));
                    }
                }
            }

            /// <summary>
            /// The guard makes repeated assignment of the same text idempotent, so a caller may
            /// reapply the full set of texts without flooding listeners with events.
            /// </summary>
            public string free_version_footer_text
            {
                get { return _free_version_footer_text0; }
                set
                {
                    if (_free_version_footer_text0 != value)
                    {
                        _free_version_footer_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text)));
                    }
                }
            }

            /// <summary>
            /// Separate from generalPreferences_checkForUpdate_noUpdatesAvailable. Each property
            /// has its own field and notification, so the two never update together.
            /// </summary>
            public string generalPreferences_checkForUpdate_button
            {
                get { return _generalPreferences_checkForUpdate_button0; }
                set
                {
                    if (_generalPreferences_checkForUpdate_button0 != value)
                    {
                        _generalPreferences_checkForUpdate_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_button)));
                    }
                }
            }

            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get { return _generalPreferences_checkForUpdate_noUpdatesAvailable0; }
                set
                {
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                    }
                }
            }

            /// <summary>
            /// Held as a plain string; the setter neither formats nor validates it, and it is never
            /// combined with a number here.
            /// </summary>
            public string gigabytes_abbreviation
            {
                get { return _gigabytes_abbreviation0; }
                set
                {
                    if (_gigabytes_abbreviation0 != value)
                    {
                        _gigabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gigabytes_abbreviation)));
                    }
                }
            }

            public string imageTranslation_captureScreen_button
            {
                get { return _imageTranslation_captureScreen_button0; }
                set
                {
                    if (_imageTranslation_captureScreen_button0 != value)
                    {
                        _imageTranslation_captureScreen_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_button)));
                    }
                }
            }

            /// <summary>
            /// Like the others, a change notifies only after the field is written. A handler
            /// reading imageTranslation_captureScreen_button in response sees whatever that
            /// property currently holds, which is unaffected by this write.
            /// </summary>
            public string imageTranslation_captureScreen_howItWorks
            {
                get { return _imageTranslation_captureScreen_howItWorks0; }
                set
                {
                    if (_imageTranslation_captureScreen_howItWorks0 != value)
                    {
                        _imageTranslation_captureScreen_howItWorks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_howItWorks)));
                    }
                }
            }

            public string imageTranslation_error_description
            {
                get { return _imageTranslation_error_description0; }
                set
                {
                    if (_imageTranslation_error_description0 != value)
                    {
                        _imageTranslation_error_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description)));
                    }
                }
            }

            /// <summary>
            /// The _bold variant has its own field, separate from
            /// imageTranslation_error_description. Updating the plain text leaves this one
            /// unchanged, and the reverse holds too.
            /// </summary>
            public string imageTranslation_error_description_bold
            {
                get { return _imageTranslation_error_description_bold0; }
                set
                {
                    if (_imageTranslation_error_description_bold0 != value)
                    {
                        _imageTranslation_error_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description_bold)));
                    }
                }
            }

            public string imageTranslation_error_title
            {
                get { return _imageTranslation_error_title0; }
                set
                {
                    if (_imageTranslation_error_title0 != value)
                    {
                        _imageTranslation_error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title)));
                    }
                }
            }

            /// <summary>
            /// The comparison happens before any allocation or invocation, so the cost of an
            /// unchanged write is one ordinal comparison. Comparing strings of different lengths
            /// returns unequal at once.
            /// </summary>
            public string imageTranslation_header
            {
                get { return _imageTranslation_header0; }
                set
                {
                    if (_imageTranslation_header0 != value)
                    {
                        _imageTranslation_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_header)));
                    }
                }
            }

            public string imageTranslation_initError
            {
                get { return _imageTranslation_initError0; }
                set
                {
                    if (_imageTranslation_initError0 != value)
                    {
                        _imageTranslation_initError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError)));
                    }
                }
            }

            /// <summary>
            /// Paired in name with imageTranslation_initError but stored separately. Both must be
            /// assigned for both to change, and each raises its own event.
            /// </summary>
            public string imageTranslation_initError_bold
            {
                get { return _imageTranslation_initError_bold0; }
                set
                {
                    if (_imageTranslation_initError_bold0 != value)
                    {
                        _imageTranslation_initError_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold)));
                    }
                }
            }

            public string imageTranslation_nudge_shortcutActivation
            {
                get { return _imageTranslation_nudge_shortcutActivation0; }
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation)));
                    }
                }
            }

            /// <summary>
            /// Distinct from imageTranslation_nudge_shortcutActivation; the _settings suffix gives
            /// it its own field _imageTranslation_nudge_shortcutActivation_settings0 and its own
            /// event name.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get { return _imageTranslation_nudge_shortcutActivation_settings0; }
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation_settings0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                    }
                }
            }

            public string imageTranslation_nudge_title
            {
                get { return _imageTranslation_nudge_title0; }
                set
                {
                    if (_imageTranslation_nudge_title0 != value)
                    {
                        _imageTranslation_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title)));
                    }
                }
            }

            /// <summary>
            /// When a handler throws partway through a multicast invocation, the handlers after it
            /// are not called for this change. The field still keeps the new text.
            /// </summary>
            public string imageTranslation_tabTitle
            {
                get { return _imageTranslation_tabTitle0; }
                set
                {
                    if (_imageTranslation_tabTitle0 != value)
                    {
                        _imageTranslation_tabTitle0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_tabTitle)));
                    }
                }
            }

            public string imageTranslation_translatingProcess
            {
                get { return _imageTranslation_translatingProcess0; }
                set
                {
                    if (_imageTranslation_translatingProcess0 != value)
                    {
                        _imageTranslation_translatingProcess0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }

            /// <summary>
            /// Replacing "" with null counts as a change, just as null to "" does. Either direction
            /// raises one event.
            /// </summary>
            public string imageTranslation_uploadButton
            {
                get { return _imageTranslation_uploadButton0; }
                set
                {
                    if (_imageTranslation_uploadButton0 != value)
                    {
                        _imageTranslation_uploadButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_uploadButton)));
                    }
                }
            }

            public string inactive_subscription_check
            {
                get { return _inactive_subscription_check0; }
                set
                {
                    if (_inactive_subscription_check0 != value)
                    {
                        _inactive_subscription_check0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_check)));
                    }
                }
            }

            /// <summary>
            /// Not the same as inactiveSubscription_description below, despite the near-identical
            /// name. The underscore form has field _inactive_subscription_description0 and notifies
            /// under its own exact spelling.
            /// </summary>
            public string inactive_subscription_description
            {
                get { return _inactive_subscription_description0; }
                set
                {
                    if (_inactive_subscription_description0 != value)
                    {
                        _inactive_subscription_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_description)));
                    }
                }
            }

            /// <summary>
            /// The camel-case twin of inactive_subscription_description. Setting either leaves the
            /// other untouched, so both must be assigned if both are meant to show the same text.
            /// </summary>
            public string inactiveSubscription_description
            {
                get { return _inactiveSubscription_description0; }
                set
                {
                    if (_inactiveSubscription_description0 != value)
                    {
                        _inactiveSubscription_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description)));
                    }
                }
            }

            /// <summary>
            /// Another _bold companion with its own field. A change to
            /// inactiveSubscription_description does not propagate here.
            /// </summary>
            public string inactiveSubscription_description_bold
            {
                get { return _inactiveSubscription_description_bold0; }
                set
                {
                    if (_inactiveSubscription_description_bold0 != value)
                    {
                        _inactiveSubscription_description_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description_bold)));
                    }
                }
            }

            public string inactiveSubscription_renewSubscription
            {
                get { return _inactiveSubscription_renewSubscription0; }
                set
                {
                    if (_inactiveSubscription_renewSubscription0 != value)
                    {
                        _inactiveSubscription_renewSubscription0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription)));
                    }
                }
            }

            /// <summary>
            /// The same pattern as the rest: read returns the field, and an effective write stores
            /// the text and then raises one event naming inactiveSubscription_title.
            /// </summary>
            public string inactiveSubscription_title
            {
                get { return _inactiveSubscription_title0; }
                set
                {
                    if (_inactiveSubscription_title0 != value)
                    {
                        _inactiveSubscription_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_title)));
                    }
                }
            }

            /// <summary>
            /// Stored verbatim with no interpretation of its content; the setter does not check for
            /// any placeholders or format it.
            /// </summary>
            public string inputValidation_numberRangeError
            {
                get { return _inputValidation_numberRangeError0; }
                set
                {
                    if (_inputValidation_numberRangeError0 != value)
                    {
                        _inputValidation_numberRangeError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_numberRangeError)));
                    }
                }
            }

            /// <summary>
            /// Comparison is ordinal, so the current UI culture has no effect on whether a new
            /// value counts as a change.
            /// </summary>
            public string inputValidation_textEmptyError
            {
                get { return _inputValidation_textEmptyError0; }
                set
                {
                    if (_inputValidation_textEmptyError0 != value)
                    {
                        _inputValidation_textEmptyError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_textEmptyError)));
                    }
                }
            }

            public string install_voice_button
            {
                get { return _install_voice_button0; }
                set
                {
                    if (_install_voice_button0 != value)
                    {
                        _install_voice_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button)));
                    }
                }
            }

            /// <summary>
            /// Separate from install_voice_button: the _progress name has field
            /// _install_voice_button_progress0, so the two texts can hold different values at the
            /// same time.
            /// </summary>
            public string install_voice_button_progress
            {
                get { return _install_voice_button_progress0; }
                set
                {
                    if (_install_voice_button_progress0 != value)
                    {
                        _install_voice_button_progress0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button_progress)));
                    }
                }
            }

            public string install_voice_description_header
            {
                get { return _install_voice_description_header0; }
                set
                {
                    if (_install_voice_description_header0 != value)
                    {
                        _install_voice_description_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header)));
                    }
                }
            }

            /// <summary>
            /// The field is _install_voice_description_option10, which is option1 with the 0
            /// suffix, not a tenth option; option2 follows as _install_voice_description_option20.
            /// </summary>
            public string install_voice_description_option1
            {
                get { return _install_voice_description_option10; }
                set
                {
                    if (_install_voice_description_option10 != value)
                    {
                        _install_voice_description_option10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option1)));
                    }
                }
            }

            public string install_voice_description_option2
            {
                get { return _install_voice_description_option20; }
                set
                {
                    if (_install_voice_description_option20 != value)
                    {
                        _install_voice_description_option20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2)));
                    }
                }
            }

            /// <summary>
            /// Independent of install_voice_description_option2. The _short form is a separate
            /// stored text, not a truncation computed from the longer one.
            /// </summary>
            public string install_voice_description_option2_short
            {
                get { return _install_voice_description_option2_short0; }
                set
                {
                    if (_install_voice_description_option2_short0 != value)
                    {
                        _install_voice_description_option2_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2_short)));
                    }
                }
            }

            public string install_voice_description_restart
            {
                get { return _install_voice_description_restart0; }
                set
                {
                    if (_install_voice_description_restart0 != value)
                    {
                        _install_voice_description_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart)));
                    }
                }
            }

            /// <summary>
            /// An effective change is visible to the getter immediately after the assignment,
            /// before any handler runs, so a handler and the code after the setter read the same
            /// value.
            /// </summary>
            public string install_voice_description_small
            {
                get { return _install_voice_description_small0; }
                set
                {
                    if (_install_voice_description_small0 != value)
                    {
                        _install_voice_description_small0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_small)));
                    }
                }
            }

            public string install_voice_error
            {
                get { return _install_voice_error0; }
                set
                {
                    if (_install_voice_error0 != value)
                    {
                        _install_voice_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error)));
                    }
                }
            }

            /// <summary>
            /// Separate from install_voice_notAvailable_more and install_voice_notAvailable_title.
            /// Each of the three keeps its own field and reports only its own name.
            /// </summary>
            public string install_voice_notAvailable
            {
                get { return _install_voice_notAvailable0; }
                set
                {
                    if (_install_voice_notAvailable0 != value)
                    {
                        _install_voice_notAvailable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable)));
                    }
                }
            }

            public string install_voice_notAvailable_more
            {
                get { return _install_voice_notAvailable_more0; }
                set
                {
                    if (_install_voice_notAvailable_more0 != value)
                    {
                        _install_voice_notAvailable_more0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_more)));
                    }
                }
            }

            /// <summary>
            /// Setting this property back to an earlier text after an intermediate change notifies
            /// again. For example, "a" then "b" then "a" gives two events after the first
            /// assignment.
            /// </summary>
            public string install_voice_notAvailable_title
            {
                get { return _install_voice_notAvailable_title0; }
                set
                {
                    if (_install_voice_notAvailable_title0 != value)
                    {
                        _install_voice_notAvailable_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_title)));
                    }
                }
            }

            public string install_voice_restartAsAdmin
            {
                get { return _install_voice_restartAsAdmin0; }
                set
                {
                    if (_install_voice_restartAsAdmin0 != value)
                    {
                        _install_voice_restartAsAdmin0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_restartAsAdmin)));
                    }
                }
            }

            /// <summary>
            /// Long and short titles are stored separately; assigning install_voice_title_long
            /// leaves install_voice_title_short and its listeners unchanged.
            /// </summary>
            public string install_voice_title_long
            {
                get { return _install_voice_title_long0; }
                set
                {
                    if (_install_voice_title_long0 != value)
                    {
                        _install_voice_title_long0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_long)));
                    }
                }
            }

            /// <summary>
            /// Like the others, it reports only its own name. A caller replacing many texts at once
            /// gets one event per property that actually changed, never a single combined
            /// notification.
            /// </summary>
            public string install_voice_title_short
            {
                get { return _install_voice_title_short0; }
                set
                {
                    if (_install_voice_title_short0 != value)
                    {
                        _install_voice_title_short0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                    }
                }
            }
        }
    }
}
