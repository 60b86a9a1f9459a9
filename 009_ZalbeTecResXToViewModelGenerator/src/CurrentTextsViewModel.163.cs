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
            /// Every property in this class follows the same pattern. The getter returns the
            /// backing field as it is, and the setter stores the new value and raises
            /// PropertyChanged only when the text actually differs. Any new text added here should
            /// copy this shape so that bindings keep updating.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                get => _featuresModal_shortcut_description_docTransHint_bold;
                set
                {
                    // String inequality in C# compares content by ordinal value, not by reference.
                    // Assigning an identical text therefore raises no event, which prevents
                    // needless refreshes. A change from null to an empty string, or the reverse,
                    // counts as a difference and does raise the event.
                    if (_featuresModal_shortcut_description_docTransHint_bold != value)
                    {
                        // The field is written before the event is raised. Listeners that read the
                        // property from inside their handler then see the new text. Swapping these
                        // two lines would hand them the old value.
                        _featuresModal_shortcut_description_docTransHint_bold = value;
                        // nameof keeps the event argument equal to the property name, so renaming
                        // the property also renames the notification. A literal string here could
                        // drift from the name and silently stop the bound control from updating.
                        // The null-conditional call skips raising when no listener is attached.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold)));
                    }
                }
            }
            
            /// <summary>
            /// The line1, line2, line2_translate and line3 texts are separate properties, each with
            /// its own notification. Changing one never refreshes the others.
            /// </summary>
            public string featuresModal_shortcut_description_line1
            {
                get => _featuresModal_shortcut_description_line1;
                set
                {
                    if (_featuresModal_shortcut_description_line1 != value)
                    {
                        _featuresModal_shortcut_description_line1 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1)));
                    }
                }
            }
            
            public string featuresModal_shortcut_description_line2
            {
                get => _featuresModal_shortcut_description_line2;
                set
                {
                    if (_featuresModal_shortcut_description_line2 != value)
                    {
                        _featuresModal_shortcut_description_line2 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2)));
                    }
                }
            }
            
            public string featuresModal_shortcut_description_line2_translate
            {
                get => _featuresModal_shortcut_description_line2_translate;
                set
                {
                    if (_featuresModal_shortcut_description_line2_translate != value)
                    {
                        _featuresModal_shortcut_description_line2_translate = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate)));
                    }
                }
            }
            
            public string featuresModal_shortcut_description_line3
            {
                get => _featuresModal_shortcut_description_line3;
                set
                {
                    if (_featuresModal_shortcut_description_line3 != value)
                    {
                        _featuresModal_shortcut_description_line3 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3)));
                    }
                }
            }
            
            public string featuresModal_shortcut_description_top
            {
                get => _featuresModal_shortcut_description_top;
                set
                {
                    if (_featuresModal_shortcut_description_top != value)
                    {
                        _featuresModal_shortcut_description_top = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_top)));
                    }
                }
            }
            
            public string featuresModal_shortcut_item
            {
                get => _featuresModal_shortcut_item;
                set
                {
                    if (_featuresModal_shortcut_item != value)
                    {
                        _featuresModal_shortcut_item = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item)));
                    }
                }
            }
            
            public string featuresModal_shortcut_title
            {
                get => _featuresModal_shortcut_title;
                set
                {
                    if (_featuresModal_shortcut_title != value)
                    {
                        _featuresModal_shortcut_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_title)));
                    }
                }
            }
            
            public string featuresModal_sidebar_title
            {
                get => _featuresModal_sidebar_title;
                set
                {
                    if (_featuresModal_sidebar_title != value)
                    {
                        _featuresModal_sidebar_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_sidebar_title)));
                    }
                }
            }
            
            public string featuresModal_write_description
            {
                get => _featuresModal_write_description;
                set
                {
                    if (_featuresModal_write_description != value)
                    {
                        _featuresModal_write_description = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_description)));
                    }
                }
            }
            
            public string featuresModal_write_subdescription1
            {
                get => _featuresModal_write_subdescription1;
                set
                {
                    if (_featuresModal_write_subdescription1 != value)
                    {
                        _featuresModal_write_subdescription1 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription1)));
                    }
                }
            }
            
            public string featuresModal_write_subdescription2
            {
                get => _featuresModal_write_subdescription2;
                set
                {
                    if (_featuresModal_write_subdescription2 != value)
                    {
                        _featuresModal_write_subdescription2 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription2)));
                    }
                }
            }
            
            public string featuresModal_write_subtitle1
            {
                get => _featuresModal_write_subtitle1;
                set
                {
                    if (_featuresModal_write_subtitle1 != value)
                    {
                        _featuresModal_write_subtitle1 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle1)));
                    }
                }
            }
            
            public string featuresModal_write_subtitle2
            {
                get => _featuresModal_write_subtitle2;
                set
                {
                    if (_featuresModal_write_subtitle2 != value)
                    {
                        _featuresModal_write_subtitle2 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle2)));
                    }
                }
            }
            
            public string featuresModal_write_title
            {
                get => _featuresModal_write_title;
                set
                {
                    if (_featuresModal_write_title != value)
                    {
                        _featuresModal_write_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_title)));
                    }
                }
            }
            
            public string featuresModal_write_tryDeepLWrite
            {
                get => _featuresModal_write_tryDeepLWrite;
                set
                {
                    if (_featuresModal_write_tryDeepLWrite != value)
                    {
                        _featuresModal_write_tryDeepLWrite = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_tryDeepLWrite)));
                    }
                }
            }
            
            /// <summary>
            /// The feedback texts include labels, required-field messages and a thank-you text.
            /// Each one notifies under its own name only.
            /// </summary>
            public string feedback_account
            {
                get => _feedback_account;
                set
                {
                    if (_feedback_account != value)
                    {
                        _feedback_account = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_account)));
                    }
                }
            }
            
            public string feedback_bug
            {
                get => _feedback_bug;
                set
                {
                    if (_feedback_bug != value)
                    {
                        _feedback_bug = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug)));
                    }
                }
            }
            
            public string feedback_bug_message_header
            {
                get => _feedback_bug_message_header;
                set
                {
                    if (_feedback_bug_message_header != value)
                    {
                        _feedback_bug_message_header = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_header)));
                    }
                }
            }
            
            public string feedback_bug_message_line1
            {
                get => _feedback_bug_message_line1;
                set
                {
                    if (_feedback_bug_message_line1 != value)
                    {
                        _feedback_bug_message_line1 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line1)));
                    }
                }
            }
            
            public string feedback_bug_message_line2
            {
                get => _feedback_bug_message_line2;
                set
                {
                    if (_feedback_bug_message_line2 != value)
                    {
                        _feedback_bug_message_line2 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line2)));
                    }
                }
            }
            
            public string feedback_compliment
            {
                get => _feedback_compliment;
                set
                {
                    if (_feedback_compliment != value)
                    {
                        _feedback_compliment = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment)));
                    }
                }
            }
            
            /// <summary>
            /// The compliment, suggestion and general message-required texts are distinct values.
            /// Setting one leaves the other two untouched, so each must be assigned on its own.
            /// </summary>
            public string feedback_compliment_message_required
            {
                get => _feedback_compliment_message_required;
                set
                {
                    if (_feedback_compliment_message_required != value)
                    {
                        _feedback_compliment_message_required = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment_message_required)));
                    }
                }
            }
            
            public string feedback_consent
            {
                get => _feedback_consent;
                set
                {
                    if (_feedback_consent != value)
                    {
                        _feedback_consent = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent)));
                    }
                }
            }
            
            public string feedback_consent_tooltip
            {
                get => _feedback_consent_tooltip;
                set
                {
                    if (_feedback_consent_tooltip != value)
                    {
                        _feedback_consent_tooltip = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent_tooltip)));
                    }
                }
            }
            
            public string feedback_message_required
            {
                get => _feedback_message_required;
                set
                {
                    if (_feedback_message_required != value)
                    {
                        _feedback_message_required = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_message_required)));
                    }
                }
            }
            
            public string feedback_select_topic_required
            {
                get => _feedback_select_topic_required;
                set
                {
                    if (_feedback_select_topic_required != value)
                    {
                        _feedback_select_topic_required = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_select_topic_required)));
                    }
                }
            }
            
            public string feedback_send
            {
                get => _feedback_send;
                set
                {
                    if (_feedback_send != value)
                    {
                        _feedback_send = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_send)));
                    }
                }
            }
            
            public string feedback_submit
            {
                get => _feedback_submit;
                set
                {
                    if (_feedback_submit != value)
                    {
                        _feedback_submit = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_submit)));
                    }
                }
            }
            
            public string feedback_suggestion
            {
                get => _feedback_suggestion;
                set
                {
                    if (_feedback_suggestion != value)
                    {
                        _feedback_suggestion = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion)));
                    }
                }
            }
            
            public string feedback_suggestion_message_required
            {
                get => _feedback_suggestion_message_required;
                set
                {
                    if (_feedback_suggestion_message_required != value)
                    {
                        _feedback_suggestion_message_required = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion_message_required)));
                    }
                }
            }
            
            public string feedback_thankYou
            {
                get => _feedback_thankYou;
                set
                {
                    if (_feedback_thankYou != value)
                    {
                        _feedback_thankYou = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_thankYou)));
                    }
                }
            }
            
            public string feedback_title
            {
                get => _feedback_title;
                set
                {
                    if (_feedback_title != value)
                    {
                        _feedback_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_title)));
                    }
                }
            }
            
            public string feedback_topic_question
            {
                get => _feedback_topic_question;
                set
                {
                    if (_feedback_topic_question != value)
                    {
                        _feedback_topic_question = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_topic_question)));
                    }
                }
            }
            
            /// <summary>
            /// The formality texts are independent properties. Related texts such as
            /// formality_formal and formality_formal_tone do not update each other.
            /// </summary>
            public string formality_automatic
            {
                get => _formality_automatic;
                set
                {
                    if (_formality_automatic != value)
                    {
                        _formality_automatic = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_automatic)));
                    }
                }
            }
            
            public string formality_formal
            {
                get => _formality_formal;
                set
                {
                    if (_formality_formal != value)
                    {
                        _formality_formal = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal)));
                    }
                }
            }
            
            public string formality_formal_tone
            {
                get => _formality_formal_tone;
                set
                {
                    if (_formality_formal_tone != value)
                    {
                        _formality_formal_tone = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal_tone)));
                    }
                }
            }
            
            public string formality_formalInformal
            {
                get => _formality_formalInformal;
                set
                {
                    if (_formality_formalInformal != value)
                    {
                        _formality_formalInformal = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formalInformal)));
                    }
                }
            }
            
            public string formality_informal
            {
                get => _formality_informal;
                set
                {
                    if (_formality_informal != value)
                    {
                        _formality_informal = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal)));
                    }
                }
            }
            
            public string formality_informal_tone
            {
                get => _formality_informal_tone;
                set
                {
                    if (_formality_informal_tone != value)
                    {
                        _formality_informal_tone = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal_tone)));
                    }
                }
            }
            
            /// <summary>
            /// Like every other setter here, this one accepts any string, including null, without
            /// checking it.
            /// </summary>
            public string formality_koreanJapaneseWarning
            {
                get => _formality_koreanJapaneseWarning;
                set
                {
                    if (_formality_koreanJapaneseWarning != value)
                    {
                        _formality_koreanJapaneseWarning = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning)));
                    }
                }
            }
            
            public string formality_plain
            {
                get => _formality_plain;
                set
                {
                    if (_formality_plain != value)
                    {
                        _formality_plain = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_plain)));
                    }
                }
            }
            
            public string formality_polite
            {
                get => _formality_polite;
                set
                {
                    if (_formality_polite != value)
                    {
                        _formality_polite = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite)));
                    }
                }
            }
            
            public string formality_politePlain
            {
                get => _formality_politePlain;
                set
                {
                    if (_formality_politePlain != value)
                    {
                        _formality_politePlain = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_politePlain)));
                    }
                }
            }
            
            public string free_version_footer_text
            {
                get => _free_version_footer_text;
                set
                {
                    if (_free_version_footer_text != value)
                    {
                        _free_version_footer_text = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text)));
                    }
                }
            }
            
            public string generalPreferences_checkForUpdate_button
            {
                get => _generalPreferences_checkForUpdate_button;
                set
                {
                    if (_generalPreferences_checkForUpdate_button != value)
                    {
                        _generalPreferences_checkForUpdate_button = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_button)));
                    }
                }
            }
            
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => _generalPreferences_checkForUpdate_noUpdatesAvailable;
                set
                {
                    if (_generalPreferences_checkForUpdate_noUpdatesAvailable != value)
                    {
                        _generalPreferences_checkForUpdate_noUpdatesAvailable = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable)));
                    }
                }
            }
            
            /// <summary>
            /// This text is a plain string property like the others. Nothing in this class combines
            /// it with a number.
            /// </summary>
            public string gigabytes_abbreviation
            {
                get => _gigabytes_abbreviation;
                set
                {
                    if (_gigabytes_abbreviation != value)
                    {
                        _gigabytes_abbreviation = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gigabytes_abbreviation)));
                    }
                }
            }
            
            public string imageTranslation_captureScreen_button
            {
                get => _imageTranslation_captureScreen_button;
                set
                {
                    if (_imageTranslation_captureScreen_button != value)
                    {
                        _imageTranslation_captureScreen_button = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_button)));
                    }
                }
            }
            
            public string imageTranslation_captureScreen_howItWorks
            {
                get => _imageTranslation_captureScreen_howItWorks;
                set
                {
                    if (_imageTranslation_captureScreen_howItWorks != value)
                    {
                        _imageTranslation_captureScreen_howItWorks = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_howItWorks)));
                    }
                }
            }
            
            public string imageTranslation_error_description
            {
                get => _imageTranslation_error_description;
                set
                {
                    if (_imageTranslation_error_description != value)
                    {
                        _imageTranslation_error_description = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description)));
                    }
                }
            }
            
            /// <summary>
            /// The _bold variant is a separate property from imageTranslation_error_description. A
            /// view that shows both together must bind each one, because a change to one raises no
            /// event for the other.
            /// </summary>
            public string imageTranslation_error_description_bold
            {
                get => _imageTranslation_error_description_bold;
                set
                {
                    if (_imageTranslation_error_description_bold != value)
                    {
                        _imageTranslation_error_description_bold = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description_bold)));
                    }
                }
            }
            
            public string imageTranslation_error_title
            {
                get => _imageTranslation_error_title;
                set
                {
                    if (_imageTranslation_error_title != value)
                    {
                        _imageTranslation_error_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title)));
                    }
                }
            }
            
            public string imageTranslation_header
            {
                get => _imageTranslation_header;
                set
                {
                    if (_imageTranslation_header != value)
                    {
                        _imageTranslation_header = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_header)));
                    }
                }
            }
            
            public string imageTranslation_initError
            {
                get => _imageTranslation_initError;
                set
                {
                    if (_imageTranslation_initError != value)
                    {
                        _imageTranslation_initError = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError)));
                    }
                }
            }
            
            /// <summary>
            /// This is another _bold companion. It is stored and notified separately from
            /// imageTranslation_initError.
            /// </summary>
            public string imageTranslation_initError_bold
            {
                get => _imageTranslation_initError_bold;
                set
                {
                    if (_imageTranslation_initError_bold != value)
                    {
                        _imageTranslation_initError_bold = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold)));
                    }
                }
            }
            
            public string imageTranslation_nudge_shortcutActivation
            {
                get => _imageTranslation_nudge_shortcutActivation;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation != value)
                    {
                        _imageTranslation_nudge_shortcutActivation = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation)));
                    }
                }
            }
            
            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => _imageTranslation_nudge_shortcutActivation_settings;
                set
                {
                    if (_imageTranslation_nudge_shortcutActivation_settings != value)
                    {
                        _imageTranslation_nudge_shortcutActivation_settings = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings)));
                    }
                }
            }
            
            public string imageTranslation_nudge_title
            {
                get => _imageTranslation_nudge_title;
                set
                {
                    if (_imageTranslation_nudge_title != value)
                    {
                        _imageTranslation_nudge_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title)));
                    }
                }
            }
            
            public string imageTranslation_tabTitle
            {
                get => _imageTranslation_tabTitle;
                set
                {
                    if (_imageTranslation_tabTitle != value)
                    {
                        _imageTranslation_tabTitle = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_tabTitle)));
                    }
                }
            }
            
            public string imageTranslation_translatingProcess
            {
                get => _imageTranslation_translatingProcess;
                set
                {
                    if (_imageTranslation_translatingProcess != value)
                    {
                        _imageTranslation_translatingProcess = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess)));
                    }
                }
            }
            
            public string imageTranslation_uploadButton
            {
                get => _imageTranslation_uploadButton;
                set
                {
                    if (_imageTranslation_uploadButton != value)
                    {
                        _imageTranslation_uploadButton = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_uploadButton)));
                    }
                }
            }
            
            public string inactive_subscription_check
            {
                get => _inactive_subscription_check;
                set
                {
                    if (_inactive_subscription_check != value)
                    {
                        _inactive_subscription_check = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_check)));
                    }
                }
            }
            
            /// <summary>
            /// inactive_subscription_description and inactiveSubscription_description differ only
            /// in their naming style, yet they are two separate properties with two separate
            /// backing fields. Setting one never changes the other, and each raises its own
            /// notification.
            /// </summary>
            public string inactive_subscription_description
            {
                get => _inactive_subscription_description;
                set
                {
                    if (_inactive_subscription_description != value)
                    {
                        _inactive_subscription_description = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_description)));
                    }
                }
            }
            
            /// <summary>
            /// This is the camel-case counterpart of inactive_subscription_description. It keeps
            /// its own value and raises notifications under its own name only.
            /// </summary>
            public string inactiveSubscription_description
            {
                get => _inactiveSubscription_description;
                set
                {
                    if (_inactiveSubscription_description != value)
                    {
                        _inactiveSubscription_description = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description)));
                    }
                }
            }
            
            public string inactiveSubscription_description_bold
            {
                get => _inactiveSubscription_description_bold;
                set
                {
                    if (_inactiveSubscription_description_bold != value)
                    {
                        _inactiveSubscription_description_bold = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description_bold)));
                    }
                }
            }
            
            public string inactiveSubscription_renewSubscription
            {
                get => _inactiveSubscription_renewSubscription;
                set
                {
                    if (_inactiveSubscription_renewSubscription != value)
                    {
                        _inactiveSubscription_renewSubscription = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription)));
                    }
                }
            }
            
            public string inactiveSubscription_title
            {
                get => _inactiveSubscription_title;
                set
                {
                    if (_inactiveSubscription_title != value)
                    {
                        _inactiveSubscription_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_title)));
                    }
                }
            }
            
            /// <summary>
            /// These validation messages are stored as given. Nothing in this class fills in or
            /// formats any part of them.
            /// </summary>
            public string inputValidation_numberRangeError
            {
                get => _inputValidation_numberRangeError;
                set
                {
                    if (_inputValidation_numberRangeError != value)
                    {
                        _inputValidation_numberRangeError = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_numberRangeError)));
                    }
                }
            }
            
            public string inputValidation_textEmptyError
            {
                get => _inputValidation_textEmptyError;
                set
                {
                    if (_inputValidation_textEmptyError != value)
                    {
                        _inputValidation_textEmptyError = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_textEmptyError)));
                    }
                }
            }
            
            public string install_voice_button
            {
                get => _install_voice_button;
                set
                {
                    if (_install_voice_button != value)
                    {
                        _install_voice_button = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button)));
                    }
                }
            }
            
            public string install_voice_button_progress
            {
                get => _install_voice_button_progress;
                set
                {
                    if (_install_voice_button_progress != value)
                    {
                        _install_voice_button_progress = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button_progress)));
                    }
                }
            }
            
            public string install_voice_description_header
            {
                get => _install_voice_description_header;
                set
                {
                    if (_install_voice_description_header != value)
                    {
                        _install_voice_description_header = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header)));
                    }
                }
            }
            
            public string install_voice_description_option1
            {
                get => _install_voice_description_option1;
                set
                {
                    if (_install_voice_description_option1 != value)
                    {
                        _install_voice_description_option1 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option1)));
                    }
                }
            }
            
            public string install_voice_description_option2
            {
                get => _install_voice_description_option2;
                set
                {
                    if (_install_voice_description_option2 != value)
                    {
                        _install_voice_description_option2 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2)));
                    }
                }
            }
            
            /// <summary>
            /// The _short variant is a separate property and field from
            /// install_voice_description_option2. Updating the long form does not update the short
            /// one.
            /// </summary>
            public string install_voice_description_option2_short
            {
                get => _install_voice_description_option2_short;
                set
                {
                    if (_install_voice_description_option2_short != value)
                    {
                        _install_voice_description_option2_short = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2_short)));
                    }
                }
            }
            
            public string install_voice_description_restart
            {
                get => _install_voice_description_restart;
                set
                {
                    if (_install_voice_description_restart != value)
                    {
                        _install_voice_description_restart = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart)));
                    }
                }
            }
            
            public string install_voice_description_small
            {
                get => _install_voice_description_small;
                set
                {
                    if (_install_voice_description_small != value)
                    {
                        _install_voice_description_small = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_small)));
                    }
                }
            }
            
            public string install_voice_error
            {
                get => _install_voice_error;
                set
                {
                    if (_install_voice_error != value)
                    {
                        _install_voice_error = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error)));
                    }
                }
            }
            
            public string install_voice_notAvailable
            {
                get => _install_voice_notAvailable;
                set
                {
                    if (_install_voice_notAvailable != value)
                    {
                        _install_voice_notAvailable = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable)));
                    }
                }
            }
            
            public string install_voice_notAvailable_more
            {
                get => _install_voice_notAvailable_more;
                set
                {
                    if (_install_voice_notAvailable_more != value)
                    {
                        _install_voice_notAvailable_more = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_more)));
                    }
                }
            }
            
            public string install_voice_notAvailable_title
            {
                get => _install_voice_notAvailable_title;
                set
                {
                    if (_install_voice_notAvailable_title != value)
                    {
                        _install_voice_notAvailable_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_title)));
                    }
                }
            }
            
            public string install_voice_restartAsAdmin
            {
                get => _install_voice_restartAsAdmin;
                set
                {
                    if (_install_voice_restartAsAdmin != value)
                    {
                        _install_voice_restartAsAdmin = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_restartAsAdmin)));
                    }
                }
            }
            
            /// <summary>
            /// The long and short titles are independent values. Each must be set on its own for
            /// both to change.
            /// </summary>
            public string install_voice_title_long
            {
                get => _install_voice_title_long;
                set
                {
                    if (_install_voice_title_long != value)
                    {
                        _install_voice_title_long = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_long)));
                    }
                }
            }
            
            public string install_voice_title_short
            {
                get => _install_voice_title_short;
                set
                {
                    if (_install_voice_title_short != value)
                    {
                        _install_voice_title_short = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short)));
                    }
                }
            }
            
            #endregion

            /// <summary>
            /// The backing fields have no initializers, so every text is null until its setter is
            /// first called. The first assignment of any non-null string therefore always raises
            /// PropertyChanged. Code reading a property before that point gets null.
            /// </summary>
            private string _featuresModal_shortcut_description_docTransHint_bold;
            private string _featuresModal_shortcut_description_line1;
            private string _featuresModal_shortcut_description_line2;
            private string _featuresModal_shortcut_description_line2_translate;
            private string _featuresModal_shortcut_description_line3;
            private string _featuresModal_shortcut_description_top;
            private string _featuresModal_shortcut_item;
            private string _featuresModal_shortcut_title;
            private string _featuresModal_sidebar_title;
            private string _featuresModal_write_description;
            private string _featuresModal_write_subdescription1;
            private string _featuresModal_write_subdescription2;
            private string _featuresModal_write_subtitle1;
            private string _featuresModal_write_subtitle2;
            private string _featuresModal_write_title;
            private string _featuresModal_write_tryDeepLWrite;
            private string _feedback_account;
            private string _feedback_bug;
            private string _feedback_bug_message_header;
            private string _feedback_bug_message_line1;
            private string _feedback_bug_message_line2;
            private string _feedback_compliment;
            private string _feedback_compliment_message_required;
            private string _feedback_consent;
            private string _feedback_consent_tooltip;
            private string _feedback_message_required;
            private string _feedback_select_topic_required;
            private string _feedback_send;
            private string _feedback_submit;
            private string _feedback_suggestion;
            private string _feedback_suggestion_message_required;
            private string _feedback_thankYou;
            private string _feedback_title;
            private string _feedback_topic_question;
            private string _formality_automatic;
            private string _formality_formal;
            private string _formality_formal_tone;
            private string _formality_formalInformal;
            private string _formality_informal;
            private string _formality_informal_tone;
            private string _formality_koreanJapaneseWarning;
            private string _formality_plain;
            private string _formality_polite;
            private string _formality_politePlain;
            private string _free_version_footer_text;
            private string _generalPreferences_checkForUpdate_button;
            private string _generalPreferences_checkForUpdate_noUpdatesAvailable;
            private string _gigabytes_abbreviation;
            private string _imageTranslation_captureScreen_button;
            private string _imageTranslation_captureScreen_howItWorks;
            private string _imageTranslation_error_description;
            private string _imageTranslation_error_description_bold;
            private string _imageTranslation_error_title;
            private string _imageTranslation_header;
            private string _imageTranslation_initError;
            private string _imageTranslation_initError_bold;
            private string _imageTranslation_nudge_shortcutActivation;
            private string _imageTranslation_nudge_shortcutActivation_settings;
            private string _imageTranslation_nudge_title;
            private string _imageTranslation_tabTitle;
            private string _imageTranslation_translatingProcess;
            private string _imageTranslation_uploadButton;
            private string _inactive_subscription_check;
            private string _inactive_subscription_description;
            /// <summary>
            /// This field backs inactiveSubscription_description. It is separate from
            /// _inactive_subscription_description just above it.
            /// </summary>
            private string _inactiveSubscription_description;
            private string _inactiveSubscription_description_bold;
            private string _inactiveSubscription_renewSubscription;
            private string _inactiveSubscription_title;
            private string _inputValidation_numberRangeError;
            private string _inputValidation_textEmptyError;
            private string _install_voice_button;
            private string _install_voice_button_progress;
            private string _install_voice_description_header;
            private string _install_voice_description_option1;
            private string _install_voice_description_option2;
            private string _install_voice_description_option2_short;
            private string _install_voice_description_restart;
            private string _install_voice_description_small;
            private string _install_voice_error;
            private string _install_voice_notAvailable;
            private string _install_voice_notAvailable_more;
            private string _install_voice_notAvailable_title;
            private string _install_voice_restartAsAdmin;
            private string _install_voice_title_long;
            private string _install_voice_title_short;
        }

        #endregion
    }
}
