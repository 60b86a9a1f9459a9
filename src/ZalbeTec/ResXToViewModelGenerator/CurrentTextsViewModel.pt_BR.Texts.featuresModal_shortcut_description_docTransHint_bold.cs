/*
 * Holds localized text strings as observable properties of a nested view model inside
 * CurrentTextsViewModel, so that anything bound to them refreshes when a text is replaced. Each
 * property reads from its own backing field. Its setter compares the incoming string with the
 * stored one and stores it only when they differ. It then raises PropertyChanged for that single
 * property. No property shares a field with another or notifies for another, so each text changes
 * independently, and listeners hear about a change in the same call and on the same thread as the
 * assignment.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        #region texts

        private partial class pt_BRTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            #region properties

            /// <summary>
            /// The nested class is private and partial. Only code inside CurrentTextsViewModel can
            /// create or name it, and its members can be spread over several partial declarations
            /// of the same class. This property shows the get, compare, store, notify shape that
            /// the properties below repeat.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                // The getter returns the backing field exactly as stored, with no fallback or
                // lookup at read time. Whatever was last assigned, including null or an empty
                // string, is what a binding shows.
                get => _featuresModal_shortcut_description_docTransHint_bold0;
                // The setter takes any string, null included. It does no trimming, validation or
                // format check, so a text with placeholder markers or line breaks is stored
                // verbatim.
                set
                {
                    // String != compares content ordinally and case-sensitively, not references.
                    // Assigning "Abc" over an equal "Abc" built elsewhere skips the store and the
                    // event, while "abc" over "Abc" counts as a change. Null is handled without
                    // throwing: null over null is equal, and null over "" differs.
                    if (_featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property back sees the new text. Swapping this line with the next would
                        // hand listeners the old value.
                        _featuresModal_shortcut_description_docTransHint_bold0 = value;
                        // The ?. operator reads the event delegate once and skips the call when no
                        // handler is attached, so the setter works before any binding exists.
                        // nameof yields the literal property name at compile time and follows a
                        // rename of the property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                    }
                }
            }
            
            /// <summary>
            /// Worked case for this property: with the field holding "X", assigning "X" raises
            /// nothing. Assigning "Y" stores "Y" and raises once with PropertyName
            /// "featuresModal_shortcut_description_line1". Assigning "Y" again raises nothing
            /// further.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line10;
                set
                {
                    // This equality guard stops update loops. A two-way binding that writes back
                    // the value it just received lands on the unchanged branch, so no second event
                    // goes out.
                    if (_featuresModal_shortcut_description_line10 != value)
                    {
                        _featuresModal_shortcut_description_line10 = value;
                        // A new PropertyChangedEventArgs is allocated only when the text really
                        // changed; unchanged assignments allocate nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1)));
                    }
                }
            }
            
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line20;
                set
                {
                    // The check and the store are separate steps with no lock. If two threads
                    // assign different texts at once, both may pass the check, the last write
                    // wins, and listeners may get two notifications for one property.
                    if (_featuresModal_shortcut_description_line20 != value)
                    {
                        _featuresModal_shortcut_description_line20 = value;
                        // Handlers run synchronously inside the setter. If one throws, the
                        // exception leaves the setter after the field is already updated, and
                        // handlers later in the invocation list are not run for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2)));
                    }
                }
            }
            
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate0;
                set
                {
                    if (_featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        _featuresModal_shortcut_description_line2_translate0 = value;
                        // Only this property's name is sent.
                        // featuresModal_shortcut_description_line2 has its own field and its own
                        // notification, so setting this text does not refresh bindings on that
                        // one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate)));
                    }
                }
            }
            
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line30;
                set
                {
                    if (_featuresModal_shortcut_description_line30 != value)
                    {
                        _featuresModal_shortcut_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3)));
                    }
                }
            }
            
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top0;
                set
                {
                    if (_featuresModal_shortcut_description_top0 != value)
                    {
                        _featuresModal_shortcut_description_top0 = value;
                        // The sender passed is this nested instance, so a handler that inspects
                        // the sender sees this texts object, not the enclosing
                        // CurrentTextsViewModel.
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
                        // Listeners that compare PropertyName do so against this exact spelling. A
                        // handler testing a differently cased name such as
                        // "FeaturesModal_Shortcut_Item" never matches.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item)));
                    }
                }
            }
            
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title0;
                set
                {
                    if (_featuresModal_shortcut_title0 != value)
                    {
                        _featuresModal_shortcut_title0 = value;
                        // PropertyChangedEventArgs carries only the property name, not the old or
                        // new text. A listener must read the property to get the new value, which
                        // works because the field is stored before the event is raised.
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
            
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description0;
                set
                {
                    if (_featuresModal_write_description0 != value)
                    {
                        // The setter can be re-entered from a handler. If a handler assigns this
                        // property the same text, the guard returns at once. If it assigns a
                        // different text, a nested event is raised before the outer Invoke
                        // returns.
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
                        // Invoke calls the delegate captured at that moment. A handler added
                        // during the raise is not called this time, and one removed during the
                        // raise may still be called once.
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
                // Reading the property never raises an event or changes state, so bindings and
                // other code can read it as often as they like.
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
            
            public string feedback_account
            {
                get => _feedback_account0;
                set
                {
                    if (_feedback_account0 != value)
                    {
                        _feedback_account0 = value;
                        // Only the changed property is named; no event here carries a null or
                        // empty name meaning "all properties". Refreshing a whole view therefore
                        // takes one assignment, and one event, per text that changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_account)));
                    }
                }
            }
            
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
            
            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line10;
                set
                {
                    if (_feedback_bug_message_line10 != value)
                    {
                        // Events go out in the order the properties are assigned. Setting line1
                        // and then line2 notifies feedback_bug_message_line1 first and
                        // feedback_bug_message_line2 second.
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
            
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required0;
                set
                {
                    if (_feedback_compliment_message_required0 != value)
                    {
                        _feedback_compliment_message_required0 = value;
                        // Batch example: if a whole set of texts is reassigned and only 3 of them
                        // differ from what is stored, exactly 3 PropertyChanged events are raised,
                        // one for each changed property.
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
            
            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required0;
                set
                {
                    if (_feedback_select_topic_required0 != value)
                    {
                        _feedback_select_topic_required0 = value;
                        // The setter gives no sign of whether a change happened. A caller that
                        // needs to know must compare the current value first or listen for the
                        // event.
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
                        // Strings are immutable, so the caller's variable cannot alter the stored
                        // text after the assignment; replacing the text takes another assignment.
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
            
            public string formality_automatic
            {
                get => _formality_automatic0;
                set
                {
                    // The comparison is culture-independent. Two strings that render alike but
                    // differ in Unicode form, such as a precomposed accented letter versus a base
                    // letter plus a combining mark, compare unequal and raise a notification.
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
                        // The properties do not depend on one another, so they can be assigned in
                        // any order. No setter reads or changes another property's field.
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
            
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set
                {
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        // nameof keeps only this side in step with a rename. A handler or binding
                        // path that spells "generalPreferences_checkForUpdate_noUpdatesAvailable"
                        // as a literal still has to be edited by hand.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                    }
                }
            }
            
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
            
            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold0;
                set
                {
                    if (_imageTranslation_error_description_bold0 != value)
                    {
                        _imageTranslation_error_description_bold0 = value;
                        // Setting this text and imageTranslation_error_description together raises
                        // two separate events, in assignment order. A view showing both can
                        // briefly show one new and one old text between them.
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
                        // Assigning null to a property that holds text passes the check, stores
                        // null and raises the event. A listener reading the property in its
                        // handler then gets null.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }
            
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
            
            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description0;
                set
                {
                    if (_inactiveSubscription_description0 != value)
                    {
                        _inactiveSubscription_description0 = value;
                        // inactiveSubscription_description and inactive_subscription_description
                        // differ only in an underscore and the case of one letter. Each has its
                        // own field and its own notified name, so setting one leaves bindings on
                        // the other untouched.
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
            
            public string install_voice_button_progress
            {
                get => _install_voice_button_progress0;
                set
                {
                    if (_install_voice_button_progress0 != value)
                    {
                        _install_voice_button_progress0 = value;
                        // Alternating values notify on every switch: starting from "Z", assigning
                        // "A", "B", "A" raises three events, while "A", "A", "A" raises one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button_progress)));
                    }
                }
            }
            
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
                        // Assigning the current text again, for example when the same set of texts
                        // is loaded a second time, costs only the comparison and leaves listeners
                        // quiet.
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
                        // This setter also raises only after storing, names only
                        // install_voice_title_short, and stays silent on an equal string. Changes
                        // to its shape, such as notifying before the store, would change what
                        // handlers read.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                    }
                }
            }
            
            #endregion
        }

        #endregion
    }
}
