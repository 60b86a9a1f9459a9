/*
 * Holds one set of display strings as observable properties on a nested view model, so that
 * anything listening through INotifyPropertyChanged learns when a string is replaced. Each
 * property reads a private backing field whose name is the property name with a trailing 0. Each
 * property writes that field through a guarded setter. The setter compares the incoming string
 * with the stored one by value, stores it, and only then raises PropertyChanged with the
 * property's own name, so a listener that reads back sees the new text. Assigning equal content,
 * including null over null, stores nothing and raises no event.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The backing field's name is this property's name with 0 appended; a rename has to
            /// change the field, the getter, the setter and the nameof argument together, or the
            /// compiler reports the mismatch.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // The getter returns the stored reference as is, with no fallback text and no
                // copy, so a null that was accepted by the setter comes back as null.
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                set
                {
                    // The != operator on strings compares content ordinally and case-sensitively,
                    // so storing "Ok" and then assigning "OK" passes this check and raises the
                    // event, while assigning a different instance holding "Ok" does not.
                    if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        // The field is written before the event fires, so a handler that calls the
                        // getter from inside the notification already sees the new text; raising
                        // first would hand it the old string.
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        // The ?. operator skips raising when no handler is attached, so setting
                        // text before any listener subscribes is allowed. nameof yields the
                        // literal property name at compile time, which keeps the event argument
                        // matched to the property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                    }
                }
            }

            /// <summary>
            /// The backing field here is the name ending in line1 with 0 appended, so read its
            /// final "10" as 1 followed by 0, not as ten.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    // Null is handled by the operator itself: null compared with null counts as
                    // equal and is ignored, but null compared with "" counts as different, so
                    // clearing an empty string to null raises a notification.
                    if (_featuresModal_shortcut_description_line10 != value)
                    {
                        _featuresModal_shortcut_description_line10 = value;
                        // Handlers run synchronously on the thread that performed the assignment,
                        // and the setter does not return until every attached handler has
                        // finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1)));
                    }
                }
            }

            /// <summary>
            /// This property and the one ending in line2_translate keep separate fields, so
            /// assigning one never changes or announces the other, even if both hold the same text.
            /// </summary>
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    // The check runs before anything is written, so an assignment with equal
                    // content leaves the previously stored string instance in place rather than
                    // swapping in the new reference.
                    if (_featuresModal_shortcut_description_line20 != value)
                    {
                        _featuresModal_shortcut_description_line20 = value;
                        // If a handler throws, the field has already taken the new value, the
                        // exception leaves the setter, and handlers later in the invocation list
                        // are not called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2)));
                    }
                }
            }

            /// <summary>
            /// The backing field ends in translate0, following the same rule of appending 0 to the
            /// full property name.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    // The guard also limits re-entry: a handler that writes the same text back
                    // hits this check and stops, whereas a handler writing different text raises a
                    // nested notification before the outer one returns.
                    if (_featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        // A new PropertyChangedEventArgs is allocated only when the text really
                        // changes; ignored writes allocate nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate)));
                    }
                }
            }

            /// <summary>
            /// Holds its own field independent of the line1 and line2 texts; the view model does
            /// not join or order these lines itself.
            /// </summary>
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    // Whitespace counts in the comparison: "Text" and "Text " differ in length, so
                    // assigning one over the other raises the event.
                    if (_featuresModal_shortcut_description_line30 != value)
                    {
                        _featuresModal_shortcut_description_line30 = value;
                        // The event names only this property, so a listener filtering on another
                        // property name will not react to this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3)));
                    }
                }
            }

            /// <summary>
            /// Strings of any length, including empty, are accepted; the setter applies no
            /// validation or trimming.
            /// </summary>
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    // The comparison does not normalize Unicode, so a letter stored in composed
                    // form and the same letter assigned in decomposed form count as different and
                    // trigger a notification.
                    if (_featuresModal_shortcut_description_top0 != value)
                    {
                        _featuresModal_shortcut_description_top0 = value;
                        // The sender passed is this nested instance, not the enclosing
                        // CurrentTextsViewModel, so a handler that casts the sender gets the inner
                        // object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_top)));
                    }
                }
            }

            /// <summary>
            /// Code outside CurrentTextsViewModel cannot name the private class that declares this
            /// public property, so public access here only reaches as far as the enclosing class
            /// allows.
            /// </summary>
            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item0;
                set
                {
                    // Repeating the same assignment costs one string comparison; when the
                    // references are identical the equality check succeeds without examining
                    // characters.
                    if (_featuresModal_shortcut_item0 != value)
                    {
                        _featuresModal_shortcut_item0 = value;
                        // PropertyChanged is read once by the ?. expression, so a handler that
                        // unsubscribes during the raise does not cause a null dereference partway
                        // through.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item)));
                    }
                }
            }

            /// <summary>
            /// Shares the featuresModal_shortcut prefix with the properties above but has its own
            /// field, so a listener refreshing one shortcut text gets no signal for the others.
            /// </summary>
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    // The comparison is not culture-aware: dotless and dotted i, for example, stay
                    // different whatever the current culture is.
                    if (_featuresModal_shortcut_title0 != value)
                    {
                        _featuresModal_shortcut_title0 = value;
                        // Listeners usually compare PropertyName against their own string; nameof
                        // makes a misspelled literal impossible, because an unknown name fails to
                        // compile.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_title)));
                    }
                }
            }

            /// <summary>
            /// Getter and setter do no work beyond the field access and the comparison, so frequent
            /// reads by a bound view stay cheap.
            /// </summary>
            public string featuresModal_sidebar_title
            {
                get => _featuresModal_sidebar_title0;
                set
                {
                    // When a whole set of texts is pushed in, only the properties whose text
                    // differs raise events: replacing 3 of 5 strings with new text and rewriting
                    // the other 2 unchanged yields exactly 3 notifications.
                    if (_featuresModal_sidebar_title0 != value)
                    {
                        _featuresModal_sidebar_title0 = value;
                        // Notifications appear in the same order as the assignments, because each
                        // setter raises its event before returning to the caller.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_sidebar_title)));
                    }
                }
            }

            /// <summary>
            /// Holds the main description text for the write section of the features modal,
            /// independent of the numbered subtitle and subdescription fields below it.
            /// </summary>
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    // Assigning a string that differs only in letter case, such as "Write" over
                    // "write", is treated as a real change and is announced.
                    if (_featuresModal_write_description0 != value)
                    {
                        _featuresModal_write_description0 = value;
                        // Nothing is batched or deferred; the event fires immediately inside this
                        // setter call.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_description)));
                    }
                }
            }

            /// <summary>
            /// The backing field ends in subdescription10: property name subdescription1 plus the
            /// appended 0.
            /// </summary>
            public string featuresModal_write_subdescription1
            {
                get => _featuresModal_write_subdescription10;
                set
                {
                    // An empty string assigned over a non-empty one differs, so blanking this text
                    // is announced just like changing it.
                    if (_featuresModal_write_subdescription10 != value)
                    {
                        _featuresModal_write_subdescription10 = value;
                        // Subscribers must tolerate this event arriving on whichever thread ran
                        // the assignment, since the setter does not marshal it anywhere.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription1)));
                    }
                }
            }

            /// <summary>
            /// Paired by name with subdescription1 but stored separately, so the two texts can be
            /// updated in any order without affecting each other.
            /// </summary>
            public string featuresModal_write_subdescription2
            {
                get => _featuresModal_write_subdescription20;
                set
                {
                    // Trailing line breaks count in the comparison, so "a\n" over "a" passes this
                    // check.
                    if (_featuresModal_write_subdescription20 != value)
                    {
                        _featuresModal_write_subdescription20 = value;
                        // The event argument carries only the name, not the old or new text; a
                        // listener needing the value reads it back through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription2)));
                    }
                }
            }

            /// <summary>
            /// The backing field name ends in subtitle10 by appending 0 to subtitle1; matching
            /// pairs by suffix alone would mislead.
            /// </summary>
            public string featuresModal_write_subtitle1
            {
                get => _featuresModal_write_subtitle10;
                set
                {
                    // Setting null over a stored string differs and raises the event, after which
                    // the getter returns null.
                    if (_featuresModal_write_subtitle10 != value)
                    {
                        _featuresModal_write_subtitle10 = value;
                        // Because the assignment happens first, the event always reports a state
                        // that is already visible through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle1)));
                    }
                }
            }

            /// <summary>
            /// Stored independently of subtitle1; nothing in the setter keeps the two subtitles
            /// consistent with each other.
            /// </summary>
            public string featuresModal_write_subtitle2
            {
                get => _featuresModal_write_subtitle20;
                set
                {
                    // The guard keeps a no-op assignment silent, which stops a two-way binding
                    // that writes back the same text from looping on its own notification.
                    if (_featuresModal_write_subtitle20 != value)
                    {
                        _featuresModal_write_subtitle20 = value;
                        // The name passed is the full property name, not a shortened key, so a
                        // listener matching on a prefix must do its own string checks.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle2)));
                    }
                }
            }

            /// <summary>
            /// Title text for the write section; its field follows the property name with 0
            /// appended.
            /// </summary>
            public string featuresModal_write_title
            {
                get => _featuresModal_write_title0;
                set
                {
                    // Equality here is exact content equality; two strings that look alike but use
                    // different Unicode code points differ and are announced.
                    if (_featuresModal_write_title0 != value)
                    {
                        _featuresModal_write_title0 = value;
                        // A handler that throws leaves this title already updated, so a caller
                        // catching the exception cannot assume the old text is still stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_title)));
                    }
                }
            }

            /// <summary>
            /// The property name is used verbatim; its backing field ends in Write0 under the same
            /// naming rule.
            /// </summary>
            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite0;
                set
                {
                    // Unchanged assignments exit here without touching the field or the event, so
                    // calling the setter is cheap when nothing differs.
                    if (_featuresModal_write_tryDeepLWrite0 != value)
                    {
                        _featuresModal_write_tryDeepLWrite0 = value;
                        // Raised with this property's own name only; no aggregate notification
                        // such as an empty property name is sent for the whole set.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_tryDeepLWrite)));
                    }
                }
            }

            /// <summary>
            /// First of the feedback texts; like the others it is a plain string slot and holds no
            /// account data itself.
            /// </summary>
            public string feedback_account
            {
                get => _feedback_account0;
                set
                {
                    // Null over null is ignored, so initializing this text to null twice produces
                    // no events.
                    if (_feedback_account0 != value)
                    {
                        _feedback_account0 = value;
                        // The event sender is the same object the caller assigned through, which
                        // lets a handler read any other text from it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_account)));
                    }
                }
            }

            /// <summary>
            /// Distinct from feedback_bug_message_header and the bug message lines; each has its
            /// own field and its own notification.
            /// </summary>
            public string feedback_bug
            {
                get => _feedback_bug0;
                set
                {
                    // Assigning "Bug" over "bug" passes this check because the comparison is
                    // case-sensitive.
                    if (_feedback_bug0 != value)
                    {
                        _feedback_bug0 = value;
                        // The invocation happens inside the guarded block, so it never runs for an
                        // assignment that was rejected as unchanged.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug)));
                    }
                }
            }

            /// <summary>
            /// The field ends in header0, the property name followed by 0.
            /// </summary>
            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header0;
                set
                {
                    // A header that differs by one trailing space from the stored one still counts
                    // as new text.
                    if (_feedback_bug_message_header0 != value)
                    {
                        _feedback_bug_message_header0 = value;
                        // Handlers attached later than this call do not get a replay; they see the
                        // current text only by reading the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_header)));
                    }
                }
            }

            /// <summary>
            /// The backing field ends in line10, built as line1 plus 0, like the feature modal
            /// lines above.
            /// </summary>
            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line10;
                set
                {
                    // Assigning the identical string instance back is detected as equal and
                    // ignored.
                    if (_feedback_bug_message_line10 != value)
                    {
                        _feedback_bug_message_line10 = value;
                        // Handlers for this line run before the setter returns, so a caller
                        // assigning several lines in sequence sees each notification finish before
                        // the next assignment starts.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line1)));
                    }
                }
            }

            /// <summary>
            /// Independent of feedback_bug_message_line1; updating the two lines together raises
            /// two separate events, one per line that changed.
            /// </summary>
            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line20;
                set
                {
                    // Empty and null are different values to this check, so switching between them
                    // is always announced.
                    if (_feedback_bug_message_line20 != value)
                    {
                        _feedback_bug_message_line20 = value;
                        // The name is fixed at compile time, so the raised name cannot drift from
                        // the property even if the class is edited.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line2)));
                    }
                }
            }

            /// <summary>
            /// One of several feedback topic texts; the setter does not enforce any relationship
            /// between topics.
            /// </summary>
            public string feedback_compliment
            {
                get => _feedback_compliment0;
                set
                {
                    // A stored text is replaced only when content differs, so the same text
                    // assigned repeatedly keeps its first instance.
                    if (_feedback_compliment0 != value)
                    {
                        _feedback_compliment0 = value;
                        // A new event argument object is created for each real change, never
                        // reused between properties.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment)));
                    }
                }
            }

            /// <summary>
            /// Message text tied to the compliment topic by name; the setter stores it without
            /// checking that the topic text exists.
            /// </summary>
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    // Case-only differences count, so changing capitalization of this message
                    // triggers listeners.
                    if (_feedback_compliment_message_required0 != value)
                    {
                        _feedback_compliment_message_required0 = value;
                        // If no one has subscribed, the ?. operator makes this a no-op while the
                        // field update above still stands.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment_message_required)));
                    }
                }
            }

            /// <summary>
            /// Its field ends in consent0, the property name followed by 0.
            /// </summary>
            public string feedback_consent
            {
                get => _feedback_consent0;
                set
                {
                    // The check is ordinal, so the result does not depend on the culture that is
                    // active when the setter runs.
                    if (_feedback_consent0 != value)
                    {
                        _feedback_consent0 = value;
                        // This notification does not also announce feedback_consent_tooltip; each
                        // text is announced only by its own setter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent)));
                    }
                }
            }

            /// <summary>
            /// Kept separate from feedback_consent, so its text can change without the consent
            /// label being notified.
            /// </summary>
            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip0;
                set
                {
                    // Setting null over existing text is a change and leaves the getter returning
                    // null afterward.
                    if (_feedback_consent_tooltip0 != value)
                    {
                        _feedback_consent_tooltip0 = value;
                        // Handlers reading feedback_consent_tooltip inside this notification
                        // already receive the updated tooltip because the field was written first.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent_tooltip)));
                    }
                }
            }

            /// <summary>
            /// The general required-message text, held apart from the compliment and suggestion
            /// variants above and below it.
            /// </summary>
            public string feedback_message_required
            {
                get => _feedback_message_required0;
                set
                {
                    // Length differences settle the comparison immediately, so replacing a short
                    // message with a longer one is always seen as a change.
                    if (_feedback_message_required0 != value)
                    {
                        _feedback_message_required0 = value;
                        // A throwing handler here leaves the new message stored and stops later
                        // handlers in the list from running for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_message_required)));
                    }
                }
            }

            /// <summary>
            /// Same get and set pattern as the neighbouring required-message texts; its field ends
            /// in required0.
            /// </summary>
            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
                    // A value equal to the current one skips both the write and the event, so
                    // refreshing from an unchanged source is silent.
                    if (_feedback_select_topic_required0 != value)
                    {
                        _feedback_select_topic_required0 = value;
                        // The event fires on the caller's thread; listeners that need another
                        // thread must switch there themselves.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_select_topic_required)));
                    }
                }
            }

            /// <summary>
            /// Distinct from feedback_submit; both are independent strings even if a translation
            /// happens to give them the same text.
            /// </summary>
            public string feedback_send
            {
                get => _feedback_send0;
                set
                {
                    // Two properties holding equal text do not interact; this comparison only ever
                    // looks at this property's own field.
                    if (_feedback_send0 != value)
                    {
                        _feedback_send0 = value;
                        // The sender argument is the nested instance, so handlers shared across
                        // several text sets can tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_send)));
                    }
                }
            }

            /// <summary>
            /// The field ends in submit0 by the appended-0 rule.
            /// </summary>
            public string feedback_submit
            {
                get => _feedback_submit0;
                set
                {
                    // A re-entrant write of the same text from a handler ends at this check, so it
                    // does not recurse.
                    if (_feedback_submit0 != value)
                    {
                        _feedback_submit0 = value;
                        // Only the changed property's name is reported; nothing else in the class
                        // is re-read or re-announced.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_submit)));
                    }
                }
            }

            /// <summary>
            /// A topic label like feedback_bug and feedback_compliment; nothing ties its value to
            /// the suggestion-message text.
            /// </summary>
            public string feedback_suggestion
            {
                get => _feedback_suggestion0;
                set
                {
                    // Case-sensitive check: "Suggestion" and "suggestion" count as different text.
                    if (_feedback_suggestion0 != value)
                    {
                        _feedback_suggestion0 = value;
                        // Not raised during an ignored assignment, so listeners never see a
                        // notification without a real content change behind it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion)));
                    }
                }
            }

            /// <summary>
            /// Its field ends in required0; the property name appears in full before the trailing
            /// 0.
            /// </summary>
            public string feedback_suggestion_message_required
            {
                get => _feedback_suggestion_message_required0;
                set
                {
                    // Assigning "" where null is stored counts as a change and fires the event.
                    if (_feedback_suggestion_message_required0 != value)
                    {
                        _feedback_suggestion_message_required0 = value;
                        // nameof produces the full property name, so listeners must match against
                        // that exact spelling.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion_message_required)));
                    }
                }
            }

            /// <summary>
            /// The mixed-case name is used as written in nameof and in the field, so event
            /// listeners receive exactly this casing.
            /// </summary>
            public string feedback_thankYou
            {
                get => _feedback_thankYou0;
                set
                {
                    // Exact match only; a stored text with a trailing period and an incoming one
                    // without differ.
                    if (_feedback_thankYou0 != value)
                    {
                        _feedback_thankYou0 = value;
                        // Raising after the write means a handler that stores the text elsewhere
                        // copies the new value, not the old one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_thankYou)));
                    }
                }
            }

            /// <summary>
            /// The feedback title keeps its own field; other titles in this class are not affected
            /// when it changes.
            /// </summary>
            public string feedback_title
            {
                get => _feedback_title0;
                set
                {
                    // An unchanged title skips the event entirely, so no allocation happens for
                    // repeated identical assignments.
                    if (_feedback_title0 != value)
                    {
                        _feedback_title0 = value;
                        // Handlers run in subscription order as defined by the multicast delegate,
                        // one after another.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_title)));
                    }
                }
            }

            /// <summary>
            /// Its field ends in question0 by the usual rule.
            /// </summary>
            public string feedback_topic_question
            {
                get => _feedback_topic_question0;
                set
                {
                    // Null stays null when null is assigned again, with no event.
                    if (_feedback_topic_question0 != value)
                    {
                        _feedback_topic_question0 = value;
                        // Listeners filtering by name get this one only when this exact property
                        // changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_topic_question)));
                    }
                }
            }

            /// <summary>
            /// First of the formality texts; each option label below keeps its own field and its
            /// own notification.
            /// </summary>
            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    // The comparison is ordinal, so accents matter: "e" and "é" are different
                    // characters and trigger an event.
                    if (_formality_automatic0 != value)
                    {
                        _formality_automatic0 = value;
                        // Fires after the new label is stored, so a listener rebuilding a list of
                        // options reads the updated label.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_automatic)));
                    }
                }
            }

            /// <summary>
            /// Separate from formality_formal_tone; changing one label never announces the other.
            /// </summary>
            public string formality_formal
            {
                get => _formality_formal0;
                set
                {
                    // Capitalization changes count, so "Formal" replacing "formal" is announced.
                    if (_formality_formal0 != value)
                    {
                        _formality_formal0 = value;
                        // No handler attached means no work after the assignment beyond the null
                        // test.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal)));
                    }
                }
            }

            /// <summary>
            /// The field ends in tone0, the full property name plus 0.
            /// </summary>
            public string formality_formal_tone
            {
                get => _formality_formal_tone0;
                set
                {
                    // An equal assignment keeps the existing instance stored, so the getter keeps
                    // returning the same reference.
                    if (_formality_formal_tone0 != value)
                    {
                        _formality_formal_tone0 = value;
                        // Raised once per real change; the setter never raises twice for one
                        // assignment.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal_tone)));
                    }
                }
            }

            /// <summary>
            /// A single combined label held in its own field, not derived from formality_formal and
            /// formality_informal.
            /// </summary>
            public string formality_formalInformal
            {
                get => _formality_formalInformal0;
                set
                {
                    // Because this check does not normalize case or whitespace, any visible or
                    // invisible character difference counts as a change.
                    if (_formality_formalInformal0 != value)
                    {
                        _formality_formalInformal0 = value;
                        // A handler exception propagates out of this setter after the new label
                        // has been stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formalInformal)));
                    }
                }
            }

            /// <summary>
            /// Independent of formality_informal_tone; the two are set separately.
            /// </summary>
            public string formality_informal
            {
                get => _formality_informal0;
                set
                {
                    // "" and null compare as different, so clearing this label either way is
                    // announced.
                    if (_formality_informal0 != value)
                    {
                        _formality_informal0 = value;
                        // The notification is synchronous; a slow handler delays the caller that
                        // assigned the label.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal)));
                    }
                }
            }

            /// <summary>
            /// The field ends in tone0 following the property name.
            /// </summary>
            public string formality_informal_tone
            {
                get => _formality_informal_tone0;
                set
                {
                    // Identical content arriving as a new instance is ignored; the stored instance
                    // stays.
                    if (_formality_informal_tone0 != value)
                    {
                        _formality_informal_tone0 = value;
                        // The event carries this property's name only, not the related
                        // formality_informal name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal_tone)));
                    }
                }
            }

            /// <summary>
            /// Warning text held like the other labels; the setter does not check which languages
            /// are selected.
            /// </summary>
            public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning0;
                set
                {
                    // Ordinal comparison means characters from any script are compared by code
                    // unit, not by linguistic rules.
                    if (_formality_koreanJapaneseWarning0 != value)
                    {
                        _formality_koreanJapaneseWarning0 = value;
                        // Listeners that show the warning read its text back after this event, and
                        // get the already stored value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning)));
                    }
                }
            }

            /// <summary>
            /// Label with its own field; it does not change together with formality_polite or
            /// formality_politePlain.
            /// </summary>
            public string formality_plain
            {
                get => _formality_plain0;
                set
                {
                    // Assigning the same text twice raises at most one event, on the first
                    // assignment that differs.
                    if (_formality_plain0 != value)
                    {
                        _formality_plain0 = value;
                        // A handler writing a different label back raises a nested notification
                        // for this same property before the outer call returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_plain)));
                    }
                }
            }

            /// <summary>
            /// The field ends in polite0 under the appended-0 rule.
            /// </summary>
            public string formality_polite
            {
                get => _formality_polite0;
                set
                {
                    // A case change such as "Polite" over "polite" counts and is announced.
                    if (_formality_polite0 != value)
                    {
                        _formality_polite0 = value;
                        // The null-conditional invoke reads the event once, so handlers
                        // unsubscribing mid-raise are safe from a null reference.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite)));
                    }
                }
            }

            /// <summary>
            /// A combined label stored apart from formality_polite and formality_plain; no value is
            /// derived from them here.
            /// </summary>
            public string formality_politePlain
            {
                get => _formality_politePlain0;
                set
                {
                    // Null handling is the operator's: null over null is equal, null over text
                    // differs.
                    if (_formality_politePlain0 != value)
                    {
                        _formality_politePlain0 = value;
                        // The event is raised only from this setter; nothing else in this class
                        // announces this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_politePlain)));
                    }
                }
            }

            /// <summary>
            /// Footer text stored as given; the setter performs no formatting on it.
            /// </summary>
            public string free_version_footer_text
            {
                get => _free_version_footer_text0;
                set
                {
                    // Line breaks inside the text are part of the comparison, so changing a single
                    // newline triggers the event.
                    if (_free_version_footer_text0 != value)
                    {
                        _free_version_footer_text0 = value;
                        // Listeners get the name as the full property name, including the
                        // underscores.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text)));
                    }
                }
            }

            /// <summary>
            /// Button label for the update check; the property only holds the text and has no
            /// command logic.
            /// </summary>
            public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button0;
                set
                {
                    // The check is case-sensitive and ordinal, like every setter in this class.
                    if (_generalPreferences_checkForUpdate_button0 != value)
                    {
                        _generalPreferences_checkForUpdate_button0 = value;
                        // Raised after the label is stored, so an immediate getter call from the
                        // handler returns the new label.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_button)));
                    }
                }
            }

            /// <summary>
            /// The field ends in Available0, the property name with 0 appended.
            /// </summary>
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    // Assigning equal content is a no-op that neither writes the field nor raises
                    // the event.
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        // The event name is long but exact; listeners matching by literal string
                        // must use this full spelling.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                    }
                }
            }

            /// <summary>
            /// Stored as an opaque string; the setter does not combine it with any number.
            /// </summary>
            public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation0;
                set
                {
                    // A single-character difference in case makes the text count as changed and
                    // fires the event.
                    if (_gigabytes_abbreviation0 != value)
                    {
                        _gigabytes_abbreviation0 = value;
                        // Nothing else is notified; code showing sizes must listen for this name
                        // to refresh the abbreviation.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gigabytes_abbreviation)));
                    }
                }
            }

            /// <summary>
            /// Label text only; its field ends in button0 by the usual rule.
            /// </summary>
            public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button0;
                set
                {
                    // An empty string over stored text differs and is announced, then returned as
                    // empty by the getter.
                    if (_imageTranslation_captureScreen_button0 != value)
                    {
                        _imageTranslation_captureScreen_button0 = value;
                        // Handlers run before the setter returns, in subscription order.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_button)));
                    }
                }
            }

            /// <summary>
            /// Its field ends in howItWorks0; the property name is used unchanged before the 0.
            /// </summary>
            public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks0;
                set
                {
                    // Long texts are compared in full; any difference anywhere in the string
                    // counts.
                    if (_imageTranslation_captureScreen_howItWorks0 != value)
                    {
                        _imageTranslation_captureScreen_howItWorks0 = value;
                        // A throwing handler leaves this text updated and stops later handlers
                        // from seeing the change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_howItWorks)));
                    }
                }
            }

            /// <summary>
            /// Independent of imageTranslation_error_description_bold; the two are stored and
            /// announced separately.
            /// </summary>
            public string imageTranslation_error_description
            {
                get => _imageTranslation_error_description0;
                set
                {
                    // Setting the same description again from a refresh loop stays silent thanks
                    // to this check.
                    if (_imageTranslation_error_description0 != value)
                    {
                        _imageTranslation_error_description0 = value;
                        // The event names the plain description only; listeners for the bold part
                        // are not notified.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description)));
                    }
                }
            }

            /// <summary>
            /// Separate field ending in bold0; its value is not derived from the plain description.
            /// </summary>
            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
                set
                {
                    // Null over null is ignored; text over null raises the event.
                    if (_imageTranslation_error_description_bold0 != value)
                    {
                        _imageTranslation_error_description_bold0 = value;
                        // Raised only after the stored value changes, so listeners never see a
                        // stale value when they read back.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description_bold)));
                    }
                }
            }

            /// <summary>
            /// The error title keeps its own field, apart from both description texts.
            /// </summary>
            public string imageTranslation_error_title
            {
                get => _imageTranslation_error_title0;
                set
                {
                    // Case-sensitive comparison means a capitalization change is treated as a real
                    // update.
                    if (_imageTranslation_error_title0 != value)
                    {
                        _imageTranslation_error_title0 = value;
                        // Synchronous: the assigning thread runs every handler before continuing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title)));
                    }
                }
            }

            /// <summary>
            /// Header text with a field ending in header0.
            /// </summary>
            public string imageTranslation_header
            {
                get => _imageTranslation_header0;
                set
                {
                    // Equal content assigned as a different instance leaves the original instance
                    // stored.
                    if (_imageTranslation_header0 != value)
                    {
                        _imageTranslation_header0 = value;
                        // Only this property's name is sent, not an aggregate or empty name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_header)));
                    }
                }
            }

            /// <summary>
            /// Independent of imageTranslation_initError_bold; setting both raises two separate
            /// events.
            /// </summary>
            public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    // "" versus null differs here, so switching between them is announced.
                    if (_imageTranslation_initError0 != value)
                    {
                        _imageTranslation_initError0 = value;
                        // The sender is the nested instance, which a handler can query for related
                        // texts.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError)));
                    }
                }
            }

            /// <summary>
            /// Field ends in bold0; paired by name only with imageTranslation_initError.
            /// </summary>
            public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold0;
                set
                {
                    // Repeated identical assignments produce no events after the first change.
                    if (_imageTranslation_initError_bold0 != value)
                    {
                        _imageTranslation_initError_bold0 = value;
                        // A handler rewriting a different text from here starts a nested
                        // notification for this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold)));
                    }
                }
            }

            /// <summary>
            /// Nudge text with its own field; the setter does not know about any shortcut setting.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation0;
                set
                {
                    // Ordinal, culture-independent comparison decides whether the text changed.
                    if (_imageTranslation_nudge_shortcutActivation0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation0 = value;
                        // Raised after the store, so listeners reading the getter get the new
                        // nudge text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation)));
                    }
                }
            }

            /// <summary>
            /// Field ends in settings0; distinct from imageTranslation_nudge_shortcutActivation.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings0;
                set
                {
                    // Whitespace-only differences count as changes.
                    if (_imageTranslation_nudge_shortcutActivation_settings0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation_settings0 = value;
                        // The name sent includes the _settings suffix, so listeners for the
                        // shorter name do not match it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                    }
                }
            }

            /// <summary>
            /// Title for the nudge, stored separately from both nudge texts above.
            /// </summary>
            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    // The guard keeps a write-back of the same title from a two-way binding from
                    // re-raising.
                    if (_imageTranslation_nudge_title0 != value)
                    {
                        _imageTranslation_nudge_title0 = value;
                        // No subscribers means no event work after the field write.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title)));
                    }
                }
            }

            /// <summary>
            /// The field ends in tabTitle0 by appending 0.
            /// </summary>
            public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle0;
                set
                {
                    // Case differences count; "Image" over "image" is announced.
                    if (_imageTranslation_tabTitle0 != value)
                    {
                        _imageTranslation_tabTitle0 = value;
                        // Handlers run synchronously before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_tabTitle)));
                    }
                }
            }

            /// <summary>
            /// Progress text stored as given, with no formatting applied by the setter.
            /// </summary>
            public string imageTranslation_translatingProcess
            {
                get => _imageTranslation_translatingProcess0;
                set
                {
                    // An unchanged text skips the write, so the stored instance is preserved.
                    if (_imageTranslation_translatingProcess0 != value)
                    {
                        _imageTranslation_translatingProcess0 = value;
                        // A handler exception leaves the new text stored and propagates to the
                        // assigning caller.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }

            /// <summary>
            /// Button label with a field ending in uploadButton0.
            /// </summary>
            public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton0;
                set
                {
                    // Null over a stored label differs and is announced; the getter then returns
                    // null.
                    if (_imageTranslation_uploadButton0 != value)
                    {
                        _imageTranslation_uploadButton0 = value;
                        // Only this name is reported; other image translation texts are untouched.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_uploadButton)));
                    }
                }
            }

            /// <summary>
            /// Note the underscored name: it is a different property from the camel-case
            /// inactiveSubscription texts below.
            /// </summary>
            public string inactive_subscription_check
            {
                get => _inactive_subscription_check0;
                set
                {
                    // Equal content is ignored, so repeated refreshes from the same source produce
                    // no events.
                    if (_inactive_subscription_check0 != value)
                    {
                        _inactive_subscription_check0 = value;
                        // Raised after the field write so handlers read the new text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_check)));
                    }
                }
            }

            /// <summary>
            /// Not the same property as inactiveSubscription_description: the names differ only by
            /// an underscore and a capital, and each keeps its own field and event.
            /// </summary>
            public string inactive_subscription_description
            {
                get => _inactive_subscription_description0;
                set
                {
                    // Exact ordinal comparison; a case change counts as new text.
                    if (_inactive_subscription_description0 != value)
                    {
                        _inactive_subscription_description0 = value;
                        // Listeners for the camel-case description name do not receive this
                        // notification.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_description)));
                    }
                }
            }

            /// <summary>
            /// Field ends in description0 after the camel-case name; unrelated to the underscored
            /// inactive_subscription_description field.
            /// </summary>
            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
                set
                {
                    // "" over null counts as a change.
                    if (_inactiveSubscription_description0 != value)
                    {
                        _inactiveSubscription_description0 = value;
                        // The event name uses this camel-case spelling exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description)));
                    }
                }
            }

            /// <summary>
            /// Stored apart from the plain description; setting both raises two events.
            /// </summary>
            public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold0;
                set
                {
                    // An identical assignment stops here without writing or notifying.
                    if (_inactiveSubscription_description_bold0 != value)
                    {
                        _inactiveSubscription_description_bold0 = value;
                        // Handlers run on the assigning thread before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description_bold)));
                    }
                }
            }

            /// <summary>
            /// Field ends in renewSubscription0.
            /// </summary>
            public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    // Case-sensitive check: "Renew" and "renew" differ.
                    if (_inactiveSubscription_renewSubscription0 != value)
                    {
                        _inactiveSubscription_renewSubscription0 = value;
                        // The ?. operator reads the event once, so an unsubscribe during
                        // invocation does not throw.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription)));
                    }
                }
            }

            /// <summary>
            /// Title with its own field, independent of every other title in this class.
            /// </summary>
            public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title0;
                set
                {
                    // Null over null is ignored without an event.
                    if (_inactiveSubscription_title0 != value)
                    {
                        _inactiveSubscription_title0 = value;
                        // The title is already stored when handlers run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_title)));
                    }
                }
            }

            /// <summary>
            /// Stored as an opaque string; the setter does not check or fill any range values.
            /// </summary>
            public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError0;
                set
                {
                    // Any character difference, including in digits, makes the text count as
                    // changed.
                    if (_inputValidation_numberRangeError0 != value)
                    {
                        _inputValidation_numberRangeError0 = value;
                        // A handler exception leaves this message updated and is passed to the
                        // caller.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_numberRangeError)));
                    }
                }
            }

            /// <summary>
            /// Field ends in textEmptyError0 by the appended-0 rule.
            /// </summary>
            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
                set
                {
                    // Assigning an empty string here is allowed like any other value, and differs
                    // from null.
                    if (_inputValidation_textEmptyError0 != value)
                    {
                        _inputValidation_textEmptyError0 = value;
                        // Raised only for a real change, so validation code polling this text sees
                        // no spurious events.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_textEmptyError)));
                    }
                }
            }

            /// <summary>
            /// Button label with a field ending in button0; separate from the progress label.
            /// </summary>
            public string install_voice_button
            {
                get => _install_voice_button0;
                set
                {
                    // Equal content keeps the stored instance and skips the event.
                    if (_install_voice_button0 != value)
                    {
                        _install_voice_button0 = value;
                        // Only this name is reported; install_voice_button_progress listeners are
                        // not notified.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button)));
                    }
                }
            }

            /// <summary>
            /// Held apart from install_voice_button, so swapping between the two labels is up to
            /// the caller reading both.
            /// </summary>
            public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
                set
                {
                    // Rapid assignments of different texts each pass this check and each raise an
                    // event.
                    if (_install_voice_button_progress0 != value)
                    {
                        _install_voice_button_progress0 = value;
                        // Synchronous raise: the assigning code waits for all handlers each time.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button_progress)));
                    }
                }
            }

            /// <summary>
            /// Field ends in header0.
            /// </summary>
            public string install_voice_description_header
            {
                get => _install_voice_description_header0;
                set
                {
                    // Case-sensitive ordinal check, independent of the current culture.
                    if (_install_voice_description_header0 != value)
                    {
                        _install_voice_description_header0 = value;
                        // The header is stored before handlers run, so they see it through the
                        // getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header)));
                    }
                }
            }

            /// <summary>
            /// The field ends in option10, built as option1 plus 0, not option ten.
            /// </summary>
            public string install_voice_description_option1
            {
                get => _install_voice_description_option10;
                set
                {
                    // "" over null differs and raises the event.
                    if (_install_voice_description_option10 != value)
                    {
                        _install_voice_description_option10 = value;
                        // The name reported is option1 exactly; the option2 texts are separate
                        // listeners' concern.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option1)));
                    }
                }
            }

            /// <summary>
            /// The field ends in option20: option2 plus the appended 0.
            /// </summary>
            public string install_voice_description_option2
            {
                get => _install_voice_description_option20;
                set
                {
                    // Identical text keeps the first stored instance.
                    if (_install_voice_description_option20 != value)
                    {
                        _install_voice_description_option20 = value;
                        // Listeners for install_voice_description_option2_short are not notified
                        // by this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2)));
                    }
                }
            }

            /// <summary>
            /// Field ends in short0; independent of install_voice_description_option2.
            /// </summary>
            public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short0;
                set
                {
                    // Case differences count as changes.
                    if (_install_voice_description_option2_short0 != value)
                    {
                        _install_voice_description_option2_short0 = value;
                        // The short text is already stored when this event reaches handlers.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2_short)));
                    }
                }
            }

            /// <summary>
            /// Field ends in restart0.
            /// </summary>
            public string install_voice_description_restart
            {
                get => _install_voice_description_restart0;
                set
                {
                    // Null over null produces no event; text over null does.
                    if (_install_voice_description_restart0 != value)
                    {
                        _install_voice_description_restart0 = value;
                        // A throwing handler leaves the text updated and skips later handlers.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart)));
                    }
                }
            }

            /// <summary>
            /// Field ends in small0; stored separately from the other description texts.
            /// </summary>
            public string install_voice_description_small
            {
                get => _install_voice_description_small0;
                set
                {
                    // Whitespace differences count in the comparison.
                    if (_install_voice_description_small0 != value)
                    {
                        _install_voice_description_small0 = value;
                        // Handlers run in subscription order on the assigning thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_small)));
                    }
                }
            }

            /// <summary>
            /// Error text held as a plain string, with no error state attached.
            /// </summary>
            public string install_voice_error
            {
                get => _install_voice_error0;
                set
                {
                    // An unchanged error text is ignored, so repeated identical assignments stay
                    // silent.
                    if (_install_voice_error0 != value)
                    {
                        _install_voice_error0 = value;
                        // The name sent is install_voice_error only.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error)));
                    }
                }
            }

            /// <summary>
            /// Distinct from the _more and _title variants; each has its own field and event.
            /// </summary>
            public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable0;
                set
                {
                    // Equal content leaves the field and event untouched.
                    if (_install_voice_notAvailable0 != value)
                    {
                        _install_voice_notAvailable0 = value;
                        // No handler attached means only the field write takes effect.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable)));
                    }
                }
            }

            /// <summary>
            /// Field ends in more0.
            /// </summary>
            public string install_voice_notAvailable_more
            {
                get => _install_voice_notAvailable_more0;
                set
                {
                    // Case-sensitive: "More" and "more" differ.
                    if (_install_voice_notAvailable_more0 != value)
                    {
                        _install_voice_notAvailable_more0 = value;
                        // Raised after the store, so the getter already returns the new text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_more)));
                    }
                }
            }

            /// <summary>
            /// Field ends in title0; stored apart from the other notAvailable texts.
            /// </summary>
            public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title0;
                set
                {
                    // "" and null are different values here.
                    if (_install_voice_notAvailable_title0 != value)
                    {
                        _install_voice_notAvailable_title0 = value;
                        // Only the title's name is reported, not the related notAvailable texts.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_title)));
                    }
                }
            }

            /// <summary>
            /// Label text only; the setter has no part in restarting anything.
            /// </summary>
            public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin0;
                set
                {
                    // Identical assignments are ignored without an event.
                    if (_install_voice_restartAsAdmin0 != value)
                    {
                        _install_voice_restartAsAdmin0 = value;
                        // Synchronous raise on the assigning thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_restartAsAdmin)));
                    }
                }
            }

            /// <summary>
            /// Independent of install_voice_title_short; both can hold any text.
            /// </summary>
            public string install_voice_title_long
            {
                get => _install_voice_title_long0;
                set
                {
                    // Ordinal comparison decides; a case change counts.
                    if (_install_voice_title_long0 != value)
                    {
                        _install_voice_title_long0 = value;
                        // A handler exception propagates after the long title is stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_long)));
                    }
                }
            }

            /// <summary>
            /// Field ends in short0; separate from the long title.
            /// </summary>
            public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    // Null over null is ignored; any other difference is a change.
                    if (_install_voice_title_short0 != value)
                    {
                        _install_voice_title_short0 = value;
                        // The last notification in this class follows the same order: field first,
                        // then the event with this property's name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                    }
                }
            }
        }
    }
}
