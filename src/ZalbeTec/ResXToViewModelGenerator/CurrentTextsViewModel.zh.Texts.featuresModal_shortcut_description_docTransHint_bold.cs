/*
 * Adds to the nested zhTextsViewModel a run of read-write string properties, each wrapping its own
 * private field named after the property with a leading underscore and a trailing 0. Reading a
 * property returns its field and nothing else. Writing compares the new text with the stored one;
 * only on a difference does it store the text and then raise PropertyChanged, with the property's
 * own name as a string literal. The event and the fields are the only state these properties
 * touch, and each property reads and writes only its own field, so setting one never notifies
 * another. Because the store comes before the raise, a handler that reads the property back sees
 * the new text.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // Returns the stored field directly, with no lookup, fallback or event on read, so
                // an entry that was never assigned yields whatever its field starts with.
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                set
                {
                    // The string != operator compares contents ordinally rather than references. A
                    // different instance holding the same characters counts as equal and is
                    // ignored, while "Bold" replacing "bold" differs by case and goes through.
                    if (_featuresModal_shortcut_description_docTransHint_bold0!= value)
                    {
                        // The field is written before any handler runs. If a handler throws, the
                        // exception leaves this setter with the new text already kept.
                        _featuresModal_shortcut_description_docTransHint_bold0= value;
                        // The ?. operator reads the delegate once, so a handler detached on
                        // another thread between the check and the call cannot cause a
                        // NullReferenceException. With no handlers attached, the
                        // PropertyChangedEventArgs is never constructed. The sender passed is this
                        // nested instance, not the enclosing CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint_bold"));
                    }
                }
            }
            /// <summary>
            /// The field _featuresModal_shortcut_description_line10 is the name line1 plus the 0
            /// suffix that every field here carries, not a tenth line. Fields such as
            /// _feedback_bug_message_line20 or _install_voice_description_option10 read the same
            /// way.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    // Two nulls compare equal, so clearing an entry that is already null raises
                    // nothing. Going from null to the empty string, or back, is a change, because
                    // the empty string is a value distinct from null.
                    if (_featuresModal_shortcut_description_line10!= value)
                    {
                        _featuresModal_shortcut_description_line10= value;
                        // This literal has to match the property name exactly. A listener that
                        // compares PropertyName against the property, such as a data binding,
                        // would stop refreshing this entry if the property were renamed and the
                        // string left unchanged.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_line1"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    // Starting from null, setting "a", then "b", then "b" again raises two events,
                    // for "a" and then "b". The third call stops here because the stored value
                    // already equals "b".
                    if (_featuresModal_shortcut_description_line20!= value)
                    {
                        _featuresModal_shortcut_description_line20= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_line2"));
                    }
                }
            }
            /// <summary>
            /// This is a separate entry from featuresModal_shortcut_description_line2, with its own
            /// field and its own notification name. Writing either one leaves the other's text and
            /// listeners untouched.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    // No trimming or normalising comes before this test, so "abc " replacing "abc"
                    // counts as a change and is both stored and announced.
                    if (_featuresModal_shortcut_description_line2_translate0!= value)
                    {
                        _featuresModal_shortcut_description_line2_translate0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_line2_translate"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    // If a handler writes the same text back into this property, this test fails
                    // on the nested call and the write-back ends quietly. If a handler writes a
                    // different text, a second event is raised nested inside the first.
                    if (_featuresModal_shortcut_description_line30!= value)
                    {
                        _featuresModal_shortcut_description_line30= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_line3"));
                    }
                }
            }
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    if (_featuresModal_shortcut_description_top0!= value)
                    {
                        _featuresModal_shortcut_description_top0= value;
                        // Each real change yields exactly one event with a newly allocated
                        // PropertyChangedEventArgs naming only this entry. No empty or null name
                        // is ever sent, so listeners are never asked to refresh every property at
                        // once.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_top"));
                    }
                }
            }
            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item0;
                set
                {
                    // Because equal text returns here, assigning a whole set of texts where most
                    // entries are unchanged raises events only for the entries that actually
                    // differ.
                    if (_featuresModal_shortcut_item0!= value)
                    {
                        _featuresModal_shortcut_item0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_item"));
                    }
                }
            }
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    if (_featuresModal_shortcut_title0!= value)
                    {
                        _featuresModal_shortcut_title0= value;
                        // Handlers run synchronously on the thread doing the assignment, in the
                        // order they were attached. The setter returns only after the last handler
                        // finishes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_title"));
                    }
                }
            }
            public string featuresModal_sidebar_title
            {
                // Reading has no side effects, so a view may call this getter as often as it likes
                // without triggering any notification.
                get => _featuresModal_sidebar_title0;
                set
                {
                    if (_featuresModal_sidebar_title0!= value)
                    {
                        _featuresModal_sidebar_title0= value;
                        // If one attached handler throws, handlers later in the invocation list
                        // are not called for this change, and the caller of the setter receives
                        // the exception.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_sidebar_title"));
                    }
                }
            }
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    if (_featuresModal_write_description0!= value)
                    {
                        // Strings are immutable, so storing the reference is enough. A caller
                        // cannot later alter the text this entry holds except by calling the
                        // setter again.
                        _featuresModal_write_description0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_description"));
                    }
                }
            }
            public string featuresModal_write_subdescription1
            {
                get => _featuresModal_write_subdescription10;
                set
                {
                    if (_featuresModal_write_subdescription10!= value)
                    {
                        _featuresModal_write_subdescription10= value;
                        // The setter applies no formatting or validation, and the text is kept and
                        // returned exactly as assigned, line breaks included.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_subdescription1"));
                    }
                }
            }
            public string featuresModal_write_subdescription2
            {
                get => _featuresModal_write_subdescription20;
                set
                {
                    if (_featuresModal_write_subdescription20!= value)
                    {
                        _featuresModal_write_subdescription20= value;
                        // The sibling entries subdescription1 and subdescription2 notify under
                        // different names. A view showing both must react to each name separately.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_subdescription2"));
                    }
                }
            }
            public string featuresModal_write_subtitle1
            {
                get => _featuresModal_write_subtitle10;
                set
                {
                    if (_featuresModal_write_subtitle10!= value)
                    {
                        _featuresModal_write_subtitle10= value;
                        // A handler detached while this event is being raised is still called for
                        // this change. The delegate instance read by ?. is immutable and already
                        // includes it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_subtitle1"));
                    }
                }
            }
            public string featuresModal_write_subtitle2
            {
                get => _featuresModal_write_subtitle20;
                set
                {
                    if (_featuresModal_write_subtitle20!= value)
                    {
                        _featuresModal_write_subtitle20= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_subtitle2"));
                    }
                }
            }
            public string featuresModal_write_title
            {
                get => _featuresModal_write_title0;
                set
                {
                    if (_featuresModal_write_title0!= value)
                    {
                        _featuresModal_write_title0= value;
                        // A handler attached twice is called twice for a single change, because
                        // the delegate's invocation list keeps duplicates.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_title"));
                    }
                }
            }
            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite0;
                set
                {
                    if (_featuresModal_write_tryDeepLWrite0!= value)
                    {
                        _featuresModal_write_tryDeepLWrite0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_tryDeepLWrite"));
                    }
                }
            }
            public string feedback_account
            {
                get => _feedback_account0;
                set
                {
                    // The comparison is ordinal, so two texts that look alike but differ in
                    // Unicode normalisation count as different and raise an event. One example is
                    // a precomposed letter versus a base letter followed by a combining mark.
                    if (_feedback_account0!= value)
                    {
                        _feedback_account0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_account"));
                    }
                }
            }
            public string feedback_bug
            {
                get => _feedback_bug0;
                set
                {
                    if (_feedback_bug0!= value)
                    {
                        _feedback_bug0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_bug"));
                    }
                }
            }
            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header0;
                set
                {
                    if (_feedback_bug_message_header0!= value)
                    {
                        _feedback_bug_message_header0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_bug_message_header"));
                    }
                }
            }
            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line10;
                set
                {
                    if (_feedback_bug_message_line10!= value)
                    {
                        _feedback_bug_message_line10= value;
                        // A handler that sets a different entry while handling this change
                        // triggers that entry's event nested inside this one, before any later
                        // handlers here run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_bug_message_line1"));
                    }
                }
            }
            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line20;
                set
                {
                    if (_feedback_bug_message_line20!= value)
                    {
                        _feedback_bug_message_line20= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_bug_message_line2"));
                    }
                }
            }
            public string feedback_compliment
            {
                get => _feedback_compliment0;
                set
                {
                    if (_feedback_compliment0!= value)
                    {
                        _feedback_compliment0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_compliment"));
                    }
                }
            }
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    // feedback_compliment_message_required, feedback_message_required and
                    // feedback_suggestion_message_required are three separate entries. A listener
                    // that matched PropertyName by suffix instead of whole-string equality would
                    // react to all three.
                    if (_feedback_compliment_message_required0!= value)
                    {
                        _feedback_compliment_message_required0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_compliment_message_required"));
                    }
                }
            }
            public string feedback_consent
            {
                get => _feedback_consent0;
                set
                {
                    // feedback_consent_tooltip is a separate entry whose name merely extends this
                    // one, and setting feedback_consent never notifies it.
                    if (_feedback_consent0!= value)
                    {
                        _feedback_consent0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_consent"));
                    }
                }
            }
            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip0;
                set
                {
                    if (_feedback_consent_tooltip0!= value)
                    {
                        _feedback_consent_tooltip0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_consent_tooltip"));
                    }
                }
            }
            public string feedback_message_required
            {
                get => _feedback_message_required0;
                set
                {
                    if (_feedback_message_required0!= value)
                    {
                        _feedback_message_required0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_message_required"));
                    }
                }
            }
            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
                    if (_feedback_select_topic_required0!= value)
                    {
                        _feedback_select_topic_required0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_select_topic_required"));
                    }
                }
            }
            public string feedback_send
            {
                get => _feedback_send0;
                set
                {
                    if (_feedback_send0!= value)
                    {
                        _feedback_send0= value;
                        // feedback_send and feedback_submit are independent entries. Nothing here
                        // keeps them in step, so each must be assigned on its own.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_send"));
                    }
                }
            }
            public string feedback_submit
            {
                get => _feedback_submit0;
                set
                {
                    if (_feedback_submit0!= value)
                    {
                        _feedback_submit0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_submit"));
                    }
                }
            }
            public string feedback_suggestion
            {
                get => _feedback_suggestion0;
                set
                {
                    if (_feedback_suggestion0!= value)
                    {
                        _feedback_suggestion0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_suggestion"));
                    }
                }
            }
            public string feedback_suggestion_message_required
            {
                get => _feedback_suggestion_message_required0;
                set
                {
                    if (_feedback_suggestion_message_required0!= value)
                    {
                        _feedback_suggestion_message_required0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_suggestion_message_required"));
                    }
                }
            }
            public string feedback_thankYou
            {
                get => _feedback_thankYou0;
                set
                {
                    if (_feedback_thankYou0!= value)
                    {
                        _feedback_thankYou0= value;
                        // A handler attached after a change has run receives nothing for it,
                        // because changes are not replayed. A late listener has to read the
                        // current text through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_thankYou"));
                    }
                }
            }
            public string feedback_title
            {
                get => _feedback_title0;
                set
                {
                    if (_feedback_title0!= value)
                    {
                        _feedback_title0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_title"));
                    }
                }
            }
            public string feedback_topic_question
            {
                get => _feedback_topic_question0;
                set
                {
                    if (_feedback_topic_question0!= value)
                    {
                        _feedback_topic_question0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_topic_question"));
                    }
                }
            }
            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    if (_formality_automatic0!= value)
                    {
                        _formality_automatic0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_automatic"));
                    }
                }
            }
            public string formality_formal
            {
                get => _formality_formal0;
                set
                {
                    // formality_formal, formality_formal_tone and formality_formalInformal share a
                    // prefix but notify under exact, different names. PropertyName must be
                    // compared as a whole string, not with StartsWith or Contains.
                    if (_formality_formal0!= value)
                    {
                        _formality_formal0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_formal"));
                    }
                }
            }
            public string formality_formal_tone
            {
                get => _formality_formal_tone0;
                set
                {
                    if (_formality_formal_tone0!= value)
                    {
                        _formality_formal_tone0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_formal_tone"));
                    }
                }
            }
            public string formality_formalInformal
            {
                get => _formality_formalInformal0;
                set
                {
                    if (_formality_formalInformal0!= value)
                    {
                        _formality_formalInformal0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_formalInformal"));
                    }
                }
            }
            public string formality_informal
            {
                get => _formality_informal0;
                set
                {
                    if (_formality_informal0!= value)
                    {
                        _formality_informal0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_informal"));
                    }
                }
            }
            public string formality_informal_tone
            {
                get => _formality_informal_tone0;
                set
                {
                    if (_formality_informal_tone0!= value)
                    {
                        _formality_informal_tone0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_informal_tone"));
                    }
                }
            }
            public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning0;
                set
                {
                    if (_formality_koreanJapaneseWarning0!= value)
                    {
                        _formality_koreanJapaneseWarning0= value;
                        // The event args carry only the entry name, not the old or the new text. A
                        // handler that needs the text reads it from the sender's property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_koreanJapaneseWarning"));
                    }
                }
            }
            public string formality_plain
            {
                get => _formality_plain0;
                set
                {
                    if (_formality_plain0!= value)
                    {
                        _formality_plain0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_plain"));
                    }
                }
            }
            public string formality_polite
            {
                get => _formality_polite0;
                set
                {
                    if (_formality_polite0!= value)
                    {
                        _formality_polite0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_polite"));
                    }
                }
            }
            public string formality_politePlain
            {
                get => _formality_politePlain0;
                set
                {
                    if (_formality_politePlain0!= value)
                    {
                        _formality_politePlain0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_politePlain"));
                    }
                }
            }
            public string free_version_footer_text
            {
                get => _free_version_footer_text0;
                set
                {
                    if (_free_version_footer_text0!= value)
                    {
                        _free_version_footer_text0= value;
                        // Listeners on another instance of this class hear nothing from here,
                        // because the event belongs to this instance and the sender is this.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("free_version_footer_text"));
                    }
                }
            }
            public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button0;
                set
                {
                    if (_generalPreferences_checkForUpdate_button0!= value)
                    {
                        _generalPreferences_checkForUpdate_button0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("generalPreferences_checkForUpdate_button"));
                    }
                }
            }
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable0!= value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("generalPreferences_checkForUpdate_noUpdatesAvailable"));
                    }
                }
            }
            public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation0;
                set
                {
                    if (_gigabytes_abbreviation0!= value)
                    {
                        _gigabytes_abbreviation0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("gigabytes_abbreviation"));
                    }
                }
            }
            public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button0;
                set
                {
                    if (_imageTranslation_captureScreen_button0!= value)
                    {
                        _imageTranslation_captureScreen_button0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_captureScreen_button"));
                    }
                }
            }
            public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks0;
                set
                {
                    if (_imageTranslation_captureScreen_howItWorks0!= value)
                    {
                        _imageTranslation_captureScreen_howItWorks0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_captureScreen_howItWorks"));
                    }
                }
            }
            public string imageTranslation_error_description
            {
                get => _imageTranslation_error_description0;
                set
                {
                    if (_imageTranslation_error_description0!= value)
                    {
                        _imageTranslation_error_description0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_error_description"));
                    }
                }
            }
            /// <summary>
            /// imageTranslation_error_description and imageTranslation_error_description_bold are
            /// separate entries. Changing the plain text raises no event for the bold one, so a
            /// view combining them must listen for both names.
            /// </summary>
            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
                set
                {
                    if (_imageTranslation_error_description_bold0!= value)
                    {
                        _imageTranslation_error_description_bold0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_error_description_bold"));
                    }
                }
            }
            public string imageTranslation_error_title
            {
                get => _imageTranslation_error_title0;
                set
                {
                    if (_imageTranslation_error_title0!= value)
                    {
                        _imageTranslation_error_title0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_error_title"));
                    }
                }
            }
            public string imageTranslation_header
            {
                // Returns the same string reference that was last assigned, not a copy, so a
                // reference comparison against the assigned value holds.
                get => _imageTranslation_header0;
                set
                {
                    if (_imageTranslation_header0!= value)
                    {
                        _imageTranslation_header0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_header"));
                    }
                }
            }
            public string imageTranslation_initError
            {
                get => _imageTranslation_initError0;
                set
                {
                    if (_imageTranslation_initError0!= value)
                    {
                        _imageTranslation_initError0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_initError"));
                    }
                }
            }
            public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold0;
                set
                {
                    if (_imageTranslation_initError_bold0!= value)
                    {
                        _imageTranslation_initError_bold0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_initError_bold"));
                    }
                }
            }
            public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation0!= value)
                    {
                        _imageTranslation_nudge_shortcutActivation0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_nudge_shortcutActivation"));
                    }
                }
            }
            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings0;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation_settings0!= value)
                    {
                        _imageTranslation_nudge_shortcutActivation_settings0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_nudge_shortcutActivation_settings"));
                    }
                }
            }
            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title0;
                set
                {
                    if (_imageTranslation_nudge_title0!= value)
                    {
                        _imageTranslation_nudge_title0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_nudge_title"));
                    }
                }
            }
            public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle0;
                set
                {
                    if (_imageTranslation_tabTitle0!= value)
                    {
                        _imageTranslation_tabTitle0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_tabTitle"));
                    }
                }
            }
            public string imageTranslation_translatingProcess
            {
                get => _imageTranslation_translatingProcess0;
                set
                {
                    // If the same text is assigned repeatedly, only the first assignment that
                    // differs from the stored value raises an event. Repeating an unchanged status
                    // text produces no extra notifications.
                    if (_imageTranslation_translatingProcess0!= value)
                    {
                        _imageTranslation_translatingProcess0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_translatingProcess"));
                    }
                }
            }
            public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton0;
                set
                {
                    if (_imageTranslation_uploadButton0!= value)
                    {
                        _imageTranslation_uploadButton0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_uploadButton"));
                    }
                }
            }
            public string inactive_subscription_check
            {
                get => _inactive_subscription_check0;
                set
                {
                    if (_inactive_subscription_check0!= value)
                    {
                        _inactive_subscription_check0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactive_subscription_check"));
                    }
                }
            }
            public string inactive_subscription_description
            {
                get => _inactive_subscription_description0;
                set
                {
                    if (_inactive_subscription_description0!= value)
                    {
                        _inactive_subscription_description0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactive_subscription_description"));
                    }
                }
            }
            /// <summary>
            /// inactive_subscription_description and inactiveSubscription_description differ only
            /// in an underscore and letter case, yet they are two entries with two fields. Each
            /// raises only its own name, and a case-insensitive name match on the listener side
            /// would confuse them.
            /// </summary>
            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
                set
                {
                    if (_inactiveSubscription_description0!= value)
                    {
                        _inactiveSubscription_description0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactiveSubscription_description"));
                    }
                }
            }
            public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold0;
                set
                {
                    if (_inactiveSubscription_description_bold0!= value)
                    {
                        _inactiveSubscription_description_bold0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactiveSubscription_description_bold"));
                    }
                }
            }
            public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription0;
                set
                {
                    if (_inactiveSubscription_renewSubscription0!= value)
                    {
                        _inactiveSubscription_renewSubscription0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactiveSubscription_renewSubscription"));
                    }
                }
            }
            public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title0;
                set
                {
                    if (_inactiveSubscription_title0!= value)
                    {
                        _inactiveSubscription_title0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactiveSubscription_title"));
                    }
                }
            }
            public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError0;
                set
                {
                    if (_inputValidation_numberRangeError0!= value)
                    {
                        // Validation texts are stored as given, and the setter does not reject
                        // empty text. Setting this entry to the empty string over a non-empty one
                        // is stored and announced like any other change.
                        _inputValidation_numberRangeError0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inputValidation_numberRangeError"));
                    }
                }
            }
            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError0;
                set
                {
                    if (_inputValidation_textEmptyError0!= value)
                    {
                        _inputValidation_textEmptyError0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inputValidation_textEmptyError"));
                    }
                }
            }
            public string install_voice_button
            {
                get => _install_voice_button0;
                set
                {
                    if (_install_voice_button0!= value)
                    {
                        _install_voice_button0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_button"));
                    }
                }
            }
            public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
                set
                {
                    if (_install_voice_button_progress0!= value)
                    {
                        _install_voice_button_progress0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_button_progress"));
                    }
                }
            }
            public string install_voice_description_header
            {
                get => _install_voice_description_header0;
                set
                {
                    if (_install_voice_description_header0!= value)
                    {
                        _install_voice_description_header0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_header"));
                    }
                }
            }
            public string install_voice_description_option1
            {
                get => _install_voice_description_option10;
                set
                {
                    if (_install_voice_description_option10!= value)
                    {
                        _install_voice_description_option10= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_option1"));
                    }
                }
            }
            public string install_voice_description_option2
            {
                get => _install_voice_description_option20;
                set
                {
                    if (_install_voice_description_option20!= value)
                    {
                        _install_voice_description_option20= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_option2"));
                    }
                }
            }
            /// <summary>
            /// This entry is a shorter counterpart of install_voice_description_option2 by name
            /// only. The two hold independent text, and nothing copies one into the other.
            /// </summary>
            public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short0;
                set
                {
                    if (_install_voice_description_option2_short0!= value)
                    {
                        _install_voice_description_option2_short0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_option2_short"));
                    }
                }
            }
            public string install_voice_description_restart
            {
                get => _install_voice_description_restart0;
                set
                {
                    if (_install_voice_description_restart0!= value)
                    {
                        _install_voice_description_restart0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_restart"));
                    }
                }
            }
            public string install_voice_description_small
            {
                get => _install_voice_description_small0;
                set
                {
                    if (_install_voice_description_small0!= value)
                    {
                        _install_voice_description_small0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_small"));
                    }
                }
            }
            public string install_voice_error
            {
                get => _install_voice_error0;
                set
                {
                    if (_install_voice_error0!= value)
                    {
                        _install_voice_error0= value;
                        // Assigning an error text that this entry already holds raises nothing. A
                        // view that relies on this event to show the same error again will not be
                        // prompted a second time.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_error"));
                    }
                }
            }
            public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable0;
                set
                {
                    if (_install_voice_notAvailable0!= value)
                    {
                        _install_voice_notAvailable0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_notAvailable"));
                    }
                }
            }
            public string install_voice_notAvailable_more
            {
                get => _install_voice_notAvailable_more0;
                set
                {
                    if (_install_voice_notAvailable_more0!= value)
                    {
                        _install_voice_notAvailable_more0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_notAvailable_more"));
                    }
                }
            }
            public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title0;
                set
                {
                    if (_install_voice_notAvailable_title0!= value)
                    {
                        _install_voice_notAvailable_title0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_notAvailable_title"));
                    }
                }
            }
            public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin0;
                set
                {
                    if (_install_voice_restartAsAdmin0!= value)
                    {
                        _install_voice_restartAsAdmin0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_restartAsAdmin"));
                    }
                }
            }
            public string install_voice_title_long
            {
                get => _install_voice_title_long0;
                set
                {
                    if (_install_voice_title_long0!= value)
                    {
                        _install_voice_title_long0= value;
                        // Entries set one after another raise their events in exactly the order
                        // the setters are called; nothing is batched, deferred or merged.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_title_long"));
                    }
                }
            }
            public string install_voice_title_short
            {
                get => _install_voice_title_short0;
                set
                {
                    // Like install_voice_title_long just above, this title is independent.
                    // Updating one title variant leaves the other and its listeners untouched.
                    if (_install_voice_title_short0!= value)
                    {
                        _install_voice_title_short0= value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_title_short"));
                    }
                }
            }
        }
    }
}
