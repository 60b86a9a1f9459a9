/*
 * Holds a group of display strings as bindable properties on a private nested view model, and
 * raises a change notification when a text actually changes. Each property has its own backing
 * field. The getter returns that field. The setter compares the incoming string with it, stores
 * the string only when they differ, and then fires PropertyChanged with the property's own name.
 * No property reads or writes another property's field, so the only shared state is the
 * PropertyChanged event, and setters may run in any order. Because the nested type is private,
 * only code inside CurrentTextsViewModel can name it.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    partial class CurrentTextsViewModel
    {
        private partial class csTextsViewModel
        {
            /// <summary>
            /// The field is written before the event is raised. So a listener that reacts by
            /// reading featuresModal_shortcut_description_docTransHint_bold inside its handler gets
            /// the text just stored, not the text it replaced.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // Reading only returns the stored string. It raises no event and changes nothing,
                // so bindings may read it as often as they like.
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                // Assignment runs a compare, store, notify sequence. Every other property in this
                // class repeats it with its own field and name, so keeping notifications
                // consistent means changing each setter the same way.
                set
                {
                    // On strings, the != operator compares values ordinally: it is case-sensitive,
                    // ignores culture and accepts null on either side. Example: with "Bold"
                    // stored, assigning "Bold" gives false and nothing happens, while assigning
                    // "bold" gives true and the text is replaced and announced. Stored null
                    // against assigned null compares equal and raises nothing, but null against an
                    // empty string counts as a change.
                    if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        // Storing must come before notifying. If these two lines were swapped, a
                        // listener that reads the property inside its handler would still receive
                        // the previous text.
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        // The ?. operator reads the delegate once. With no subscribers the call is
                        // skipped without error, and a subscriber removed between the check and
                        // the call cannot cause a null dereference. nameof produces the literal
                        // property name at compile time, so renaming the property also renames the
                        // string that listeners match against.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_shortcut_description_line1, line2 and line3 are three separate
            /// properties with separate fields. Nothing here keeps them in step, so changing one
            /// line leaves the other two, and their listeners, untouched.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    if (_featuresModal_shortcut_description_line10 != value)
                    {
                        _featuresModal_shortcut_description_line10 = value;
                        // Handlers run synchronously inside this setter. If a handler throws, the
                        // exception leaves the setter after the field has already been
                        // overwritten. The new text then stays stored even though later
                        // subscribers were never told.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1)));
                    }
                }
            }

            /// <summary>
            /// Setting featuresModal_shortcut_description_line2 to the text line1 already holds is
            /// still a change for this property alone. The comparison looks only at
            /// _featuresModal_shortcut_description_line20, never at a sibling's value.
            /// </summary>
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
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
            /// This property's name extends featuresModal_shortcut_description_line2, but it has
            /// its own field, _featuresModal_shortcut_description_line2_translate0. Assigning line2
            /// raises no event under this name and leaves this value as it was.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    // A handler of the event below may assign this same property again. With the
                    // same text, this check finds equality and the nested call returns at once,
                    // which stops a feedback loop. With a different text, a second, nested event
                    // is raised before the first Invoke returns.
                    if (_featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate)));
                    }
                }
            }

            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    // Equal characters in a different string instance still compare equal, because
                    // string != compares contents rather than references. For example, a freshly
                    // built "Line" + "3" assigned over a stored "Line3" raises nothing.
                    if (_featuresModal_shortcut_description_line30 != value)
                    {
                        _featuresModal_shortcut_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_shortcut_description_top is independent of the line properties.
            /// Setting it does not clear or reorder any line, and a listener that filters on
            /// PropertyName receives only "featuresModal_shortcut_description_top".
            /// </summary>
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    if (_featuresModal_shortcut_description_top0 != value)
                    {
                        _featuresModal_shortcut_description_top0 = value;
                        // A new PropertyChangedEventArgs is created only when the text really
                        // changes. An equal assignment returns before reaching this point and
                        // allocates nothing.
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item)));
                    }
                }
            }

            /// <summary>
            /// featuresModal_shortcut_item and featuresModal_shortcut_title share a prefix but not
            /// a field. An event for one carries only its own name, so any grouping of the two is
            /// up to the listener.
            /// </summary>
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    if (_featuresModal_shortcut_title0 != value)
                    {
                        _featuresModal_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_title)));
                    }
                }
            }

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

            /// <summary>
            /// featuresModal_write_description and the numbered subtitle and subdescription
            /// properties each hold their own text. Updating subtitle1 does not touch
            /// subdescription1, so if both should change, each needs its own assignment and each
            /// raises its own event.
            /// </summary>
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    if (_featuresModal_write_description0 != value)
                    {
                        _featuresModal_write_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_description)));
                    }
                }
            }

            public string featuresModal_write_subdescription1
            {
                get => _featuresModal_write_subdescription10;
                set
                {
                    if (_featuresModal_write_subdescription10 != value)
                    {
                        // Trace: with null stored, assigning "Alpha" makes the check above true,
                        // the field becomes "Alpha", and one event for
                        // featuresModal_write_subdescription1 fires. Assigning "Alpha" again right
                        // afterwards finds equality and fires nothing.
                        _featuresModal_write_subdescription10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription1)));
                    }
                }
            }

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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_tryDeepLWrite)));
                    }
                }
            }

            /// <summary>
            /// The feedback_ properties are a block of independent strings with no validation. Any
            /// string, including null or empty, is stored as given, and listeners are told whenever
            /// it differs from the current value.
            /// </summary>
            public string feedback_account
            {
                get => _feedback_account0;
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
            /// feedback_bug and the feedback_bug_message_ properties are not linked. Changing
            /// feedback_bug leaves the header and the two message lines with their earlier texts.
            /// </summary>
            public string feedback_bug
            {
                get => _feedback_bug0;
                set
                {
                    if (_feedback_bug0 != value)
                    {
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
                    if (_feedback_bug_message_header0 != value)
                    {
                        _feedback_bug_message_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_header)));
                    }
                }
            }

            /// <summary>
            /// A caller that sets feedback_bug_message_header, line1 and line2 in turn, each to a
            /// new text, produces three notifications. There is one per property, in the order the
            /// setters run, because each setter announces only itself.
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

            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line20;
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
            /// With "Thanks" stored in feedback_compliment, assigning "Thanks " with a trailing
            /// space is a different ordinal string, so the field is replaced and an event fires. No
            /// trimming happens here.
            /// </summary>
            public string feedback_compliment
            {
                get => _feedback_compliment0;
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
            /// feedback_message_required, feedback_compliment_message_required and
            /// feedback_suggestion_message_required are three separate strings. This code never
            /// falls back from one to another, so an empty compliment text stays empty even when
            /// feedback_message_required holds text.
            /// </summary>
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    if (_feedback_compliment_message_required0 != value)
                    {
                        _feedback_compliment_message_required0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment_message_required)));
                    }
                }
            }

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

            /// <summary>
            /// feedback_consent_tooltip is not derived from feedback_consent. Both have to be
            /// assigned, and changing the consent text leaves the tooltip as it was.
            /// </summary>
            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip0;
                set
                {
                    if (_feedback_consent_tooltip0 != value)
                    {
                        _feedback_consent_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent_tooltip)));
                    }
                }
            }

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

            /// <summary>
            /// feedback_select_topic_required is only stored message text. No topic selection is
            /// checked in this class, so setting it neither requires nor records a chosen topic.
            /// </summary>
            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_send)));
                    }
                }
            }

            /// <summary>
            /// feedback_send and feedback_submit have distinct fields. Assigning the same text to
            /// both raises two events, one under each name, and a later change to one does not
            /// reach the other.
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion_message_required)));
                    }
                }
            }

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

            /// <summary>
            /// feedback_title is stored exactly as given. Case, whitespace and null are all
            /// preserved, so what the getter returns is what was last assigned with a different
            /// value.
            /// </summary>
            public string feedback_title
            {
                get => _feedback_title0;
                set
                {
                    if (_feedback_title0 != value)
                    {
                        _feedback_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_title)));
                    }
                }
            }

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
            /// The formality_ properties hold only display text and no selection state. Changing
            /// one of them does not select, clear or reorder anything in this class.
            /// </summary>
            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    if (_formality_automatic0 != value)
                    {
                        _formality_automatic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_automatic)));
                    }
                }
            }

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

            /// <summary>
            /// formality_formal_tone and formality_formal are separate entries, so each has its own
            /// notification name. A listener watching "formality_formal" is not called when only
            /// the tone text changes.
            /// </summary>
            public string formality_formal_tone
            {
                get => _formality_formal_tone0;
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
            /// formality_formalInformal is not built from formality_formal and formality_informal.
            /// It has its own field and must be assigned itself, or it keeps its previous text
            /// after the other two change.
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
                    if (_formality_informal0 != value)
                    {
                        _formality_informal0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal)));
                    }
                }
            }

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
                    if (_formality_koreanJapaneseWarning0 != value)
                    {
                        _formality_koreanJapaneseWarning0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning)));
                    }
                }
            }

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
                    if (_formality_polite0 != value)
                    {
                        _formality_polite0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite)));
                    }
                }
            }

            /// <summary>
            /// formality_politePlain, like formality_formalInformal, is its own property. Updating
            /// formality_polite or formality_plain leaves it unchanged and unannounced.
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
                    if (_free_version_footer_text0 != value)
                    {
                        _free_version_footer_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text)));
                    }
                }
            }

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

            /// <summary>
            /// PropertyChanged handlers run on whichever thread calls this setter. A caller that
            /// updates generalPreferences_checkForUpdate_noUpdatesAvailable from a background
            /// thread therefore also runs its listeners on that thread.
            /// </summary>
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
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
            /// gigabytes_abbreviation holds only a unit label. This class does no number
            /// formatting, so pairing it with a size value is left to whoever reads it.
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
            /// imageTranslation_captureScreen_button and imageTranslation_captureScreen_howItWorks
            /// change independently. A caller swapping both texts for another language sees two
            /// events, and a listener that handles only one name misses the other.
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
                    if (_imageTranslation_error_description0 != value)
                    {
                        _imageTranslation_error_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description)));
                    }
                }
            }

            /// <summary>
            /// imageTranslation_error_description and imageTranslation_error_description_bold are
            /// stored apart. Nothing here combines them or checks that one is contained in the
            /// other, so each needs its own assignment.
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
                    if (_imageTranslation_error_title0 != value)
                    {
                        _imageTranslation_error_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title)));
                    }
                }
            }

            /// <summary>
            /// imageTranslation_header and imageTranslation_tabTitle may hold the same words, but
            /// they are compared and notified separately. Equal text in one field does not suppress
            /// an event for the other.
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

            public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    // With _imageTranslation_initError0 holding null, assigning "" counts as a
                    // change under string !=. The field becomes "" and an event fires, and
                    // assigning null afterwards fires again.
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
                        _imageTranslation_initError_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold)));
                    }
                }
            }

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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                    }
                }
            }

            /// <summary>
            /// imageTranslation_nudge_title can be overwritten at any time with no ordering rule.
            /// Nothing in this class requires the nudge texts to be set together or before use.
            /// </summary>
            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    if (_imageTranslation_nudge_title0 != value)
                    {
                        _imageTranslation_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title)));
                    }
                }
            }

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
                    if (_imageTranslation_translatingProcess0 != value)
                    {
                        _imageTranslation_translatingProcess0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }

            /// <summary>
            /// Each successful assignment to imageTranslation_uploadButton raises exactly one
            /// event. An assignment with an unchanged value raises none, so counting events counts
            /// real text changes.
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
            /// inactive_subscription_description and inactiveSubscription_description differ only
            /// in underscore and capitalisation, yet they are two properties with two fields.
            /// Setting one never updates or notifies the other, so a binding has to name the exact
            /// spelling it wants.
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

            /// <summary>
            /// inactiveSubscription_renewSubscription, inactiveSubscription_title and the
            /// _description_bold text are independent. They can hold mixed texts if only some of
            /// them are reassigned.
            /// </summary>
            public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    if (_inactiveSubscription_renewSubscription0 != value)
                    {
                        _inactiveSubscription_renewSubscription0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription)));
                    }
                }
            }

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
            /// inputValidation_numberRangeError is stored verbatim and not formatted. No range is
            /// checked here; the property only carries the message text.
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

            /// <summary>
            /// inputValidation_textEmptyError itself accepts an empty string. Assigning "" over a
            /// non-empty message is treated as an ordinary change and announced.
            /// </summary>
            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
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
            /// Repeated identical texts raise no event. If a caller rewrites
            /// install_voice_button_progress with "50%" twice in a row, the second assignment finds
            /// equality and listeners are called only once.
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

            /// <summary>
            /// install_voice_description_header and the option and restart texts are independent.
            /// Replacing the header does not refresh install_voice_description_option1 or option2.
            /// </summary>
            public string install_voice_description_header
            {
                get => _install_voice_description_header0;
                set
                {
                    if (_install_voice_description_header0 != value)
                    {
                        _install_voice_description_header0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header)));
                    }
                }
            }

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
            /// install_voice_description_option2_short is not cut from
            /// install_voice_description_option2. It keeps its own text and must be assigned on its
            /// own to change.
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
                    if (_install_voice_description_restart0 != value)
                    {
                        _install_voice_description_restart0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart)));
                    }
                }
            }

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

            /// <summary>
            /// install_voice_error holds message text only. Assigning it raises the event but does
            /// not change any other install_voice_ property in this class.
            /// </summary>
            public string install_voice_error
            {
                get => _install_voice_error0;
                set
                {
                    if (_install_voice_error0 != value)
                    {
                        _install_voice_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error)));
                    }
                }
            }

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

            /// <summary>
            /// install_voice_notAvailable, install_voice_notAvailable_more and
            /// install_voice_notAvailable_title share a prefix but no state. Setting the title
            /// leaves the body and the extra text exactly as they were.
            /// </summary>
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
            /// install_voice_title_long and install_voice_title_short are independent. Nothing here
            /// derives the short form from the long one, so each must be set, and only the one
            /// assigned raises an event.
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

            public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    if (_install_voice_title_short0 != value)
                    {
                        _install_voice_title_short0 = value;
                        // A property added to this class has to keep the same order: compare,
                        // store, then notify with a nameof that names itself. If the nameof named
                        // another property, listeners would refresh that one and never learn of
                        // this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                    }
                }
            }
        }
    }
}
