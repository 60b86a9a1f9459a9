using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class trTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            public string featuresModal_shortcut_description_docTransHint_bold
            {
                get => this._featuresModal_shortcut_description_docTransHint_bold0;
                set {
                    if (this._featuresModal_shortcut_description_docTransHint_bold0 != value)
                    {
                        this._featuresModal_shortcut_description_docTransHint_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_docTransHint_bold"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line1
            {
                get => this._featuresModal_shortcut_description_line10;
                set {
                    if (this._featuresModal_shortcut_description_line10 != value)
                    {
                        this._featuresModal_shortcut_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_line1"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line2
            {
                get => this._featuresModal_shortcut_description_line20;
                set {
                    if (this._featuresModal_shortcut_description_line20 != value)
                    {
                        this._featuresModal_shortcut_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_line2"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line2_translate
            {
                get => this._featuresModal_shortcut_description_line2_translate0;
                set {
                    if (this._featuresModal_shortcut_description_line2_translate0 != value)
                    {
                        this._featuresModal_shortcut_description_line2_translate0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_line2_translate"));
                    }
                }
            }
            public string featuresModal_shortcut_description_line3
            {
                get => this._featuresModal_shortcut_description_line30;
                set {
                    if (this._featuresModal_shortcut_description_line30 != value)
                    {
                        this._featuresModal_shortcut_description_line30 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_line3"));
                    }
                }
            }
            public string featuresModal_shortcut_description_top
            {
                get => this._featuresModal_shortcut_description_top0;
                set {
                    if (this._featuresModal_shortcut_description_top0 != value)
                    {
                        this._featuresModal_shortcut_description_top0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_description_top"));
                    }
                }
            }
            public string featuresModal_shortcut_item
            {
                get => this._featuresModal_shortcut_item0;
                set {
                    if (this._featuresModal_shortcut_item0 != value)
                    {
                        this._featuresModal_shortcut_item0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_item"));
                    }
                }
            }
            public string featuresModal_shortcut_title
            {
                get => this._featuresModal_shortcut_title0;
                set {
                    if (this._featuresModal_shortcut_title0 != value)
                    {
                        this._featuresModal_shortcut_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_shortcut_title"));
                    }
                }
            }
            public string featuresModal_sidebar_title
            {
                get => this._featuresModal_sidebar_title0;
                set {
                    if (this._featuresModal_sidebar_title0 != value)
                    {
                        this._featuresModal_sidebar_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_sidebar_title"));
                    }
                }
            }
            public string featuresModal_write_description
            {
                get => this._featuresModal_write_description0;
                set {
                    if (this._featuresModal_write_description0 != value)
                    {
                        this._featuresModal_write_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_description"));
                    }
                }
            }
            public string featuresModal_write_subdescription1
            {
                get => this._featuresModal_write_subdescription10;
                set {
                    if (this._featuresModal_write_subdescription10 != value)
                    {
                        this._featuresModal_write_subdescription10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_subdescription1"));
                    }
                }
            }
            public string featuresModal_write_subdescription2
            {
                get => this._featuresModal_write_subdescription20;
                set {
                    if (this._featuresModal_write_subdescription20 != value)
                    {
                        this._featuresModal_write_subdescription20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_subdescription2"));
                    }
                }
            }
            public string featuresModal_write_subtitle1
            {
                get => this._featuresModal_write_subtitle10;
                set {
                    if (this._featuresModal_write_subtitle10 != value)
                    {
                        this._featuresModal_write_subtitle10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_subtitle1"));
                    }
                }
            }
            public string featuresModal_write_subtitle2
            {
                get => this._featuresModal_write_subtitle20;
                set {
                    if (this._featuresModal_write_subtitle20 != value)
                    {
                        this._featuresModal_write_subtitle20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_subtitle2"));
                    }
                }
            }
            public string featuresModal_write_title
            {
                get => this._featuresModal_write_title0;
                set {
                    if (this._featuresModal_write_title0 != value)
                    {
                        this._featuresModal_write_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_title"));
                    }
                }
            }
            public string featuresModal_write_tryDeepLWrite
            {
                get => this._featuresModal_write_tryDeepLWrite0;
                set {
                    if (this._featuresModal_write_tryDeepLWrite0 != value)
                    {
                        this._featuresModal_write_tryDeepLWrite0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("featuresModal_write_tryDeepLWrite"));
                    }
                }
            }
            public string feedback_account
            {
                get => this._feedback_account0;
                set {
                    if (this._feedback_account0 != value)
                    {
                        this._feedback_account0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_account"));
                    }
                }
            }
            public string feedback_bug
            {
                get => this._feedback_bug0;
                set {
                    if (this._feedback_bug0 != value)
                    {
                        this._feedback_bug0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_bug"));
                    }
                }
            }
            public string feedback_bug_message_header
            {
                get => this._feedback_bug_message_header0;
                set {
                    if (this._feedback_bug_message_header0 != value)
                    {
                        this._feedback_bug_message_header0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_bug_message_header"));
                    }
                }
            }
            public string feedback_bug_message_line1
            {
                get => this._feedback_bug_message_line10;
                set {
                    if (this._feedback_bug_message_line10 != value)
                    {
                        this._feedback_bug_message_line10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_bug_message_line1"));
                    }
                }
            }
            public string feedback_bug_message_line2
            {
                get => this._feedback_bug_message_line20;
                set {
                    if (this._feedback_bug_message_line20 != value)
                    {
                        this._feedback_bug_message_line20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_bug_message_line2"));
                    }
                }
            }
            public string feedback_compliment
            {
                get => this._feedback_compliment0;
                set {
                    if (this._feedback_compliment0 != value)
                    {
                        this._feedback_compliment0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_compliment"));
                    }
                }
            }
            public string feedback_compliment_message_required
            {
                get => this._feedback_compliment_message_required0;
                set {
                    if (this._feedback_compliment_message_required0 != value)
                    {
                        this._feedback_compliment_message_required0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_compliment_message_required"));
                    }
                }
            }
            public string feedback_consent
            {
                get => this._feedback_consent0;
                set {
                    if (this._feedback_consent0 != value)
                    {
                        this._feedback_consent0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_consent"));
                    }
                }
            }
            public string feedback_consent_tooltip
            {
                get => this._feedback_consent_tooltip0;
                set {
                    if (this._feedback_consent_tooltip0 != value)
                    {
                        this._feedback_consent_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_consent_tooltip"));
                    }
                }
            }
            public string feedback_message_required
            {
                get => this._feedback_message_required0;
                set {
                    if (this._feedback_message_required0 != value)
                    {
                        this._feedback_message_required0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_message_required"));
                    }
                }
            }
            public string feedback_select_topic_required
            {
                get => this._feedback_select_topic_required0;
                set {
                    if (this._feedback_select_topic_required0 != value)
                    {
                        this._feedback_select_topic_required0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_select_topic_required"));
                    }
                }
            }
            public string feedback_send
            {
                get => this._feedback_send0;
                set {
                    if (this._feedback_send0 != value)
                    {
                        this._feedback_send0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_send"));
                    }
                }
            }
            public string feedback_submit
            {
                get => this._feedback_submit0;
                set {
                    if (this._feedback_submit0 != value)
                    {
                        this._feedback_submit0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_submit"));
                    }
                }
            }
            public string feedback_suggestion
            {
                get => this._feedback_suggestion0;
                set {
                    if (this._feedback_suggestion0 != value)
                    {
                        this._feedback_suggestion0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_suggestion"));
                    }
                }
            }
            public string feedback_suggestion_message_required
            {
                get => this._feedback_suggestion_message_required0;
                set {
                    if (this._feedback_suggestion_message_required0 != value)
                    {
                        this._feedback_suggestion_message_required0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_suggestion_message_required"));
                    }
                }
            }
            public string feedback_thankYou
            {
                get => this._feedback_thankYou0;
                set {
                    if (this._feedback_thankYou0 != value)
                    {
                        this._feedback_thankYou0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_thankYou"));
                    }
                }
            }
            public string feedback_title
            {
                get => this._feedback_title0;
                set {
                    if (this._feedback_title0 != value)
                    {
                        this._feedback_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_title"));
                    }
                }
            }
            public string feedback_topic_question
            {
                get => this._feedback_topic_question0;
                set {
                    if (this._feedback_topic_question0 != value)
                    {
                        this._feedback_topic_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("feedback_topic_question"));
                    }
                }
            }
            public string formality_automatic
            {
                get => this._formality_automatic0;
                set {
                    if (this._formality_automatic0 != value)
                    {
                        this._formality_automatic0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_automatic"));
                    }
                }
            }
            public string formality_formal
            {
                get => this._formality_formal0;
                set {
                    if (this._formality_formal0 != value)
                    {
                        this._formality_formal0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_formal"));
                    }
                }
            }
            public string formality_formal_tone
            {
                get => this._formality_formal_tone0;
                set {
                    if (this._formality_formal_tone0 != value)
                    {
                        this._formality_formal_tone0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_formal_tone"));
                    }
                }
            }
            public string formality_formalInformal
            {
                get => this._formality_formalInformal0;
                set {
                    if (this._formality_formalInformal0 != value)
                    {
                        this._formality_formalInformal0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_formalInformal"));
                    }
                }
            }
            public string formality_informal
            {
                get => this._formality_informal0;
                set {
                    if (this._formality_informal0 != value)
                    {
                        this._formality_informal0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_informal"));
                    }
                }
            }
            public string formality_informal_tone
            {
                get => this._formality_informal_tone0;
                set {
                    if (this._formality_informal_tone0 != value)
                    {
                        this._formality_informal_tone0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_informal_tone"));
                    }
                }
            }
            public string formality_koreanJapaneseWarning
            {
                get => this._formality_koreanJapaneseWarning0;
                set {
                    if (this._formality_koreanJapaneseWarning0 != value)
                    {
                        this._formality_koreanJapaneseWarning0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_koreanJapaneseWarning"));
                    }
                }
            }
            public string formality_plain
            {
                get => this._formality_plain0;
                set {
                    if (this._formality_plain0 != value)
                    {
                        this._formality_plain0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_plain"));
                    }
                }
            }
            public string formality_polite
            {
                get => this._formality_polite0;
                set {
                    if (this._formality_polite0 != value)
                    {
                        this._formality_polite0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_polite"));
                    }
                }
            }
            public string formality_politePlain
            {
                get => this._formality_politePlain0;
                set {
                    if (this._formality_politePlain0 != value)
                    {
                        this._formality_politePlain0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("formality_politePlain"));
                    }
                }
            }
            public string free_version_footer_text
            {
                get => this._free_version_footer_text0;
                set {
                    if (this._free_version_footer_text0 != value)
                    {
                        this._free_version_footer_text0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("free_version_footer_text"));
                    }
                }
            }
            public string generalPreferences_checkForUpdate_button
            {
                get => this._generalPreferences_checkForUpdate_button0;
                set {
                    if (this._generalPreferences_checkForUpdate_button0 != value)
                    {
                        this._generalPreferences_checkForUpdate_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("generalPreferences_checkForUpdate_button"));
                    }
                }
            }
            public string generalPreferences_checkForUpdate_noUpdatesAvailable
            {
                get => this._generalPreferences_checkForUpdate_noUpdatesAvailable0;
                set {
                    if (this._generalPreferences_checkForUpdate_noUpdatesAvailable0 != value)
                    {
                        this._generalPreferences_checkForUpdate_noUpdatesAvailable0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("generalPreferences_checkForUpdate_noUpdatesAvailable"));
                    }
                }
            }
            public string gigabytes_abbreviation
            {
                get => this._gigabytes_abbreviation0;
                set {
                    if (this._gigabytes_abbreviation0 != value)
                    {
                        this._gigabytes_abbreviation0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("gigabytes_abbreviation"));
                    }
                }
            }
            public string imageTranslation_captureScreen_button
            {
                get => this._imageTranslation_captureScreen_button0;
                set {
                    if (this._imageTranslation_captureScreen_button0 != value)
                    {
                        this._imageTranslation_captureScreen_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_captureScreen_button"));
                    }
                }
            }
            public string imageTranslation_captureScreen_howItWorks
            {
                get => this._imageTranslation_captureScreen_howItWorks0;
                set {
                    if (this._imageTranslation_captureScreen_howItWorks0 != value)
                    {
                        this._imageTranslation_captureScreen_howItWorks0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_captureScreen_howItWorks"));
                    }
                }
            }
            public string imageTranslation_error_description
            {
                get => this._imageTranslation_error_description0;
                set {
                    if (this._imageTranslation_error_description0 != value)
                    {
                        this._imageTranslation_error_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_error_description"));
                    }
                }
            }
            public string imageTranslation_error_description_bold
            {
                get => this._imageTranslation_error_description_bold0;
                set {
                    if (this._imageTranslation_error_description_bold0 != value)
                    {
                        this._imageTranslation_error_description_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_error_description_bold"));
                    }
                }
            }
            public string imageTranslation_error_title
            {
                get => this._imageTranslation_error_title0;
                set {
                    if (this._imageTranslation_error_title0 != value)
                    {
                        this._imageTranslation_error_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_error_title"));
                    }
                }
            }
            public string imageTranslation_header
            {
                get => this._imageTranslation_header0;
                set {
                    if (this._imageTranslation_header0 != value)
                    {
                        this._imageTranslation_header0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_header"));
                    }
                }
            }
            public string imageTranslation_initError
            {
                get => this._imageTranslation_initError0;
                set {
                    if (this._imageTranslation_initError0 != value)
                    {
                        this._imageTranslation_initError0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_initError"));
                    }
                }
            }
            public string imageTranslation_initError_bold
            {
                get => this._imageTranslation_initError_bold0;
                set {
                    if (this._imageTranslation_initError_bold0 != value)
                    {
                        this._imageTranslation_initError_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_initError_bold"));
                    }
                }
            }
            public string imageTranslation_nudge_shortcutActivation
            {
                get => this._imageTranslation_nudge_shortcutActivation0;
                set {
                    if (this._imageTranslation_nudge_shortcutActivation0 != value)
                    {
                        this._imageTranslation_nudge_shortcutActivation0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_nudge_shortcutActivation"));
                    }
                }
            }
            public string imageTranslation_nudge_shortcutActivation_settings
            {
                get => this._imageTranslation_nudge_shortcutActivation_settings0;
                set {
                    if (this._imageTranslation_nudge_shortcutActivation_settings0 != value)
                    {
                        this._imageTranslation_nudge_shortcutActivation_settings0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_nudge_shortcutActivation_settings"));
                    }
                }
            }
            public string imageTranslation_nudge_title
            {
                get => this._imageTranslation_nudge_title0;
                set {
                    if (this._imageTranslation_nudge_title0 != value)
                    {
                        this._imageTranslation_nudge_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_nudge_title"));
                    }
                }
            }
            public string imageTranslation_tabTitle
            {
                get => this._imageTranslation_tabTitle0;
                set {
                    if (this._imageTranslation_tabTitle0 != value)
                    {
                        this._imageTranslation_tabTitle0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_tabTitle"));
                    }
                }
            }
            public string imageTranslation_translatingProcess
            {
                get => this._imageTranslation_translatingProcess0;
                set {
                    if (this._imageTranslation_translatingProcess0 != value)
                    {
                        this._imageTranslation_translatingProcess0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_translatingProcess"));
                    }
                }
            }
            public string imageTranslation_uploadButton
            {
                get => this._imageTranslation_uploadButton0;
                set {
                    if (this._imageTranslation_uploadButton0 != value)
                    {
                        this._imageTranslation_uploadButton0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("imageTranslation_uploadButton"));
                    }
                }
            }
            public string inactive_subscription_check
            {
                get => this._inactive_subscription_check0;
                set {
                    if (this._inactive_subscription_check0 != value)
                    {
                        this._inactive_subscription_check0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactive_subscription_check"));
                    }
                }
            }
            public string inactive_subscription_description
            {
                get => this._inactive_subscription_description0;
                set {
                    if (this._inactive_subscription_description0 != value)
                    {
                        this._inactive_subscription_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactive_subscription_description"));
                    }
                }
            }
            public string inactiveSubscription_description
            {
                get => this._inactiveSubscription_description0;
                set {
                    if (this._inactiveSubscription_description0 != value)
                    {
                        this._inactiveSubscription_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactiveSubscription_description"));
                    }
                }
            }
            public string inactiveSubscription_description_bold
            {
                get => this._inactiveSubscription_description_bold0;
                set {
                    if (this._inactiveSubscription_description_bold0 != value)
                    {
                        this._inactiveSubscription_description_bold0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactiveSubscription_description_bold"));
                    }
                }
            }
            public string inactiveSubscription_renewSubscription
            {
                get => this._inactiveSubscription_renewSubscription0;
                set {
                    if (this._inactiveSubscription_renewSubscription0 != value)
                    {
                        this._inactiveSubscription_renewSubscription0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactiveSubscription_renewSubscription"));
                    }
                }
            }
            public string inactiveSubscription_title
            {
                get => this._inactiveSubscription_title0;
                set {
                    if (this._inactiveSubscription_title0 != value)
                    {
                        this._inactiveSubscription_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inactiveSubscription_title"));
                    }
                }
            }
            public string inputValidation_numberRangeError
            {
                get => this._inputValidation_numberRangeError0;
                set {
                    if (this._inputValidation_numberRangeError0 != value)
                    {
                        this._inputValidation_numberRangeError0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inputValidation_numberRangeError"));
                    }
                }
            }
            public string inputValidation_textEmptyError
            {
                get => this._inputValidation_textEmptyError0;
                set {
                    if (this._inputValidation_textEmptyError0 != value)
                    {
                        this._inputValidation_textEmptyError0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("inputValidation_textEmptyError"));
                    }
                }
            }
            public string install_voice_button
            {
                get => this._install_voice_button0;
                set {
                    if (this._install_voice_button0 != value)
                    {
                        this._install_voice_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_button"));
                    }
                }
            }
            public string install_voice_button_progress
            {
                get => this._install_voice_button_progress0;
                set {
                    if (this._install_voice_button_progress0 != value)
                    {
                        this._install_voice_button_progress0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_button_progress"));
                    }
                }
            }
            public string install_voice_description_header
            {
                get => this._install_voice_description_header0;
                set {
                    if (this._install_voice_description_header0 != value)
                    {
                        this._install_voice_description_header0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_header"));
                    }
                }
            }
            public string install_voice_description_option1
            {
                get => this._install_voice_description_option10;
                set {
                    if (this._install_voice_description_option10 != value)
                    {
                        this._install_voice_description_option10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_option1"));
                    }
                }
            }
            public string install_voice_description_option2
            {
                get => this._install_voice_description_option20;
                set {
                    if (this._install_voice_description_option20 != value)
                    {
                        this._install_voice_description_option20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_option2"));
                    }
                }
            }
            public string install_voice_description_option2_short
            {
                get => this._install_voice_description_option2_short0;
                set {
                    if (this._install_voice_description_option2_short0 != value)
                    {
                        this._install_voice_description_option2_short0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_option2_short"));
                    }
                }
            }
            public string install_voice_description_restart
            {
                get => this._install_voice_description_restart0;
                set {
                    if (this._install_voice_description_restart0 != value)
                    {
                        this._install_voice_description_restart0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_restart"));
                    }
                }
            }
            public string install_voice_description_small
            {
                get => this._install_voice_description_small0;
                set {
                    if (this._install_voice_description_small0 != value)
                    {
                        this._install_voice_description_small0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_description_small"));
                    }
                }
            }
            public string install_voice_error
            {
                get => this._install_voice_error0;
                set {
                    if (this._install_voice_error0 != value)
                    {
                        this._install_voice_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_error"));
                    }
                }
            }
            public string install_voice_notAvailable
            {
                get => this._install_voice_notAvailable0;
                set {
                    if (this._install_voice_notAvailable0 != value)
                    {
                        this._install_voice_notAvailable0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_notAvailable"));
                    }
                }
            }
            public string install_voice_notAvailable_more
            {
                get => this._install_voice_notAvailable_more0;
                set {
                    if (this._install_voice_notAvailable_more0 != value)
                    {
                        this._install_voice_notAvailable_more0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_notAvailable_more"));
                    }
                }
            }
            public string install_voice_notAvailable_title
            {
                get => this._install_voice_notAvailable_title0;
                set {
                    if (this._install_voice_notAvailable_title0 != value)
                    {
                        this._install_voice_notAvailable_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_notAvailable_title"));
                    }
                }
            }
            public string install_voice_restartAsAdmin
            {
                get => this._install_voice_restartAsAdmin0;
                set {
                    if (this._install_voice_restartAsAdmin0 != value)
                    {
                        this._install_voice_restartAsAdmin0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_restartAsAdmin"));
                    }
                }
            }
            public string install_voice_title_long
            {
                get => this._install_voice_title_long0;
                set {
                    if (this._install_voice_title_long0 != value)
                    {
                        this._install_voice_title_long0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_title_long"));
                    }
                }
            }
            public string install_voice_title_short
            {
                get => this._install_voice_title_short0;
                set {
                    if (this._install_voice_title_short0 != value)
                    {
                        this._install_voice_title_short0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("install_voice_title_short"));
                    }
                }
            }
        }
    }
}
