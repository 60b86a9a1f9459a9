/*
 * Holds a batch of display text strings for the nested text set arTextsViewModel, each exposed as
 * a read/write string property backed by a private field with the same name plus a 0 suffix.
 * Reading a property returns the stored field. Writing it stores the new text and raises
 * PropertyChanged with the property's own name, but only when the text differs under ordinal,
 * case-sensitive string comparison, so bound views refresh once per real change. Every property in
 * the region follows the same compare, store, notify order, and no property touches another's
 * field.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.ComponentModel;

    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            #region properties

            /// <summary>
            /// A settable text entry whose getter hands back exactly what was last stored in its
            /// backing field; writing the field directly instead of through this setter would
            /// change the text without any notification reaching listeners.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // There is no fallback or formatting: if nothing has been assigned yet, the getter
                // returns the field's current content, which for a string field left unassigned is
                // null.
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                // The field changes only inside the guarded block below, so a write whose value
                // matches the stored text leaves both the field and listeners untouched.
                set
                {
                    // The string != operator compares contents ordinally and case-sensitively, not
                    // references, so a new string instance with the same characters counts as no
                    // change. Example: field holds "Save" and value is "Save", so the condition is
                    // false and nothing happens; with value "save" the condition is true because
                    // the case differs.
                    if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        // The field is updated before the event fires, so a handler that reads the
                        // property back inside its callback already sees the new text rather than
                        // the old one.
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        // The null-conditional call skips raising when no handler is attached, so
                        // a fresh instance does not throw. nameof yields the literal property
                        // name, so a rename keeps the event argument in step with the property,
                        // and bindings matching on that name refresh only this entry.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                    }
                }
            }

            /// <summary>
            /// Null is handled by the comparison without throwing: setting null over null is no
            /// change, while null over "" or "" over null counts as a change and raises the event.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    if (_featuresModal_shortcut_description_line10 != value)
                    {
                        _featuresModal_shortcut_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1)));
                    }
                }
            }

            /// <summary>
            /// Independent of line1 and line2_translate: a write here raises only this property's
            /// name, so a view showing several lines must listen for each name it displays.
            /// </summary>
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    if (_featuresModal_shortcut_description_line20 != value)
                    {
                        _featuresModal_shortcut_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2)));
                    }
                }
            }

            /// <summary>
            /// Separate field from featuresModal_shortcut_description_line2; assigning one leaves
            /// the other's text and listeners untouched, even though the names share a prefix.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    if (_featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate)));
                    }
                }
            }

            /// <summary>
            /// Handlers run synchronously inside this setter, on the caller's thread, before the
            /// assignment returns to its caller.
            /// </summary>
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    if (_featuresModal_shortcut_description_line30 != value)
                    {
                        _featuresModal_shortcut_description_line30 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3)));
                    }
                }
            }

            /// <summary>
            /// If a handler throws, the exception leaves the setter after the field already holds
            /// the new text, so later reads return that new text.
            /// </summary>
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    if (_featuresModal_shortcut_description_top0 != value)
                    {
                        _featuresModal_shortcut_description_top0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_top)));
                    }
                }
            }

            /// <summary>
            /// A PropertyChangedEventArgs object is allocated only when the text really changes; a
            /// repeated identical write costs just the string comparison.
            /// </summary>
            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item0;
                set
                {
                    if (_featuresModal_shortcut_item0 != value)
                    {
                        _featuresModal_shortcut_item0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item)));
                    }
                }
            }

            /// <summary>
            /// Reassigning the same text cannot be used to force a view to refresh this title,
            /// because the unchanged-value guard suppresses the event.
            /// </summary>
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    if (_featuresModal_shortcut_title0 != value)
                    {
                        _featuresModal_shortcut_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_title)));
                    }
                }
            }

            /// <summary>
            /// The getter raises nothing and has no side effects, so views may read it as often as
            /// their bindings require.
            /// </summary>
            public string featuresModal_sidebar_title
            {
                get => _featuresModal_sidebar_title0;
                set
                {
                    if (_featuresModal_sidebar_title0 != value)
                    {
                        _featuresModal_sidebar_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_sidebar_title)));
                    }
                }
            }

            /// <summary>
            /// The event is raised with this nested instance as sender, which lets a handler shared
            /// across several text sets tell which one changed.
            /// </summary>
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    if (_featuresModal_write_description0 != value)
                    {
                        _featuresModal_write_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_description)));
                    }
                }
            }

            /// <summary>
            /// Multiple subscribers are invoked in the order they were attached, since the event
            /// delegate is multicast.
            /// </summary>
            public string featuresModal_write_subdescription1
            {
                get => _featuresModal_write_subdescription10;
                set
                {
                    if (_featuresModal_write_subdescription10 != value)
                    {
                        _featuresModal_write_subdescription10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription1)));
                    }
                }
            }

            /// <summary>
            /// The null-conditional reads the event delegate once, so a handler unsubscribing
            /// during the call cannot turn the invocation into a null dereference.
            /// </summary>
            public string featuresModal_write_subdescription2
            {
                get => _featuresModal_write_subdescription20;
                set
                {
                    if (_featuresModal_write_subdescription20 != value)
                    {
                        _featuresModal_write_subdescription20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription2)));
                    }
                }
            }

            /// <summary>
            /// Whitespace counts: "Title" and "Title " differ under the comparison, so incoming
            /// text that differs only in trailing spaces raises a change event.
            /// </summary>
            public string featuresModal_write_subtitle1
            {
                get => _featuresModal_write_subtitle10;
                set
                {
                    if (_featuresModal_write_subtitle10 != value)
                    {
                        _featuresModal_write_subtitle10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle1)));
                    }
                }
            }

            /// <summary>
            /// Culture plays no part in the comparison: strings that look equal but use different
            /// code points, such as a precomposed accent versus a combining one, are treated as
            /// different and notify.
            /// </summary>
            public string featuresModal_write_subtitle2
            {
                get => _featuresModal_write_subtitle20;
                set
                {
                    if (_featuresModal_write_subtitle20 != value)
                    {
                        _featuresModal_write_subtitle20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle2)));
                    }
                }
            }

            /// <summary>
            /// nameof is resolved at compile time to "featuresModal_write_title", so the event
            /// carries a constant string, and renaming the property through tooling keeps both in
            /// step.
            /// </summary>
            public string featuresModal_write_title
            {
                get => _featuresModal_write_title0;
                set
                {
                    if (_featuresModal_write_title0 != value)
                    {
                        _featuresModal_write_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_title)));
                    }
                }
            }

            /// <summary>
            /// The backing field name ends in 0 while the event carries the property name without
            /// it; listeners only ever see the property name.
            /// </summary>
            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite0;
                set
                {
                    if (_featuresModal_write_tryDeepLWrite0 != value)
                    {
                        _featuresModal_write_tryDeepLWrite0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_tryDeepLWrite)));
                    }
                }
            }

            /// <summary>
            /// The order of steps matters: compare, then store, then notify. Notifying first would
            /// let handlers read the old text through this getter.
            /// </summary>
            public string feedback_account
            {
                get => _feedback_account0;
                set
                {
                    if (_feedback_account0 != value)
                    {
                        _feedback_account0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_account)));
                    }
                }
            }

            /// <summary>
            /// A null assignment is accepted; it raises the event when the field held any non-null
            /// text and stores null for later reads.
            /// </summary>
            public string feedback_bug
            {
                get => _feedback_bug0;
                set
                {
                    if (_feedback_bug0 != value)
                    {
                        _feedback_bug0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug)));
                    }
                }
            }

            /// <summary>
            /// Setting header, line1 and line2 one after another produces up to three separate
            /// events, one for each property whose text differed.
            /// </summary>
            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header0;
                set
                {
                    if (_feedback_bug_message_header0 != value)
                    {
                        _feedback_bug_message_header0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_header)));
                    }
                }
            }

            /// <summary>
            /// Example: with the field holding "a", a value of "a" raises no event; a value of "b"
            /// makes the field "b" and raises one event named feedback_bug_message_line1; setting
            /// "b" again raises no further event.
            /// </summary>
            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line10;
                set
                {
                    if (_feedback_bug_message_line10 != value)
                    {
                        _feedback_bug_message_line10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line1)));
                    }
                }
            }

            /// <summary>
            /// No validation or trimming is done here; whatever string arrives is stored exactly as
            /// given when it differs from the current text.
            /// </summary>
            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line20;
                set
                {
                    if (_feedback_bug_message_line20 != value)
                    {
                        _feedback_bug_message_line20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line2)));
                    }
                }
            }

            /// <summary>
            /// The setter is public, so any code holding this instance through a type that exposes
            /// the setter can change the text and trigger the notification.
            /// </summary>
            public string feedback_compliment
            {
                get => _feedback_compliment0;
                set
                {
                    if (_feedback_compliment0 != value)
                    {
                        _feedback_compliment0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment)));
                    }
                }
            }

            /// <summary>
            /// Distinct from feedback_message_required and feedback_suggestion_message_required:
            /// each keeps its own field and notifies only under its own name.
            /// </summary>
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    if (_feedback_compliment_message_required0 != value)
                    {
                        _feedback_compliment_message_required0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment_message_required)));
                    }
                }
            }

            /// <summary>
            /// Because the guard compares against the stored field, restoring the earlier text
            /// after a change raises a second event, one for each actual transition.
            /// </summary>
            public string feedback_consent
            {
                get => _feedback_consent0;
                set
                {
                    if (_feedback_consent0 != value)
                    {
                        _feedback_consent0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent)));
                    }
                }
            }

            /// <summary>
            /// The event args carry only the property name, not the old or new text, so handlers
            /// must read this getter to obtain the value.
            /// </summary>
            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip0;
                set
                {
                    if (_feedback_consent_tooltip0 != value)
                    {
                        _feedback_consent_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Changing a text from null to an empty string counts as a change and notifies, since
            /// null and "" are unequal under !=.
            /// </summary>
            public string feedback_message_required
            {
                get => _feedback_message_required0;
                set
                {
                    if (_feedback_message_required0 != value)
                    {
                        _feedback_message_required0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_message_required)));
                    }
                }
            }

            /// <summary>
            /// The reverse direction also notifies: replacing "" with null is a change under the
            /// comparison.
            /// </summary>
            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
                    if (_feedback_select_topic_required0 != value)
                    {
                        _feedback_select_topic_required0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_select_topic_required)));
                    }
                }
            }

            /// <summary>
            /// Reading before any assignment returns whatever the backing field was initialized to;
            /// the getter supplies no default of its own.
            /// </summary>
            public string feedback_send
            {
                get => _feedback_send0;
                set
                {
                    if (_feedback_send0 != value)
                    {
                        _feedback_send0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_send)));
                    }
                }
            }

            /// <summary>
            /// feedback_send and feedback_submit are separate entries with separate fields;
            /// updating one does not notify listeners of the other.
            /// </summary>
            public string feedback_submit
            {
                get => _feedback_submit0;
                set
                {
                    if (_feedback_submit0 != value)
                    {
                        _feedback_submit0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_submit)));
                    }
                }
            }

            /// <summary>
            /// A handler that sets this property to the same value ends the chain, because the
            /// guard suppresses the nested event.
            /// </summary>
            public string feedback_suggestion
            {
                get => _feedback_suggestion0;
                set
                {
                    if (_feedback_suggestion0 != value)
                    {
                        _feedback_suggestion0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion)));
                    }
                }
            }

            /// <summary>
            /// A handler that sets this property to a different value from inside its callback
            /// re-enters this setter and raises a nested event before the outer one finishes.
            /// </summary>
            public string feedback_suggestion_message_required
            {
                get => _feedback_suggestion_message_required0;
                set
                {
                    if (_feedback_suggestion_message_required0 != value)
                    {
                        _feedback_suggestion_message_required0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion_message_required)));
                    }
                }
            }

            /// <summary>
            /// Text of any length is accepted; no upper bound is enforced on the stored string.
            /// </summary>
            public string feedback_thankYou
            {
                get => _feedback_thankYou0;
                set
                {
                    if (_feedback_thankYou0 != value)
                    {
                        _feedback_thankYou0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_thankYou)));
                    }
                }
            }

            /// <summary>
            /// The comparison is case-sensitive, so replacing "Feedback" with "feedback" raises the
            /// event even though the words match when case is ignored.
            /// </summary>
            public string feedback_title
            {
                get => _feedback_title0;
                set
                {
                    if (_feedback_title0 != value)
                    {
                        _feedback_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_title)));
                    }
                }
            }

            /// <summary>
            /// Strings are immutable, so the stored reference cannot be altered in place by the
            /// caller; any new text must come through this setter and its guard.
            /// </summary>
            public string feedback_topic_question
            {
                get => _feedback_topic_question0;
                set
                {
                    if (_feedback_topic_question0 != value)
                    {
                        _feedback_topic_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_topic_question)));
                    }
                }
            }

            /// <summary>
            /// Each formality_* entry stores independent text; the setter has no notion of which
            /// option is selected, only of the string assigned.
            /// </summary>
            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    if (_formality_automatic0 != value)
                    {
                        _formality_automatic0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_automatic)));
                    }
                }
            }

            /// <summary>
            /// formality_formal and formality_formal_tone are separate fields; a write to one
            /// leaves the other's value and event untouched.
            /// </summary>
            public string formality_formal
            {
                get => _formality_formal0;
                set
                {
                    if (_formality_formal0 != value)
                    {
                        _formality_formal0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal)));
                    }
                }
            }

            /// <summary>
            /// The event fires at most once per assignment, and only after the new text is stored.
            /// </summary>
            public string formality_formal_tone
            {
                get => _formality_formal_tone0;
                set
                {
                    if (_formality_formal_tone0 != value)
                    {
                        _formality_formal_tone0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal_tone)));
                    }
                }
            }

            /// <summary>
            /// Setting this property to a string that differs only in a trailing newline still
            /// notifies, since that character takes part in the comparison.
            /// </summary>
            public string formality_formalInformal
            {
                get => _formality_formalInformal0;
                set
                {
                    if (_formality_formalInformal0 != value)
                    {
                        _formality_formalInformal0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formalInformal)));
                    }
                }
            }

            /// <summary>
            /// Notification is per property: a view bound to several formality_* texts receives
            /// separate events, one for each name whose text changed.
            /// </summary>
            public string formality_informal
            {
                get => _formality_informal0;
                set
                {
                    if (_formality_informal0 != value)
                    {
                        _formality_informal0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal)));
                    }
                }
            }

            /// <summary>
            /// Example: with the field null, a value of "x" makes the condition true, so the field
            /// becomes "x" and an event fires; assigning null later makes the condition true again,
            /// so the field becomes null and a second event fires.
            /// </summary>
            public string formality_informal_tone
            {
                get => _formality_informal_tone0;
                set
                {
                    if (_formality_informal_tone0 != value)
                    {
                        _formality_informal_tone0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal_tone)));
                    }
                }
            }

            /// <summary>
            /// The text content means nothing to this class; the setter neither parses nor formats
            /// it, it only compares and stores.
            /// </summary>
            public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning0;
                set
                {
                    if (_formality_koreanJapaneseWarning0 != value)
                    {
                        _formality_koreanJapaneseWarning0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning)));
                    }
                }
            }

            /// <summary>
            /// formality_plain, formality_polite and formality_politePlain are three independent
            /// entries, and this setter does not combine them.
            /// </summary>
            public string formality_plain
            {
                get => _formality_plain0;
                set
                {
                    if (_formality_plain0 != value)
                    {
                        _formality_plain0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_plain)));
                    }
                }
            }

            /// <summary>
            /// Views depend on setter notifications to refresh; a value read through the getter
            /// triggers nothing even if it differs from what a view last displayed.
            /// </summary>
            public string formality_polite
            {
                get => _formality_polite0;
                set
                {
                    if (_formality_polite0 != value)
                    {
                        _formality_polite0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite)));
                    }
                }
            }

            /// <summary>
            /// The guard makes repeated reloads of identical texts silent for this entry, so
            /// bindings do not re-render unchanged labels.
            /// </summary>
            public string formality_politePlain
            {
                get => _formality_politePlain0;
                set
                {
                    if (_formality_politePlain0 != value)
                    {
                        _formality_politePlain0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_politePlain)));
                    }
                }
            }

            /// <summary>
            /// Because events fire synchronously, a slow handler delays the return of this setter
            /// and of any loop that assigns many texts.
            /// </summary>
            public string free_version_footer_text
            {
                get => _free_version_footer_text0;
                set
                {
                    if (_free_version_footer_text0 != value)
                    {
                        _free_version_footer_text0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text)));
                    }
                }
            }

            /// <summary>
            /// The sender argument is the nested instance, not the outer CurrentTextsViewModel, so
            /// handlers that compare senders must take that into account.
            /// </summary>
            public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button0;
                set
                {
                    if (_generalPreferences_checkForUpdate_button0 != value)
                    {
                        _generalPreferences_checkForUpdate_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_button)));
                    }
                }
            }

            /// <summary>
            /// The text changes only through this setter's guarded assignment and is reported under
            /// its own name.
            /// </summary>
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                    }
                }
            }

            /// <summary>
            /// Short texts follow the same rules as long ones; even a one-character change such as
            /// "A" to "B" notifies.
            /// </summary>
            public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation0;
                set
                {
                    if (_gigabytes_abbreviation0 != value)
                    {
                        _gigabytes_abbreviation0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gigabytes_abbreviation)));
                    }
                }
            }

            /// <summary>
            /// A new PropertyChangedEventArgs is built for each raise; nothing in this setter
            /// reuses an earlier instance.
            /// </summary>
            public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button0;
                set
                {
                    if (_imageTranslation_captureScreen_button0 != value)
                    {
                        _imageTranslation_captureScreen_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_button)));
                    }
                }
            }

            /// <summary>
            /// The event carries the exact casing of the property name, so listeners that match
            /// names ordinally must use it as written.
            /// </summary>
            public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks0;
                set
                {
                    if (_imageTranslation_captureScreen_howItWorks0 != value)
                    {
                        _imageTranslation_captureScreen_howItWorks0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_howItWorks)));
                    }
                }
            }

            /// <summary>
            /// imageTranslation_error_description and its _bold companion are stored apart; each
            /// write notifies only under its own name, so changing both texts takes two writes.
            /// </summary>
            public string imageTranslation_error_description
            {
                get => _imageTranslation_error_description0;
                set
                {
                    if (_imageTranslation_error_description0 != value)
                    {
                        _imageTranslation_error_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description)));
                    }
                }
            }

            /// <summary>
            /// This _bold variant has its own field and event name, so its text can differ from
            /// imageTranslation_error_description without either write affecting the other.
            /// </summary>
            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
                set
                {
                    if (_imageTranslation_error_description_bold0 != value)
                    {
                        _imageTranslation_error_description_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description_bold)));
                    }
                }
            }

            /// <summary>
            /// When no handler is attached, a changed value is still stored; only the notification
            /// step is skipped.
            /// </summary>
            public string imageTranslation_error_title
            {
                get => _imageTranslation_error_title0;
                set
                {
                    if (_imageTranslation_error_title0 != value)
                    {
                        _imageTranslation_error_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title)));
                    }
                }
            }

            /// <summary>
            /// Handlers run on whichever thread calls this setter, which matters for views that
            /// must be updated on a particular thread.
            /// </summary>
            public string imageTranslation_header
            {
                get => _imageTranslation_header0;
                set
                {
                    if (_imageTranslation_header0 != value)
                    {
                        _imageTranslation_header0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_header)));
                    }
                }
            }

            /// <summary>
            /// imageTranslation_initError keeps its own field and notifies only under this name,
            /// separate from its _bold companion.
            /// </summary>
            public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    if (_imageTranslation_initError0 != value)
                    {
                        _imageTranslation_initError0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError)));
                    }
                }
            }

            /// <summary>
            /// Bold companion of imageTranslation_initError with a separate field; clearing one to
            /// null leaves the other's text in place.
            /// </summary>
            public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold0;
                set
                {
                    if (_imageTranslation_initError_bold0 != value)
                    {
                        _imageTranslation_initError_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold)));
                    }
                }
            }

            /// <summary>
            /// Writing the same reference twice is seen by the comparison as equal, so no event
            /// follows the second write.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation)));
                    }
                }
            }

            /// <summary>
            /// The _settings suffix marks a separate property; its text and notifications are
            /// independent of imageTranslation_nudge_shortcutActivation.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation_settings0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation_settings0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                    }
                }
            }

            /// <summary>
            /// The setter returns nothing, so callers cannot tell from the call whether an event
            /// was raised.
            /// </summary>
            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    if (_imageTranslation_nudge_title0 != value)
                    {
                        _imageTranslation_nudge_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title)));
                    }
                }
            }

            /// <summary>
            /// An empty string is a valid value to store; assigning "" over a non-empty text
            /// notifies like any other change.
            /// </summary>
            public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle0;
                set
                {
                    if (_imageTranslation_tabTitle0 != value)
                    {
                        _imageTranslation_tabTitle0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_tabTitle)));
                    }
                }
            }

            /// <summary>
            /// Example: with the field holding "Translating", a value of "Translating." differs by
            /// its trailing character, so the field updates and one event fires.
            /// </summary>
            public string imageTranslation_translatingProcess
            {
                get => _imageTranslation_translatingProcess0;
                set
                {
                    if (_imageTranslation_translatingProcess0 != value)
                    {
                        _imageTranslation_translatingProcess0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }

            /// <summary>
            /// Nothing here caches derived values; a handler that recomputes layout from this text
            /// must do so on each event it receives.
            /// </summary>
            public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton0;
                set
                {
                    if (_imageTranslation_uploadButton0 != value)
                    {
                        _imageTranslation_uploadButton0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_uploadButton)));
                    }
                }
            }

            /// <summary>
            /// inactive_subscription_check is not linked to the other inactive entries; its setter
            /// touches only its own field.
            /// </summary>
            public string inactive_subscription_check
            {
                get => _inactive_subscription_check0;
                set
                {
                    if (_inactive_subscription_check0 != value)
                    {
                        _inactive_subscription_check0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_check)));
                    }
                }
            }

            /// <summary>
            /// Two similarly named entries exist, inactive_subscription_description and
            /// inactiveSubscription_description. They differ by an underscore and have separate
            /// fields and event names, so a listener must match the exact one it binds.
            /// </summary>
            public string inactive_subscription_description
            {
                get => _inactive_subscription_description0;
                set
                {
                    if (_inactive_subscription_description0 != value)
                    {
                        _inactive_subscription_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_description)));
                    }
                }
            }

            /// <summary>
            /// Writing here raises "inactiveSubscription_description", which listeners that filter
            /// on the underscored name inactive_subscription_description will not match.
            /// </summary>
            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
                set
                {
                    if (_inactiveSubscription_description0 != value)
                    {
                        _inactiveSubscription_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description)));
                    }
                }
            }

            /// <summary>
            /// Bold companion of inactiveSubscription_description, stored and notified on its own.
            /// </summary>
            public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold0;
                set
                {
                    if (_inactiveSubscription_description_bold0 != value)
                    {
                        _inactiveSubscription_description_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description_bold)));
                    }
                }
            }

            /// <summary>
            /// The guard runs before any side effect, so an assignment that changes nothing leaves
            /// both the field and listeners untouched.
            /// </summary>
            public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    if (_inactiveSubscription_renewSubscription0 != value)
                    {
                        _inactiveSubscription_renewSubscription0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription)));
                    }
                }
            }

            /// <summary>
            /// Titles follow the same contract as descriptions: the stored text is returned
            /// unchanged and each distinct write raises exactly one event.
            /// </summary>
            public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title0;
                set
                {
                    if (_inactiveSubscription_title0 != value)
                    {
                        _inactiveSubscription_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_title)));
                    }
                }
            }

            /// <summary>
            /// Any placeholder markers inside the stored text are kept as given; this setter
            /// performs no substitution.
            /// </summary>
            public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError0;
                set
                {
                    if (_inputValidation_numberRangeError0 != value)
                    {
                        _inputValidation_numberRangeError0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_numberRangeError)));
                    }
                }
            }

            /// <summary>
            /// The comparison covers every character, including invisible ones, so texts differing
            /// only in zero-width characters still notify.
            /// </summary>
            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
                set
                {
                    if (_inputValidation_textEmptyError0 != value)
                    {
                        _inputValidation_textEmptyError0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_textEmptyError)));
                    }
                }
            }

            /// <summary>
            /// The install_voice_* entries are independent properties; updating several together
            /// raises one event per changed entry, not a single combined one.
            /// </summary>
            public string install_voice_button
            {
                get => _install_voice_button0;
                set
                {
                    if (_install_voice_button0 != value)
                    {
                        _install_voice_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button)));
                    }
                }
            }

            /// <summary>
            /// install_voice_button_progress is a separate property from install_voice_button, with
            /// its own field and name, so choosing which one to show is left to the view.
            /// </summary>
            public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
                set
                {
                    if (_install_voice_button_progress0 != value)
                    {
                        _install_voice_button_progress0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button_progress)));
                    }
                }
            }

            /// <summary>
            /// The same header text assigned through separate string instances raises no event
            /// after the first, because content, not identity, is compared.
            /// </summary>
            public string install_voice_description_header
            {
                get => _install_voice_description_header0;
                set
                {
                    if (_install_voice_description_header0 != value)
                    {
                        _install_voice_description_header0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header)));
                    }
                }
            }

            /// <summary>
            /// option1 and option2 are separate properties, so swapping their texts takes two
            /// writes and raises two events.
            /// </summary>
            public string install_voice_description_option1
            {
                get => _install_voice_description_option10;
                set
                {
                    if (_install_voice_description_option10 != value)
                    {
                        _install_voice_description_option10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option1)));
                    }
                }
            }

            /// <summary>
            /// Independent of install_voice_description_option2_short; changing the long form
            /// leaves the short form's text as it was.
            /// </summary>
            public string install_voice_description_option2
            {
                get => _install_voice_description_option20;
                set
                {
                    if (_install_voice_description_option20 != value)
                    {
                        _install_voice_description_option20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2)));
                    }
                }
            }

            /// <summary>
            /// The _short variant has its own field; setting it does not update
            /// install_voice_description_option2.
            /// </summary>
            public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short0;
                set
                {
                    if (_install_voice_description_option2_short0 != value)
                    {
                        _install_voice_description_option2_short0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2_short)));
                    }
                }
            }

            /// <summary>
            /// The value lives only in this instance's field, so a new instance starts from that
            /// field's initial content.
            /// </summary>
            public string install_voice_description_restart
            {
                get => _install_voice_description_restart0;
                set
                {
                    if (_install_voice_description_restart0 != value)
                    {
                        _install_voice_description_restart0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart)));
                    }
                }
            }

            /// <summary>
            /// No length check is made; the text is stored as given whatever its size.
            /// </summary>
            public string install_voice_description_small
            {
                get => _install_voice_description_small0;
                set
                {
                    if (_install_voice_description_small0 != value)
                    {
                        _install_voice_description_small0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_small)));
                    }
                }
            }

            /// <summary>
            /// Error texts are just stored strings here; the setter raises or logs no errors, only
            /// the change notification.
            /// </summary>
            public string install_voice_error
            {
                get => _install_voice_error0;
                set
                {
                    if (_install_voice_error0 != value)
                    {
                        _install_voice_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error)));
                    }
                }
            }

            /// <summary>
            /// A handler removed before this setter runs is not called, and one added during the
            /// invocation is not called for this raise either, since the delegate was read once.
            /// </summary>
            public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable0;
                set
                {
                    if (_install_voice_notAvailable0 != value)
                    {
                        _install_voice_notAvailable0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable)));
                    }
                }
            }

            /// <summary>
            /// The _more suffix marks a separate property from install_voice_notAvailable, with its
            /// own field and event name.
            /// </summary>
            public string install_voice_notAvailable_more
            {
                get => _install_voice_notAvailable_more0;
                set
                {
                    if (_install_voice_notAvailable_more0 != value)
                    {
                        _install_voice_notAvailable_more0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_more)));
                    }
                }
            }

            /// <summary>
            /// The install_voice_notAvailable entries are updated and announced separately, one
            /// event for each changed property.
            /// </summary>
            public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title0;
                set
                {
                    if (_install_voice_notAvailable_title0 != value)
                    {
                        _install_voice_notAvailable_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_title)));
                    }
                }
            }

            /// <summary>
            /// The stored reference is the one passed in, so reading back returns that same string
            /// instance, not a copy.
            /// </summary>
            public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin0;
                set
                {
                    if (_install_voice_restartAsAdmin0 != value)
                    {
                        _install_voice_restartAsAdmin0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_restartAsAdmin)));
                    }
                }
            }

            /// <summary>
            /// install_voice_title_long and install_voice_title_short are independent; choosing
            /// which to display is left to the consumer, and each notifies under its own name.
            /// </summary>
            public string install_voice_title_long
            {
                get => _install_voice_title_long0;
                set
                {
                    if (_install_voice_title_long0 != value)
                    {
                        _install_voice_title_long0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_long)));
                    }
                }
            }

            /// <summary>
            /// Last entry of the region, following the same compare, store, notify order as every
            /// property above.
            /// </summary>
            public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    // Example: with the field holding "Voice", a value of "Voice" skips the block
                    // entirely, while "Voices" enters it.
                    if (_install_voice_title_short0 != value)
                    {
                        _install_voice_title_short0 = value;
                        // The event for this entry is raised only after the new short title is in
                        // the field.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                    }
                }
            }

            #endregion            
        }
    }
}
