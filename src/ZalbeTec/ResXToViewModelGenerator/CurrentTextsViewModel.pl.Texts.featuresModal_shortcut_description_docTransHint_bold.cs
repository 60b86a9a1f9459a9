/*
 * Holds a set of display strings as change-notifying properties of the nested plTextsViewModel, so
 * views bound to them refresh when a string is replaced. Each getter returns a private backing
 * field named after the property with a trailing 0. Each setter compares the incoming string by
 * value, stores it, then raises PropertyChanged with the property's own name. Setting a value
 * equal to the current one does nothing, so reapplying the same texts sends no notifications. The
 * properties share no state with one another; the PropertyChanged event is the only member they
 * all use.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class plTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {   
            /// <summary>
            /// Every property in this class follows this one's pattern: the getter returns its
            /// backing field, and the setter stores a new string and notifies only when it differs
            /// from the stored one.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // Reading has no side effect and raises nothing, so a binding engine may call the
                // getter as often as it refreshes.
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                // The setters are public, but the type is private and nested, so only code inside
                // CurrentTextsViewModel can name it; elsewhere instances are reached only through
                // the interfaces it implements.
                set
                {
                    // String != compares content ordinally and case-sensitively, not references: a
                    // separately built "Ab" over "Ab" raises nothing, while "ab" over "Ab" counts
                    // as a change.
                    if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // this property back already sees the new value.
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        // The ?. operator reads the event delegate once; with no subscribers
                        // nothing is invoked and no event args object is allocated.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                    }
                }
            }
            /// <summary>
            /// The backing field is the property name with a trailing 0, so line1 maps to
            /// _featuresModal_shortcut_description_line10; read it as line1 plus 0, not as line
            /// ten.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    // Null and empty differ: null over "" or "" over null passes this check and
                    // raises an event, while null over null does not.
                    if (_featuresModal_shortcut_description_line10 != value)
                    {
                        _featuresModal_shortcut_description_line10 = value;
                        // nameof ties the reported name to the identifier, so renaming the
                        // property renames the event's PropertyName too; a listener matching a
                        // literal string must then change with it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1)));
                    }
                }
            }
            /// <summary>
            /// Independent of line1 and line3: changing one line notifies only for that line, so a
            /// view composing several lines must bind each one.
            /// </summary>
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    if (_featuresModal_shortcut_description_line20 != value)
                    {
                        // Because the store comes first, a handler that sets this property again
                        // to the same value finds no difference, so re-entry stops after one
                        // level.
                        _featuresModal_shortcut_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2)));
                    }
                }
            }
            /// <summary>
            /// Its field _featuresModal_shortcut_description_line2_translate0 is separate from
            /// line2's _featuresModal_shortcut_description_line20, so setting one never touches the
            /// other.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    if (_featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        // If a subscriber throws, the field already holds the new value and the
                        // exception reaches the setter's caller; handlers later in the invocation
                        // list are not run for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate)));
                    }
                }
            }
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    // Whitespace counts: "x" and "x " differ, so any trimming done by a caller
                    // changes whether an event fires.
                    if (_featuresModal_shortcut_description_line30 != value)
                    {
                        _featuresModal_shortcut_description_line30 = value;
                        // The sender is this nested instance, not the enclosing
                        // CurrentTextsViewModel, so handlers see the object whose property
                        // actually changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3)));
                    }
                }
            }
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    // Trace: with the field at "A", setting "A" raises nothing; setting "B" stores
                    // it and raises one event named featuresModal_shortcut_description_top;
                    // setting "B" again raises nothing.
                    if (_featuresModal_shortcut_description_top0 != value)
                    {
                        _featuresModal_shortcut_description_top0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_top)));
                    }
                }
            }
            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item0;
                set
                {
                    if (_featuresModal_shortcut_item0 != value)
                    {
                        _featuresModal_shortcut_item0 = value;
                        // A new PropertyChangedEventArgs is built for each raise, so a handler
                        // should not keep or compare args objects across changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item)));
                    }
                }
            }
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    // The comparison ignores culture, so two strings that look alike but differ in
                    // Unicode composition, such as a precomposed letter against a letter plus
                    // combining mark, count as different and raise an event.
                    if (_featuresModal_shortcut_title0 != value)
                    {
                        _featuresModal_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_title)));
                    }
                }
            }
            /// <summary>
            /// Like every setter here it reports its own name, never a null or empty PropertyName,
            /// so listeners that refresh all bindings on an empty name never get that signal from
            /// this class.
            /// </summary>
            public string featuresModal_sidebar_title
            {
                get => _featuresModal_sidebar_title0;
                set
                {
                    if (_featuresModal_sidebar_title0 != value)
                    {
                        _featuresModal_sidebar_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_sidebar_title)));
                    }
                }
            }
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    // Reassigning every property from a fresh set of texts notifies only the keys
                    // whose text actually changed; identical ones stay silent.
                    if (_featuresModal_write_description0 != value)
                    {
                        _featuresModal_write_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_description)));
                    }
                }
            }
            /// <summary>
            /// Field _featuresModal_write_subdescription10 is subdescription1 with the trailing 0
            /// suffix.
            /// </summary>
            public string featuresModal_write_subdescription1
            {
                get => _featuresModal_write_subdescription10;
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
            /// Field _featuresModal_write_subdescription20 likewise belongs to subdescription2; the
            /// 0 is the suffix, not part of the number.
            /// </summary>
            public string featuresModal_write_subdescription2
            {
                get => _featuresModal_write_subdescription20;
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
            /// Backing field _featuresModal_write_subtitle10 pairs with subtitle1 and has nothing
            /// to do with a tenth subtitle.
            /// </summary>
            public string featuresModal_write_subtitle1
            {
                get => _featuresModal_write_subtitle10;
                set
                {
                    if (_featuresModal_write_subtitle10 != value)
                    {
                        _featuresModal_write_subtitle10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle1)));
                    }
                }
            }
            public string featuresModal_write_subtitle2
            {
                get => _featuresModal_write_subtitle20;
                set
                {
                    // Setting subtitle1 and then subtitle2 raises two separate events, in the
                    // order of the assignments.
                    if (_featuresModal_write_subtitle20 != value)
                    {
                        _featuresModal_write_subtitle20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle2)));
                    }
                }
            }
            public string featuresModal_write_title
            {
                get => _featuresModal_write_title0;
                set
                {
                    if (_featuresModal_write_title0 != value)
                    {
                        // Store and notification run on the calling thread; the setter does not
                        // switch threads, so the caller decides which thread bound views are
                        // notified on.
                        _featuresModal_write_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_title)));
                    }
                }
            }
            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite0;
                set
                {
                    if (_featuresModal_write_tryDeepLWrite0 != value)
                    {
                        _featuresModal_write_tryDeepLWrite0 = value;
                        // The event carries only the name; a handler that needs the text calls the
                        // getter, which by now returns the stored value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_tryDeepLWrite)));
                    }
                }
            }
            /// <summary>
            /// The feedback_ group starts here; each member keeps its own field and raises only its
            /// own name.
            /// </summary>
            public string feedback_account
            {
                get => _feedback_account0;
                set
                {
                    // Trace: field null, set "x": null != "x" holds, so the field becomes "x" and
                    // one event named feedback_account fires.
                    if (_feedback_account0 != value)
                    {
                        _feedback_account0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_account)));
                    }
                }
            }
            /// <summary>
            /// feedback_bug and feedback_bug_message_header are separate properties; the shared
            /// prefix links them by name only.
            /// </summary>
            public string feedback_bug
            {
                get => _feedback_bug0;
                set
                {
                    if (_feedback_bug0 != value)
                    {
                        // After this store, a second set with an equal string is a no-op until
                        // some other value is written in between.
                        _feedback_bug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug)));
                    }
                }
            }
            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header0;
                set
                {
                    // Only a differing value gets past here; equal text leaves both the field and
                    // the subscribers untouched.
                    if (_feedback_bug_message_header0 != value)
                    {
                        _feedback_bug_message_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_header)));
                    }
                }
            }
            /// <summary>
            /// Field _feedback_bug_message_line10 is line1 plus the trailing 0, matching the naming
            /// used throughout the class.
            /// </summary>
            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line10;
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
            /// Field _feedback_bug_message_line20 is line2 plus the trailing 0; line1 and line2
            /// never share storage.
            /// </summary>
            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line20;
                set
                {
                    if (_feedback_bug_message_line20 != value)
                    {
                        _feedback_bug_message_line20 = value;
                        // Listeners filtering on the name receive "feedback_bug_message_line2"
                        // exactly, as produced by nameof.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line2)));
                    }
                }
            }
            public string feedback_compliment
            {
                get => _feedback_compliment0;
                set
                {
                    // Case matters: replacing text with the same words in different capitalisation
                    // still notifies.
                    if (_feedback_compliment0 != value)
                    {
                        _feedback_compliment0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment)));
                    }
                }
            }
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    if (_feedback_compliment_message_required0 != value)
                    {
                        _feedback_compliment_message_required0 = value;
                        // Notification comes after the assignment, so a handler can compare the
                        // new value only against a copy it kept itself.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment_message_required)));
                    }
                }
            }
            /// <summary>
            /// feedback_consent and feedback_consent_tooltip each own a field; updating the tooltip
            /// leaves the consent text and its subscribers alone.
            /// </summary>
            public string feedback_consent
            {
                get => _feedback_consent0;
                set
                {
                    if (_feedback_consent0 != value)
                    {
                        _feedback_consent0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent)));
                    }
                }
            }
            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip0;
                set
                {
                    if (_feedback_consent_tooltip0 != value)
                    {
                        // Trace: field "T", set "T2": the check passes, the field becomes "T2",
                        // one event named feedback_consent_tooltip fires.
                        _feedback_consent_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent_tooltip)));
                    }
                }
            }
            /// <summary>
            /// feedback_message_required is distinct from the compliment and suggestion variants;
            /// each raises its own name.
            /// </summary>
            public string feedback_message_required
            {
                get => _feedback_message_required0;
                set
                {
                    if (_feedback_message_required0 != value)
                    {
                        _feedback_message_required0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_message_required)));
                    }
                }
            }
            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
                    // An unchanged value returns here without allocating event args or touching
                    // the delegate.
                    if (_feedback_select_topic_required0 != value)
                    {
                        _feedback_select_topic_required0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_select_topic_required)));
                    }
                }
            }
            public string feedback_send
            {
                get => _feedback_send0;
                set
                {
                    if (_feedback_send0 != value)
                    {
                        _feedback_send0 = value;
                        // A subscriber added during this invoke is not called for this raise,
                        // because ?. captured the delegate before invoking it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_send)));
                    }
                }
            }
            /// <summary>
            /// feedback_send and feedback_submit are separate members with separate fields, despite
            /// the similar meaning of their names.
            /// </summary>
            public string feedback_submit
            {
                get => _feedback_submit0;
                set
                {
                    if (_feedback_submit0 != value)
                    {
                        _feedback_submit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_submit)));
                    }
                }
            }
            public string feedback_suggestion
            {
                get => _feedback_suggestion0;
                set
                {
                    // Setting null over a stored string passes this check, stores null and raises
                    // an event; later reads return null.
                    if (_feedback_suggestion0 != value)
                    {
                        _feedback_suggestion0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion)));
                    }
                }
            }
            public string feedback_suggestion_message_required
            {
                get => _feedback_suggestion_message_required0;
                set
                {
                    if (_feedback_suggestion_message_required0 != value)
                    {
                        _feedback_suggestion_message_required0 = value;
                        // The reported name is "feedback_suggestion_message_required", not the
                        // shorter feedback_suggestion, so listeners keyed on one do not react to
                        // the other.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion_message_required)));
                    }
                }
            }
            /// <summary>
            /// Field _feedback_thankYou0 keeps the mixed-case property name and only appends 0.
            /// </summary>
            public string feedback_thankYou
            {
                get => _feedback_thankYou0;
                set
                {
                    if (_feedback_thankYou0 != value)
                    {
                        _feedback_thankYou0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_thankYou)));
                    }
                }
            }
            public string feedback_title
            {
                get => _feedback_title0;
                set
                {
                    // Trace: field "Title", set "title": ordinal comparison sees a difference in
                    // the first character, so the field changes and one event fires.
                    if (_feedback_title0 != value)
                    {
                        _feedback_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_title)));
                    }
                }
            }
            /// <summary>
            /// Last member of the feedback_ group; the same compare, store and notify steps apply.
            /// </summary>
            public string feedback_topic_question
            {
                get => _feedback_topic_question0;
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
            /// The formality_ group starts here; each option label is an independent property.
            /// </summary>
            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    if (_formality_automatic0 != value)
                    {
                        // Writing this label never causes the formal or informal labels to notify.
                        _formality_automatic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_automatic)));
                    }
                }
            }
            /// <summary>
            /// formality_formal and formality_formal_tone have separate fields, _formality_formal0
            /// and _formality_formal_tone0.
            /// </summary>
            public string formality_formal
            {
                get => _formality_formal0;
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
                get => _formality_formal_tone0;
                set
                {
                    // Re-setting the stored tone text is a no-op, so repeated refreshes from the
                    // same source cost one comparison each.
                    if (_formality_formal_tone0 != value)
                    {
                        _formality_formal_tone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal_tone)));
                    }
                }
            }
            /// <summary>
            /// formality_formalInformal is its own property, not derived from formality_formal and
            /// formality_informal; changing those two leaves it as it was.
            /// </summary>
            public string formality_formalInformal
            {
                get => _formality_formalInformal0;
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
                get => _formality_informal0;
                set
                {
                    // A change to this label reaches only subscribers of PropertyChanged on this
                    // instance.
                    if (_formality_informal0 != value)
                    {
                        _formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal)));
                    }
                }
            }
            /// <summary>
            /// Field _formality_informal_tone0 is the property name with the trailing 0; no other
            /// property writes it.
            /// </summary>
            public string formality_informal_tone
            {
                get => _formality_informal_tone0;
                set
                {
                    if (_formality_informal_tone0 != value)
                    {
                        _formality_informal_tone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal_tone)));
                    }
                }
            }
            public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning0;
                set
                {
                    // An empty string over a stored text passes here and raises an event; empty
                    // over empty does not.
                    if (_formality_koreanJapaneseWarning0 != value)
                    {
                        _formality_koreanJapaneseWarning0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning)));
                    }
                }
            }
            /// <summary>
            /// formality_plain, formality_polite and formality_politePlain each keep separate
            /// fields, like the formal and informal labels.
            /// </summary>
            public string formality_plain
            {
                get => _formality_plain0;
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
                get => _formality_polite0;
                set
                {
                    // Trace: field "P", set "P": equal content, so the setter returns with no
                    // event.
                    if (_formality_polite0 != value)
                    {
                        _formality_polite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite)));
                    }
                }
            }
            /// <summary>
            /// formality_politePlain is stored on its own, not combined from formality_polite and
            /// formality_plain.
            /// </summary>
            public string formality_politePlain
            {
                get => _formality_politePlain0;
                set
                {
                    if (_formality_politePlain0 != value)
                    {
                        _formality_politePlain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_politePlain)));
                    }
                }
            }
            public string free_version_footer_text
            {
                get => _free_version_footer_text0;
                set
                {
                    // As everywhere in this class, text is stored exactly as given; nothing is
                    // trimmed or formatted here.
                    if (_free_version_footer_text0 != value)
                    {
                        _free_version_footer_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text)));
                    }
                }
            }
            /// <summary>
            /// The generalPreferences_ members follow the same pattern; the button and status texts
            /// change independently.
            /// </summary>
            public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button0;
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
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    // Only a string that differs ordinally from the stored one gets through to the
                    // store and notify steps.
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                    }
                }
            }
            /// <summary>
            /// Field _gigabytes_abbreviation0 holds the text as given; no formatting of numbers
            /// happens in this setter.
            /// </summary>
            public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation0;
                set
                {
                    if (_gigabytes_abbreviation0 != value)
                    {
                        _gigabytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gigabytes_abbreviation)));
                    }
                }
            }
            /// <summary>
            /// The imageTranslation_ group starts here; each text has its own field and
            /// notification.
            /// </summary>
            public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button0;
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
            /// Field _imageTranslation_captureScreen_howItWorks0 appends 0 to the mixed-case name.
            /// </summary>
            public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks0;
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
                get => _imageTranslation_error_description0;
                set
                {
                    // Trace: field "E", set "E!": the strings differ, so the field becomes "E!"
                    // and one event named imageTranslation_error_description fires.
                    if (_imageTranslation_error_description0 != value)
                    {
                        _imageTranslation_error_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description)));
                    }
                }
            }
            /// <summary>
            /// The _bold variant is a separate property; changing the plain description does not
            /// notify it, and the reverse holds too.
            /// </summary>
            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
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
                get => _imageTranslation_error_title0;
                set
                {
                    // Equal text returns early, so repeated assignment of the same title stays
                    // silent.
                    if (_imageTranslation_error_title0 != value)
                    {
                        _imageTranslation_error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title)));
                    }
                }
            }
            /// <summary>
            /// imageTranslation_header and imageTranslation_tabTitle are separate members even when
            /// they hold the same text.
            /// </summary>
            public string imageTranslation_header
            {
                get => _imageTranslation_header0;
                set
                {
                    if (_imageTranslation_header0 != value)
                    {
                        _imageTranslation_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_header)));
                    }
                }
            }
            /// <summary>
            /// imageTranslation_initError and imageTranslation_initError_bold each own a field;
            /// setting one never notifies for the other.
            /// </summary>
            public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    if (_imageTranslation_initError0 != value)
                    {
                        _imageTranslation_initError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError)));
                    }
                }
            }
            public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold0;
                set
                {
                    if (_imageTranslation_initError_bold0 != value)
                    {
                        // If a handler for this event throws, the bold text stays stored and the
                        // exception propagates out of the setter.
                        _imageTranslation_initError_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold)));
                    }
                }
            }
            /// <summary>
            /// imageTranslation_nudge_shortcutActivation and its _settings variant are separate,
            /// each raising its own full name.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation)));
                    }
                }
            }
            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation_settings0 != value)
                    {
                        _imageTranslation_nudge_shortcutActivation_settings0 = value;
                        // nameof yields "imageTranslation_nudge_shortcutActivation_settings", the
                        // exact string listeners receive.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                    }
                }
            }
            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    // Null over null passes no check and raises nothing; any other difference
                    // notifies.
                    if (_imageTranslation_nudge_title0 != value)
                    {
                        _imageTranslation_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title)));
                    }
                }
            }
            /// <summary>
            /// Field _imageTranslation_tabTitle0 follows the name-plus-0 rule.
            /// </summary>
            public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle0;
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
                get => _imageTranslation_translatingProcess0;
                set
                {
                    // A whitespace-only change, such as a trailing space, still counts as a change
                    // here.
                    if (_imageTranslation_translatingProcess0 != value)
                    {
                        _imageTranslation_translatingProcess0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }
            /// <summary>
            /// Last imageTranslation_ member; identical compare, store and notify steps.
            /// </summary>
            public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton0;
                set
                {
                    if (_imageTranslation_uploadButton0 != value)
                    {
                        _imageTranslation_uploadButton0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_uploadButton)));
                    }
                }
            }
            /// <summary>
            /// The inactive_subscription_ members start here; inactive_subscription_check has its
            /// own field.
            /// </summary>
            public string inactive_subscription_check
            {
                get => _inactive_subscription_check0;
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
            /// inactive_subscription_description and inactiveSubscription_description are two
            /// distinct properties with distinct fields; a listener must match the exact name, with
            /// or without the underscore.
            /// </summary>
            public string inactive_subscription_description
            {
                get => _inactive_subscription_description0;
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
            /// This camel-case twin reports "inactiveSubscription_description", not the underscored
            /// name raised by the property before it.
            /// </summary>
            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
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
            /// The _bold variant pairs with inactiveSubscription_description but shares no storage
            /// or notification with it.
            /// </summary>
            public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold0;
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
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    if (_inactiveSubscription_renewSubscription0 != value)
                    {
                        // Trace: field "R", set "Renew": content differs, so the field changes and
                        // one event named inactiveSubscription_renewSubscription fires.
                        _inactiveSubscription_renewSubscription0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription)));
                    }
                }
            }
            /// <summary>
            /// Final inactiveSubscription_ member; setting it affects only its own field.
            /// </summary>
            public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title0;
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
            /// The inputValidation_ texts are stored as given; this setter does not validate
            /// anything itself.
            /// </summary>
            public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError0;
                set
                {
                    if (_inputValidation_numberRangeError0 != value)
                    {
                        _inputValidation_numberRangeError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_numberRangeError)));
                    }
                }
            }
            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
                set
                {
                    // An empty string over a stored message passes this check and notifies; a
                    // later empty assignment is silent.
                    if (_inputValidation_textEmptyError0 != value)
                    {
                        _inputValidation_textEmptyError0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_textEmptyError)));
                    }
                }
            }
            /// <summary>
            /// The install_voice_ group starts here; button, description, error and title texts are
            /// all independent.
            /// </summary>
            public string install_voice_button
            {
                get => _install_voice_button0;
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
            /// install_voice_button_progress is separate from install_voice_button, so swapping
            /// between them in a view means binding both.
            /// </summary>
            public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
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
                get => _install_voice_description_header0;
                set
                {
                    // Equal header text returns early without raising.
                    if (_install_voice_description_header0 != value)
                    {
                        _install_voice_description_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header)));
                    }
                }
            }
            /// <summary>
            /// Field _install_voice_description_option10 is option1 plus the trailing 0, not option
            /// ten.
            /// </summary>
            public string install_voice_description_option1
            {
                get => _install_voice_description_option10;
                set
                {
                    if (_install_voice_description_option10 != value)
                    {
                        _install_voice_description_option10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option1)));
                    }
                }
            }
            /// <summary>
            /// Field _install_voice_description_option20 is option2 plus 0; the _short variant
            /// below has its own field.
            /// </summary>
            public string install_voice_description_option2
            {
                get => _install_voice_description_option20;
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
            /// install_voice_description_option2_short is stored apart from option2; changing one
            /// never notifies the other.
            /// </summary>
            public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short0;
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
                get => _install_voice_description_restart0;
                set
                {
                    // Trace: field null, set "": null != "" holds, so the field becomes "" and one
                    // event fires.
                    if (_install_voice_description_restart0 != value)
                    {
                        _install_voice_description_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart)));
                    }
                }
            }
            /// <summary>
            /// install_voice_description_small is another independent text; no description property
            /// here is derived from another.
            /// </summary>
            public string install_voice_description_small
            {
                get => _install_voice_description_small0;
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
                get => _install_voice_error0;
                set
                {
                    // A handler that reacts by setting this property to a different value causes a
                    // nested event before the outer invoke returns.
                    if (_install_voice_error0 != value)
                    {
                        _install_voice_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error)));
                    }
                }
            }
            /// <summary>
            /// install_voice_notAvailable, its _more and its _title variants each have their own
            /// field and event name.
            /// </summary>
            public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable0;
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
                get => _install_voice_notAvailable_more0;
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
            /// Field _install_voice_notAvailable_title0 is the full property name with 0 appended.
            /// </summary>
            public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title0;
                set
                {
                    if (_install_voice_notAvailable_title0 != value)
                    {
                        _install_voice_notAvailable_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_title)));
                    }
                }
            }
            /// <summary>
            /// Field _install_voice_restartAsAdmin0 keeps the mixed-case name; text is stored
            /// exactly as given.
            /// </summary>
            public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin0;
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
            /// install_voice_title_long and install_voice_title_short are separate; a view choosing
            /// between them by width must bind both.
            /// </summary>
            public string install_voice_title_long
            {
                get => _install_voice_title_long0;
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
            /// Last property of the class; it follows the same pattern as every property above it.
            /// </summary>
            public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    if (_install_voice_title_short0 != value)
                    {
                        _install_voice_title_short0 = value;
                        // Raised only after a real change; the name is
                        // "install_voice_title_short", as produced by nameof.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                    }
                }
            }
        }
    }
}
