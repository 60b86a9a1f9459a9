/*
 * Holds string properties on the nested ruTextsViewModel part of CurrentTextsViewModel, each
 * backed by its own private field. Each getter returns its field. Each setter compares the
 * incoming string with the stored one, stores it, and then raises the class's PropertyChanged
 * event with the property's own name, but only when the value actually differs. The properties
 * share only that event and never read or write one another's fields, so the order in which they
 * are assigned does not affect the result.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class ruTextsViewModel
        {
            /// <summary>
            /// Exposes one text through a get/set pair whose setter notifies only on a real change.
            /// Every property below repeats this exact shape, so if this pattern is changed, it
            /// should be changed in all of them, or listeners will see inconsistent notifications.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
                {
                    // The getter does no lookup, fallback or formatting. It hands back whatever
                    // string the backing field holds at that moment, so a caller sees exactly the
                    // last value stored, including null if null was assigned.
                    get => _featuresModal_shortcut_description_docTransHint_bold0;
                    set
                    {
                        // String != compares characters ordinally, not references. Assigning a
                        // different instance with the same content, such as a freshly built "Abc"
                        // over a stored "Abc", is skipped and raises nothing. "abc" over "Abc"
                        // differs by case, so it passes and raises one event.
                        if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                        {
                            // The field is written before the event fires. Any handler that reads
                            // this property back inside its callback therefore already gets the
                            // new string rather than the old one. Swapping these two lines would
                            // make handlers see the stale value.
                            _featuresModal_shortcut_description_docTransHint_bold0 = value;
                            // The null-conditional call skips notification when nothing has
                            // subscribed, so setting the property on an instance with no listeners
                            // just stores the value. nameof produces the literal
                            // "featuresModal_shortcut_description_docTransHint_bold", which stays
                            // in step if the property is renamed. The target-typed new takes its
                            // argument type from the event delegate's parameter.
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_shortcut_description_docTransHint_bold)));
                        }
                    }
                }
            /// <summary>
            /// Uses its own field, _featuresModal_shortcut_description_line10. Updating it leaves
            /// every other property's value unchanged and raises no event for any other name.
            /// </summary>
            public string featuresModal_shortcut_description_line1
                {
                    get => _featuresModal_shortcut_description_line10;
                    set
                    {
                        // Worked case: with "x" stored, assigning "y" makes the test true, stores
                        // "y" and raises one event named
                        // "featuresModal_shortcut_description_line1". Assigning "y" again makes
                        // the test false, so nothing is stored or raised.
                        if (_featuresModal_shortcut_description_line10 != value)
                        {
                            _featuresModal_shortcut_description_line10 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_shortcut_description_line1)));
                        }
                    }
                }
            /// <summary>
            /// Each assignment raises at most one event, and only under this property's own name. A
            /// listener that filters on the name "featuresModal_shortcut_description_line2"
            /// therefore receives updates for this text alone.
            /// </summary>
            public string featuresModal_shortcut_description_line2
                {
                    get => _featuresModal_shortcut_description_line20;
                    set
                    {
                        if (_featuresModal_shortcut_description_line20 != value)
                        {
                            _featuresModal_shortcut_description_line20 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_shortcut_description_line2)));
                        }
                    }
                }
            /// <summary>
            /// Has a backing field separate from featuresModal_shortcut_description_line2, even
            /// though the names share a prefix. Setting either one neither changes the other nor
            /// raises an event under the other's name.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate
                {
                    get => _featuresModal_shortcut_description_line2_translate0;
                    set
                    {
                        // The inequality operator accepts null on either side without throwing.
                        // Storing null over a non-null string raises the event, while storing null
                        // when the field already holds null raises nothing.
                        if (_featuresModal_shortcut_description_line2_translate0 != value)
                        {
                            _featuresModal_shortcut_description_line2_translate0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_shortcut_description_line2_translate)));
                        }
                    }
                }
            /// <summary>
            /// Same get/compare/store/notify sequence. The numbered line1, line2 and line3
            /// properties are independent; nothing in the code ties their values together or fixes
            /// the order of their notifications.
            /// </summary>
            public string featuresModal_shortcut_description_line3
                {
                    get => _featuresModal_shortcut_description_line30;
                    set
                    {
                        if (_featuresModal_shortcut_description_line30 != value)
                        {
                            _featuresModal_shortcut_description_line30 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_shortcut_description_line3)));
                        }
                    }
                }
            /// <summary>
            /// There is no validation in this setter. Empty strings and null are stored exactly as
            /// given, and the only condition applied is whether the new value differs from the
            /// stored one.
            /// </summary>
            public string featuresModal_shortcut_description_top
                {
                    get => _featuresModal_shortcut_description_top0;
                    set
                    {
                        // An empty string and null count as different here. Assigning "" when the
                        // field holds null raises an event, and assigning null afterwards raises
                        // another.
                        if (_featuresModal_shortcut_description_top0 != value)
                        {
                            _featuresModal_shortcut_description_top0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_shortcut_description_top)));
                        }
                    }
                }
            /// <summary>
            /// Like its neighbours, it holds one string and notifies by name. The event carries no
            /// old or new value, only "featuresModal_shortcut_item".
            /// </summary>
            public string featuresModal_shortcut_item
                {
                    get => _featuresModal_shortcut_item0;
                    set
                    {
                        if (_featuresModal_shortcut_item0 != value)
                        {
                            _featuresModal_shortcut_item0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_shortcut_item)));
                        }
                    }
                }
            /// <summary>
            /// Separate from featuresModal_sidebar_title and the other title properties. Each title
            /// has its own field and event name, so listeners must subscribe by the exact name.
            /// </summary>
            public string featuresModal_shortcut_title
                {
                    get => _featuresModal_shortcut_title0;
                    set
                    {
                        if (_featuresModal_shortcut_title0 != value)
                        {
                            // Storing happens first so the getter and the event agree. When the
                            // notification reaches a handler, featuresModal_shortcut_title already
                            // returns the assigned string.
                            _featuresModal_shortcut_title0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_shortcut_title)));
                        }
                    }
                }
            /// <summary>
            /// Part of the same flat list as the featuresModal_shortcut entries. The class does no
            /// grouping: each key is a standalone property with its own field and its own
            /// notification.
            /// </summary>
            public string featuresModal_sidebar_title
                {
                    get => _featuresModal_sidebar_title0;
                    set
                    {
                        if (_featuresModal_sidebar_title0 != value)
                        {
                            _featuresModal_sidebar_title0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_sidebar_title)));
                        }
                    }
                }
            /// <summary>
            /// Follows the shared pattern. A value stored here survives until another differing
            /// string is assigned; nothing in this code resets or clears it.
            /// </summary>
            public string featuresModal_write_description
                {
                    get => _featuresModal_write_description0;
                    set
                    {
                        // Because of this guard, reassigning every text in bulk with the same
                        // values raises events only for the entries whose strings actually differ.
                        // For example, if 3 of 86 values change, 3 events fire.
                        if (_featuresModal_write_description0 != value)
                        {
                            _featuresModal_write_description0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_write_description)));
                        }
                    }
                }
            /// <summary>
            /// subdescription1 and subdescription2 are distinct properties with fields
            /// _featuresModal_write_subdescription10 and _featuresModal_write_subdescription20.
            /// Assigning the same string to both raises one event each, since each setter compares
            /// only against its own field.
            /// </summary>
            public string featuresModal_write_subdescription1
                {
                    get => _featuresModal_write_subdescription10;
                    set
                    {
                        if (_featuresModal_write_subdescription10 != value)
                        {
                            _featuresModal_write_subdescription10 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_write_subdescription1)));
                        }
                    }
                }
            /// <summary>
            /// Same as its numbered sibling. It keeps its own stored value and raises only
            /// "featuresModal_write_subdescription2".
            /// </summary>
            public string featuresModal_write_subdescription2
                {
                    get => _featuresModal_write_subdescription20;
                    set
                    {
                        if (_featuresModal_write_subdescription20 != value)
                        {
                            _featuresModal_write_subdescription20 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_write_subdescription2)));
                        }
                    }
                }
            /// <summary>
            /// subtitle1 and subtitle2 follow the same independent pattern. A change to one leaves
            /// the other's getter result and listeners untouched.
            /// </summary>
            public string featuresModal_write_subtitle1
                {
                    get => _featuresModal_write_subtitle10;
                    set
                    {
                        if (_featuresModal_write_subtitle10 != value)
                        {
                            _featuresModal_write_subtitle10 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_write_subtitle1)));
                        }
                    }
                }
            /// <summary>
            /// Its equality test is ordinal, so strings that look alike but differ in any
            /// character, including trailing whitespace, count as a change and raise an event.
            /// </summary>
            public string featuresModal_write_subtitle2
                {
                    get => _featuresModal_write_subtitle20;
                    set
                    {
                        if (_featuresModal_write_subtitle20 != value)
                        {
                            _featuresModal_write_subtitle20 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_write_subtitle2)));
                        }
                    }
                }
            /// <summary>
            /// Holds the featuresModal_write_title text. Its notification name comes from nameof,
            /// so renaming the property also renames the event argument automatically.
            /// </summary>
            public string featuresModal_write_title
                {
                    get => _featuresModal_write_title0;
                    set
                    {
                        if (_featuresModal_write_title0 != value)
                        {
                            _featuresModal_write_title0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_write_title)));
                        }
                    }
                }
            /// <summary>
            /// Behaves like all the others: the getter returns the field, and the setter stores the
            /// value and raises one event only on a difference.
            /// </summary>
            public string featuresModal_write_tryDeepLWrite
                {
                    get => _featuresModal_write_tryDeepLWrite0;
                    set
                    {
                        if (_featuresModal_write_tryDeepLWrite0 != value)
                        {
                            _featuresModal_write_tryDeepLWrite0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(featuresModal_write_tryDeepLWrite)));
                        }
                    }
                }
            /// <summary>
            /// Starts the feedback_ properties. They use exactly the same get/compare/store/notify
            /// sequence as the featuresModal_ properties before them, with no extra checks.
            /// </summary>
            public string feedback_account
                {
                    get => _feedback_account0;
                    set
                    {
                        if (_feedback_account0 != value)
                        {
                            _feedback_account0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_account)));
                        }
                    }
                }
            /// <summary>
            /// Raises "feedback_bug" only when the stored text changes. Setting the same text
            /// repeatedly costs one comparison and nothing more.
            /// </summary>
            public string feedback_bug
                {
                    get => _feedback_bug0;
                    set
                    {
                        if (_feedback_bug0 != value)
                        {
                            _feedback_bug0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_bug)));
                        }
                    }
                }
            /// <summary>
            /// Each event carries only the name, not the old or new value. A handler that needs the
            /// text reads feedback_bug_message_header, which by then returns the string just
            /// stored.
            /// </summary>
            public string feedback_bug_message_header
                {
                    get => _feedback_bug_message_header0;
                    set
                    {
                        if (_feedback_bug_message_header0 != value)
                        {
                            _feedback_bug_message_header0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_bug_message_header)));
                        }
                    }
                }
            /// <summary>
            /// The line1 and line2 message properties are independent. Updating one does not
            /// refresh listeners of the other, so a view showing both must observe both names.
            /// </summary>
            public string feedback_bug_message_line1
                {
                    get => _feedback_bug_message_line10;
                    set
                    {
                        if (_feedback_bug_message_line10 != value)
                        {
                            _feedback_bug_message_line10 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_bug_message_line1)));
                        }
                    }
                }
            /// <summary>
            /// Same pattern. Storing null here is allowed and makes the getter return null until a
            /// different value is assigned.
            /// </summary>
            public string feedback_bug_message_line2
                {
                    get => _feedback_bug_message_line20;
                    set
                    {
                        if (_feedback_bug_message_line20 != value)
                        {
                            _feedback_bug_message_line20 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_bug_message_line2)));
                        }
                    }
                }
            /// <summary>
            /// Stores its own text and notifies under "feedback_compliment". It is unrelated to
            /// feedback_compliment_message_required apart from the shared prefix.
            /// </summary>
            public string feedback_compliment
                {
                    get => _feedback_compliment0;
                    set
                    {
                        if (_feedback_compliment0 != value)
                        {
                            _feedback_compliment0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_compliment)));
                        }
                    }
                }
            /// <summary>
            /// Separate field and separate event from feedback_message_required and
            /// feedback_suggestion_message_required. Assigning one of these never updates the
            /// others.
            /// </summary>
            public string feedback_compliment_message_required
                {
                    get => _feedback_compliment_message_required0;
                    set
                    {
                        if (_feedback_compliment_message_required0 != value)
                        {
                            _feedback_compliment_message_required0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_compliment_message_required)));
                        }
                    }
                }
            /// <summary>
            /// feedback_consent and feedback_consent_tooltip each compare only against their own
            /// field. Setting both to "A" from null raises two events, one per name.
            /// </summary>
            public string feedback_consent
                {
                    get => _feedback_consent0;
                    set
                    {
                        if (_feedback_consent0 != value)
                        {
                            _feedback_consent0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_consent)));
                        }
                    }
                }
            /// <summary>
            /// Follows the shared shape. The notification happens synchronously inside the setter,
            /// so the assignment does not return until every handler has run.
            /// </summary>
            public string feedback_consent_tooltip
                {
                    get => _feedback_consent_tooltip0;
                    set
                    {
                        if (_feedback_consent_tooltip0 != value)
                        {
                            _feedback_consent_tooltip0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_consent_tooltip)));
                        }
                    }
                }
            /// <summary>
            /// Holds one text and raises "feedback_message_required" on change. No condition other
            /// than string inequality controls the event.
            /// </summary>
            public string feedback_message_required
                {
                    get => _feedback_message_required0;
                    set
                    {
                        if (_feedback_message_required0 != value)
                        {
                            _feedback_message_required0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_message_required)));
                        }
                    }
                }
            /// <summary>
            /// Same get/compare/store/notify sequence. The order of its lines matters here as
            /// everywhere: compare, then store, then raise.
            /// </summary>
            public string feedback_select_topic_required
                {
                    get => _feedback_select_topic_required0;
                    set
                    {
                        if (_feedback_select_topic_required0 != value)
                        {
                            _feedback_select_topic_required0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_select_topic_required)));
                        }
                    }
                }
            /// <summary>
            /// feedback_send and feedback_submit are separate properties with separate fields.
            /// Assigning identical text to both still raises one event for each.
            /// </summary>
            public string feedback_send
                {
                    get => _feedback_send0;
                    set
                    {
                        if (_feedback_send0 != value)
                        {
                            _feedback_send0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_send)));
                        }
                    }
                }
            /// <summary>
            /// Each setter looks only at its own field, so this one cannot tell whether
            /// feedback_send holds the same string.
            /// </summary>
            public string feedback_submit
                {
                    get => _feedback_submit0;
                    set
                    {
                        if (_feedback_submit0 != value)
                        {
                            _feedback_submit0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_submit)));
                        }
                    }
                }
            /// <summary>
            /// Stores the feedback_suggestion text. If no listener is attached, the assignment
            /// simply updates the field.
            /// </summary>
            public string feedback_suggestion
                {
                    get => _feedback_suggestion0;
                    set
                    {
                        if (_feedback_suggestion0 != value)
                        {
                            _feedback_suggestion0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_suggestion)));
                        }
                    }
                }
            /// <summary>
            /// Independent of the other _message_required properties. Its event name is exactly
            /// "feedback_suggestion_message_required".
            /// </summary>
            public string feedback_suggestion_message_required
                {
                    get => _feedback_suggestion_message_required0;
                    set
                    {
                        if (_feedback_suggestion_message_required0 != value)
                        {
                            _feedback_suggestion_message_required0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_suggestion_message_required)));
                        }
                    }
                }
            /// <summary>
            /// Same pattern. Assigning a string equal in content to the current one, even a
            /// different instance, leaves the state unchanged and silent.
            /// </summary>
            public string feedback_thankYou
                {
                    get => _feedback_thankYou0;
                    set
                    {
                        if (_feedback_thankYou0 != value)
                        {
                            _feedback_thankYou0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_thankYou)));
                        }
                    }
                }
            /// <summary>
            /// Holds the feedback_title text. nameof(feedback_title) yields "feedback_title", which
            /// is the only data the event carries.
            /// </summary>
            public string feedback_title
                {
                    get => _feedback_title0;
                    set
                    {
                        if (_feedback_title0 != value)
                        {
                            _feedback_title0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_title)));
                        }
                    }
                }
            /// <summary>
            /// Follows the shared shape with its own field, _feedback_topic_question0.
            /// </summary>
            public string feedback_topic_question
                {
                    get => _feedback_topic_question0;
                    set
                    {
                        if (_feedback_topic_question0 != value)
                        {
                            _feedback_topic_question0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(feedback_topic_question)));
                        }
                    }
                }
            /// <summary>
            /// Begins the formality_ properties. They behave like all the others and do not react
            /// to one another's changes.
            /// </summary>
            public string formality_automatic
                {
                    get => _formality_automatic0;
                    set
                    {
                        if (_formality_automatic0 != value)
                        {
                            _formality_automatic0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_automatic)));
                        }
                    }
                }
            /// <summary>
            /// formality_formal and formality_formal_tone are distinct properties. Setting one
            /// raises an event only under its own name.
            /// </summary>
            public string formality_formal
                {
                    get => _formality_formal0;
                    set
                    {
                        if (_formality_formal0 != value)
                        {
                            _formality_formal0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_formal)));
                        }
                    }
                }
            /// <summary>
            /// Own field _formality_formal_tone0. Its value is independent of formality_formal,
            /// even if both are given the same string.
            /// </summary>
            public string formality_formal_tone
                {
                    get => _formality_formal_tone0;
                    set
                    {
                        if (_formality_formal_tone0 != value)
                        {
                            _formality_formal_tone0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_formal_tone)));
                        }
                    }
                }
            /// <summary>
            /// Same get/compare/store/notify sequence, with "formality_formalInformal" as the event
            /// name.
            /// </summary>
            public string formality_formalInformal
                {
                    get => _formality_formalInformal0;
                    set
                    {
                        if (_formality_formalInformal0 != value)
                        {
                            _formality_formalInformal0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_formalInformal)));
                        }
                    }
                }
            /// <summary>
            /// Mirrors formality_formal. The informal and informal_tone entries each keep and
            /// notify their own value.
            /// </summary>
            public string formality_informal
                {
                    get => _formality_informal0;
                    set
                    {
                        if (_formality_informal0 != value)
                        {
                            _formality_informal0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_informal)));
                        }
                    }
                }
            /// <summary>
            /// Stores its text independently of formality_informal. Nothing here derives one value
            /// from the other.
            /// </summary>
            public string formality_informal_tone
                {
                    get => _formality_informal_tone0;
                    set
                    {
                        if (_formality_informal_tone0 != value)
                        {
                            _formality_informal_tone0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_informal_tone)));
                        }
                    }
                }
            /// <summary>
            /// Holds a single string and raises "formality_koreanJapaneseWarning" on change. Like
            /// the rest, it does no formatting of its own.
            /// </summary>
            public string formality_koreanJapaneseWarning
                {
                    get => _formality_koreanJapaneseWarning0;
                    set
                    {
                        if (_formality_koreanJapaneseWarning0 != value)
                        {
                            _formality_koreanJapaneseWarning0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_koreanJapaneseWarning)));
                        }
                    }
                }
            /// <summary>
            /// formality_plain, formality_polite and formality_politePlain are three separate
            /// properties. Changing one triggers exactly one event, under that one's name.
            /// </summary>
            public string formality_plain
                {
                    get => _formality_plain0;
                    set
                    {
                        if (_formality_plain0 != value)
                        {
                            _formality_plain0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_plain)));
                        }
                    }
                }
            /// <summary>
            /// Same pattern. The comparison is case-sensitive, so changing only the capitalisation
            /// of the text raises an event.
            /// </summary>
            public string formality_polite
                {
                    get => _formality_polite0;
                    set
                    {
                        if (_formality_polite0 != value)
                        {
                            _formality_polite0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_polite)));
                        }
                    }
                }
            /// <summary>
            /// Own field _formality_politePlain0. Its setter never inspects formality_plain or
            /// formality_polite.
            /// </summary>
            public string formality_politePlain
                {
                    get => _formality_politePlain0;
                    set
                    {
                        if (_formality_politePlain0 != value)
                        {
                            _formality_politePlain0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(formality_politePlain)));
                        }
                    }
                }
            /// <summary>
            /// Follows the shared shape and notifies under "free_version_footer_text" when its text
            /// changes.
            /// </summary>
            public string free_version_footer_text
                {
                    get => _free_version_footer_text0;
                    set
                    {
                        if (_free_version_footer_text0 != value)
                        {
                            _free_version_footer_text0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(free_version_footer_text)));
                        }
                    }
                }
            /// <summary>
            /// Holds one string. The setter performs no action beyond storing the value and
            /// notifying listeners.
            /// </summary>
            public string generalPreferences_checkForUpdate_button
                {
                    get => _generalPreferences_checkForUpdate_button0;
                    set
                    {
                        if (_generalPreferences_checkForUpdate_button0 != value)
                        {
                            _generalPreferences_checkForUpdate_button0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(generalPreferences_checkForUpdate_button)));
                        }
                    }
                }
            /// <summary>
            /// Same get/compare/store/notify sequence. Reassigning the current text is a no-op.
            /// </summary>
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
                {
                    get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                    set
                    {
                        if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                        {
                            _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                        }
                    }
                }
            /// <summary>
            /// Holds the text only and does no formatting or concatenation with any number. Its
            /// event name is "gigabytes_abbreviation".
            /// </summary>
            public string gigabytes_abbreviation
                {
                    get => _gigabytes_abbreviation0;
                    set
                    {
                        if (_gigabytes_abbreviation0 != value)
                        {
                            _gigabytes_abbreviation0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(gigabytes_abbreviation)));
                        }
                    }
                }
            /// <summary>
            /// Begins the imageTranslation_ properties. Each has its own field and raises only its
            /// own name.
            /// </summary>
            public string imageTranslation_captureScreen_button
                {
                    get => _imageTranslation_captureScreen_button0;
                    set
                    {
                        if (_imageTranslation_captureScreen_button0 != value)
                        {
                            _imageTranslation_captureScreen_button0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_captureScreen_button)));
                        }
                    }
                }
            /// <summary>
            /// Same pattern. Its getter returns the stored string directly, with no fallback when
            /// the value is null or empty.
            /// </summary>
            public string imageTranslation_captureScreen_howItWorks
                {
                    get => _imageTranslation_captureScreen_howItWorks0;
                    set
                    {
                        if (_imageTranslation_captureScreen_howItWorks0 != value)
                        {
                            _imageTranslation_captureScreen_howItWorks0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_captureScreen_howItWorks)));
                        }
                    }
                }
            /// <summary>
            /// Its value and event are separate from imageTranslation_error_description_bold and
            /// imageTranslation_error_title.
            /// </summary>
            public string imageTranslation_error_description
                {
                    get => _imageTranslation_error_description0;
                    set
                    {
                        if (_imageTranslation_error_description0 != value)
                        {
                            _imageTranslation_error_description0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_error_description)));
                        }
                    }
                }
            /// <summary>
            /// The _bold variant is stored and notified independently of
            /// imageTranslation_error_description. A listener that shows both must observe both
            /// names.
            /// </summary>
            public string imageTranslation_error_description_bold
                {
                    get => _imageTranslation_error_description_bold0;
                    set
                    {
                        if (_imageTranslation_error_description_bold0 != value)
                        {
                            _imageTranslation_error_description_bold0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_error_description_bold)));
                        }
                    }
                }
            /// <summary>
            /// Same shape, raising "imageTranslation_error_title" only on a real change.
            /// </summary>
            public string imageTranslation_error_title
                {
                    get => _imageTranslation_error_title0;
                    set
                    {
                        if (_imageTranslation_error_title0 != value)
                        {
                            _imageTranslation_error_title0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_error_title)));
                        }
                    }
                }
            /// <summary>
            /// Holds the imageTranslation_header text with its own field,
            /// _imageTranslation_header0.
            /// </summary>
            public string imageTranslation_header
                {
                    get => _imageTranslation_header0;
                    set
                    {
                        if (_imageTranslation_header0 != value)
                        {
                            _imageTranslation_header0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_header)));
                        }
                    }
                }
            /// <summary>
            /// imageTranslation_initError and imageTranslation_initError_bold are independent.
            /// Updating one leaves the other's value and listeners alone.
            /// </summary>
            public string imageTranslation_initError
                {
                    get => _imageTranslation_initError0;
                    set
                    {
                        if (_imageTranslation_initError0 != value)
                        {
                            _imageTranslation_initError0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_initError)));
                        }
                    }
                }
            /// <summary>
            /// Same pattern. Its only link to imageTranslation_initError is the shared prefix.
            /// </summary>
            public string imageTranslation_initError_bold
                {
                    get => _imageTranslation_initError_bold0;
                    set
                    {
                        if (_imageTranslation_initError_bold0 != value)
                        {
                            _imageTranslation_initError_bold0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_initError_bold)));
                        }
                    }
                }
            /// <summary>
            /// Distinct from imageTranslation_nudge_shortcutActivation_settings. Each keeps its own
            /// field and event name.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation
                {
                    get => _imageTranslation_nudge_shortcutActivation0;
                    set
                    {
                        if (_imageTranslation_nudge_shortcutActivation0 != value)
                        {
                            _imageTranslation_nudge_shortcutActivation0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_nudge_shortcutActivation)));
                        }
                    }
                }
            /// <summary>
            /// Same get/compare/store/notify sequence under the longer name.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation_settings
                {
                    get => _imageTranslation_nudge_shortcutActivation_settings0;
                    set
                    {
                        if (_imageTranslation_nudge_shortcutActivation_settings0 != value)
                        {
                            _imageTranslation_nudge_shortcutActivation_settings0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_nudge_shortcutActivation_settings)));
                        }
                    }
                }
            /// <summary>
            /// Holds the nudge title text and raises "imageTranslation_nudge_title" when it
            /// changes.
            /// </summary>
            public string imageTranslation_nudge_title
                {
                    get => _imageTranslation_nudge_title0;
                    set
                    {
                        if (_imageTranslation_nudge_title0 != value)
                        {
                            _imageTranslation_nudge_title0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_nudge_title)));
                        }
                    }
                }
            /// <summary>
            /// Follows the shared shape with field _imageTranslation_tabTitle0.
            /// </summary>
            public string imageTranslation_tabTitle
                {
                    get => _imageTranslation_tabTitle0;
                    set
                    {
                        if (_imageTranslation_tabTitle0 != value)
                        {
                            _imageTranslation_tabTitle0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_tabTitle)));
                        }
                    }
                }
            /// <summary>
            /// Same pattern. A handler runs synchronously inside this setter before the assignment
            /// returns.
            /// </summary>
            public string imageTranslation_translatingProcess
                {
                    get => _imageTranslation_translatingProcess0;
                    set
                    {
                        if (_imageTranslation_translatingProcess0 != value)
                        {
                            _imageTranslation_translatingProcess0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_translatingProcess)));
                        }
                    }
                }
            /// <summary>
            /// Last of the imageTranslation_ properties and identical in behaviour to the rest.
            /// </summary>
            public string imageTranslation_uploadButton
                {
                    get => _imageTranslation_uploadButton0;
                    set
                    {
                        if (_imageTranslation_uploadButton0 != value)
                        {
                            _imageTranslation_uploadButton0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(imageTranslation_uploadButton)));
                        }
                    }
                }
            /// <summary>
            /// inactive_subscription_check uses snake-style names, while the inactiveSubscription_
            /// properties further down use a different spelling. These are unrelated properties
            /// with separate fields.
            /// </summary>
            public string inactive_subscription_check
                {
                    get => _inactive_subscription_check0;
                    set
                    {
                        if (_inactive_subscription_check0 != value)
                        {
                            _inactive_subscription_check0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(inactive_subscription_check)));
                        }
                    }
                }
            /// <summary>
            /// inactive_subscription_description and inactiveSubscription_description differ only
            /// in how the name is spelled. They have separate fields,
            /// _inactive_subscription_description0 and _inactiveSubscription_description0, and each
            /// event uses its exact spelling, so a listener must match it precisely.
            /// </summary>
            public string inactive_subscription_description
                {
                    get => _inactive_subscription_description0;
                    set
                    {
                        if (_inactive_subscription_description0 != value)
                        {
                            _inactive_subscription_description0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(inactive_subscription_description)));
                        }
                    }
                }
            /// <summary>
            /// Setting this does not touch inactive_subscription_description, and the reverse also
            /// holds; each raises only its own name.
            /// </summary>
            public string inactiveSubscription_description
                {
                    get => _inactiveSubscription_description0;
                    set
                    {
                        if (_inactiveSubscription_description0 != value)
                        {
                            _inactiveSubscription_description0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(inactiveSubscription_description)));
                        }
                    }
                }
            /// <summary>
            /// The _bold variant is independent of inactiveSubscription_description, with its own
            /// field and its own notification.
            /// </summary>
            public string inactiveSubscription_description_bold
                {
                    get => _inactiveSubscription_description_bold0;
                    set
                    {
                        if (_inactiveSubscription_description_bold0 != value)
                        {
                            _inactiveSubscription_description_bold0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(inactiveSubscription_description_bold)));
                        }
                    }
                }
            /// <summary>
            /// Same get/compare/store/notify sequence, with
            /// "inactiveSubscription_renewSubscription" as the event name.
            /// </summary>
            public string inactiveSubscription_renewSubscription
                {
                    get => _inactiveSubscription_renewSubscription0;
                    set
                    {
                        if (_inactiveSubscription_renewSubscription0 != value)
                        {
                            _inactiveSubscription_renewSubscription0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(inactiveSubscription_renewSubscription)));
                        }
                    }
                }
            /// <summary>
            /// Holds the inactiveSubscription_title text. Reassigning the same content raises
            /// nothing.
            /// </summary>
            public string inactiveSubscription_title
                {
                    get => _inactiveSubscription_title0;
                    set
                    {
                        if (_inactiveSubscription_title0 != value)
                        {
                            _inactiveSubscription_title0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(inactiveSubscription_title)));
                        }
                    }
                }
            /// <summary>
            /// Despite the name, this property does no range checking itself. It only stores the
            /// text and notifies when the text changes.
            /// </summary>
            public string inputValidation_numberRangeError
                {
                    get => _inputValidation_numberRangeError0;
                    set
                    {
                        if (_inputValidation_numberRangeError0 != value)
                        {
                            _inputValidation_numberRangeError0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(inputValidation_numberRangeError)));
                        }
                    }
                }
            /// <summary>
            /// Performs no emptiness check. An empty string is stored like any other value and
            /// raises an event if it differs from the stored one.
            /// </summary>
            public string inputValidation_textEmptyError
                {
                    get => _inputValidation_textEmptyError0;
                    set
                    {
                        if (_inputValidation_textEmptyError0 != value)
                        {
                            _inputValidation_textEmptyError0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(inputValidation_textEmptyError)));
                        }
                    }
                }
            /// <summary>
            /// Begins the install_voice_ properties, which follow the same independent pattern as
            /// everything above.
            /// </summary>
            public string install_voice_button
                {
                    get => _install_voice_button0;
                    set
                    {
                        if (_install_voice_button0 != value)
                        {
                            _install_voice_button0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_button)));
                        }
                    }
                }
            /// <summary>
            /// Separate from install_voice_button. Changing one leaves the other's value and
            /// listeners untouched.
            /// </summary>
            public string install_voice_button_progress
                {
                    get => _install_voice_button_progress0;
                    set
                    {
                        if (_install_voice_button_progress0 != value)
                        {
                            _install_voice_button_progress0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_button_progress)));
                        }
                    }
                }
            /// <summary>
            /// Same shape, with its own field, _install_voice_description_header0.
            /// </summary>
            public string install_voice_description_header
                {
                    get => _install_voice_description_header0;
                    set
                    {
                        if (_install_voice_description_header0 != value)
                        {
                            _install_voice_description_header0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_description_header)));
                        }
                    }
                }
            /// <summary>
            /// option1 and option2 are distinct properties. A change to one raises exactly one
            /// event under its own name.
            /// </summary>
            public string install_voice_description_option1
                {
                    get => _install_voice_description_option10;
                    set
                    {
                        if (_install_voice_description_option10 != value)
                        {
                            _install_voice_description_option10 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_description_option1)));
                        }
                    }
                }
            /// <summary>
            /// Independent of install_voice_description_option2_short, despite the shared prefix.
            /// </summary>
            public string install_voice_description_option2
                {
                    get => _install_voice_description_option20;
                    set
                    {
                        if (_install_voice_description_option20 != value)
                        {
                            _install_voice_description_option20 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_description_option2)));
                        }
                    }
                }
            /// <summary>
            /// Has its own field, _install_voice_description_option2_short0. Assigning the same
            /// text here and to option2 raises an event for each.
            /// </summary>
            public string install_voice_description_option2_short
                {
                    get => _install_voice_description_option2_short0;
                    set
                    {
                        if (_install_voice_description_option2_short0 != value)
                        {
                            _install_voice_description_option2_short0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_description_option2_short)));
                        }
                    }
                }
            /// <summary>
            /// Same get/compare/store/notify sequence under "install_voice_description_restart".
            /// </summary>
            public string install_voice_description_restart
                {
                    get => _install_voice_description_restart0;
                    set
                    {
                        if (_install_voice_description_restart0 != value)
                        {
                            _install_voice_description_restart0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_description_restart)));
                        }
                    }
                }
            /// <summary>
            /// Holds one text. The setter does nothing beyond comparing, storing and notifying.
            /// </summary>
            public string install_voice_description_small
                {
                    get => _install_voice_description_small0;
                    set
                    {
                        if (_install_voice_description_small0 != value)
                        {
                            _install_voice_description_small0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_description_small)));
                        }
                    }
                }
            /// <summary>
            /// Raises "install_voice_error" only when a differing string is assigned.
            /// </summary>
            public string install_voice_error
                {
                    get => _install_voice_error0;
                    set
                    {
                        if (_install_voice_error0 != value)
                        {
                            _install_voice_error0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_error)));
                        }
                    }
                }
            /// <summary>
            /// install_voice_notAvailable, install_voice_notAvailable_more and
            /// install_voice_notAvailable_title are three separate properties with three separate
            /// fields.
            /// </summary>
            public string install_voice_notAvailable
                {
                    get => _install_voice_notAvailable0;
                    set
                    {
                        if (_install_voice_notAvailable0 != value)
                        {
                            _install_voice_notAvailable0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_notAvailable)));
                        }
                    }
                }
            /// <summary>
            /// Same pattern. Its event name is exactly "install_voice_notAvailable_more".
            /// </summary>
            public string install_voice_notAvailable_more
                {
                    get => _install_voice_notAvailable_more0;
                    set
                    {
                        if (_install_voice_notAvailable_more0 != value)
                        {
                            _install_voice_notAvailable_more0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_notAvailable_more)));
                        }
                    }
                }
            /// <summary>
            /// Independent of the other notAvailable entries, with its own stored value.
            /// </summary>
            public string install_voice_notAvailable_title
                {
                    get => _install_voice_notAvailable_title0;
                    set
                    {
                        if (_install_voice_notAvailable_title0 != value)
                        {
                            _install_voice_notAvailable_title0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_notAvailable_title)));
                        }
                    }
                }
            /// <summary>
            /// Follows the shared shape and notifies under "install_voice_restartAsAdmin" on
            /// change.
            /// </summary>
            public string install_voice_restartAsAdmin
                {
                    get => _install_voice_restartAsAdmin0;
                    set
                    {
                        if (_install_voice_restartAsAdmin0 != value)
                        {
                            _install_voice_restartAsAdmin0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_restartAsAdmin)));
                        }
                    }
                }
            /// <summary>
            /// install_voice_title_long and install_voice_title_short are independent. Each
            /// compares only against its own field.
            /// </summary>
            public string install_voice_title_long
                {
                    get => _install_voice_title_long0;
                    set
                    {
                        if (_install_voice_title_long0 != value)
                        {
                            _install_voice_title_long0 = value;
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_title_long)));
                        }
                    }
                }
            /// <summary>
            /// Last property in the class. Its behaviour matches every other: return the field, and
            /// on a differing assignment store the value, then raise its name.
            /// </summary>
            public string install_voice_title_short
                {
                    get => _install_voice_title_short0;
                    set
                    {
                        if (_install_voice_title_short0 != value)
                        {
                            _install_voice_title_short0 = value;
                            // Notification comes after the store here as everywhere, so handlers
                            // read back the new install_voice_title_short value.
                            PropertyChanged?.Invoke(this, new (nameof(install_voice_title_short)));
                        }
                    }
                }
        }
    }
}
