/*
 * Holds a set of display strings in the nested enTextsViewModel class, each exposed as a
 * read/write string property backed by its own field. Readers take the current text straight from
 * a getter. Writers replace it through the setter, which compares the new value with the stored
 * one, writes it only when it differs, and then raises PropertyChanged with that property's own
 * name. Every property shown follows this same sequence, so the only thing they share is the one
 * PropertyChanged event. They may be set in any order or any number of times without affecting
 * each other.
 */
using System.ComponentModel;


namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel

        {
            /// <summary>
            /// The getter returns the backing field as stored, with no fallback or formatting. The
            /// setter uses string inequality, which compares the characters ordinally rather than
            /// the references, so only a real change in text passes the check. It then writes the
            /// field first and notifies second, so any handler that reads this property back during
            /// the event already sees the new value. The event name comes from nameof, fixed at
            /// compile time to the exact property identifier.
            /// </summary>
            public string featuresModal_shortcut_description_docTransHint_bold { get { return _featuresModal_shortcut_description_docTransHint_bold0; } set { if (_featuresModal_shortcut_description_docTransHint_bold0 != value) { _featuresModal_shortcut_description_docTransHint_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_docTransHint_bold))); } } }
            /// <summary>
            /// Worked trace: with "A" stored, setting "A" again fails the inequality test, so
            /// nothing is written and no event is raised. Setting "B" then writes "B" and raises
            /// exactly one event whose PropertyName is featuresModal_shortcut_description_line1.
            /// </summary>
            public string featuresModal_shortcut_description_line1 { get { return _featuresModal_shortcut_description_line10; } set { if (_featuresModal_shortcut_description_line10 != value) { _featuresModal_shortcut_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line1))); } } }
            /// <summary>
            /// A different string instance holding the same characters compares equal here, so
            /// building the same text afresh, for example by concatenation, raises no event.
            /// </summary>
            public string featuresModal_shortcut_description_line2 { get { return _featuresModal_shortcut_description_line20; } set { if (_featuresModal_shortcut_description_line20 != value) { _featuresModal_shortcut_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2))); } } }
            /// <summary>
            /// Because nameof tracks the identifier, renaming this property also renames the
            /// PropertyName in the event. A hand-typed string here could drift from the identifier,
            /// and consumers that look up the property by that name would stop seeing updates.
            /// </summary>
            public string featuresModal_shortcut_description_line2_translate { get { return _featuresModal_shortcut_description_line2_translate0; } set { if (_featuresModal_shortcut_description_line2_translate0 != value) { _featuresModal_shortcut_description_line2_translate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line2_translate))); } } }
            /// <summary>
            /// The null-conditional Invoke reads the PropertyChanged delegate once. With no
            /// subscribers the setter just stores the value, and a handler removed between the
            /// check and the call cannot cause a null dereference.
            /// </summary>
            public string featuresModal_shortcut_description_line3 { get { return _featuresModal_shortcut_description_line30; } set { if (_featuresModal_shortcut_description_line30 != value) { _featuresModal_shortcut_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_line3))); } } }
            /// <summary>
            /// Handlers run synchronously on the calling thread before the setter returns, so a
            /// slow handler delays whoever assigned this property.
            /// </summary>
            public string featuresModal_shortcut_description_top { get { return _featuresModal_shortcut_description_top0; } set { if (_featuresModal_shortcut_description_top0 != value) { _featuresModal_shortcut_description_top0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_description_top))); } } }
            /// <summary>
            /// If a handler throws, the exception leaves the setter after the field has already
            /// been updated. Handlers later in the delegate's invocation list are not called for
            /// this change.
            /// </summary>
            public string featuresModal_shortcut_item { get { return _featuresModal_shortcut_item0; } set { if (_featuresModal_shortcut_item0 != value) { _featuresModal_shortcut_item0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_item))); } } }
            /// <summary>
            /// A handler that assigns this property its current value again during the event finds
            /// the field already updated. The inequality test fails and nothing is raised, so such
            /// re-entry cannot loop.
            /// </summary>
            public string featuresModal_shortcut_title { get { return _featuresModal_shortcut_title0; } set { if (_featuresModal_shortcut_title0 != value) { _featuresModal_shortcut_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_shortcut_title))); } } }
            /// <summary>
            /// The inequality test handles null without throwing: null over null is no change,
            /// while null replaced by an empty string, or the reverse, counts as a change and
            /// raises the event.
            /// </summary>
            public string featuresModal_sidebar_title { get { return _featuresModal_sidebar_title0; } set { if (_featuresModal_sidebar_title0 != value) { _featuresModal_sidebar_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_sidebar_title))); } } }
            /// <summary>
            /// The comparison is case-sensitive and culture-insensitive: replacing "Write" with
            /// "write" differs in one character and so raises the event.
            /// </summary>
            public string featuresModal_write_description { get { return _featuresModal_write_description0; } set { if (_featuresModal_write_description0 != value) { _featuresModal_write_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_description))); } } }
            /// <summary>
            /// Whitespace counts too, so a value that differs only by a trailing space or line
            /// break is stored and announced as a change.
            /// </summary>
            public string featuresModal_write_subdescription1 { get { return _featuresModal_write_subdescription10; } set { if (_featuresModal_write_subdescription10 != value) { _featuresModal_write_subdescription10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription1))); } } }
            /// <summary>
            /// Text that looks identical but uses a different Unicode form, such as a precomposed
            /// accent versus a base letter plus combining mark, differs ordinally and raises the
            /// event.
            /// </summary>
            public string featuresModal_write_subdescription2 { get { return _featuresModal_write_subdescription20; } set { if (_featuresModal_write_subdescription20 != value) { _featuresModal_write_subdescription20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subdescription2))); } } }
            /// <summary>
            /// The sender passed to handlers is this nested instance, so a handler subscribed to
            /// several instances can tell them apart by sender.
            /// </summary>
            public string featuresModal_write_subtitle1 { get { return _featuresModal_write_subtitle10; } set { if (_featuresModal_write_subtitle10 != value) { _featuresModal_write_subtitle10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle1))); } } }
            /// <summary>
            /// A fresh PropertyChangedEventArgs is allocated only on a real change. Repeated
            /// assignments of an equal value allocate nothing and stay silent.
            /// </summary>
            public string featuresModal_write_subtitle2 { get { return _featuresModal_write_subtitle20; } set { if (_featuresModal_write_subtitle20 != value) { _featuresModal_write_subtitle20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_subtitle2))); } } }
            /// <summary>
            /// The event carries only the property name, not the old or new text. Handlers must
            /// read the getter to obtain the value, which by then is the newly stored one.
            /// </summary>
            public string featuresModal_write_title { get { return _featuresModal_write_title0; } set { if (_featuresModal_write_title0 != value) { _featuresModal_write_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_title))); } } }
            /// <summary>
            /// Changes are not coalesced: setting "A", then "B", then "A" raises two events, one
            /// per write that actually changed the field.
            /// </summary>
            public string featuresModal_write_tryDeepLWrite { get { return _featuresModal_write_tryDeepLWrite0; } set { if (_featuresModal_write_tryDeepLWrite0 != value) { _featuresModal_write_tryDeepLWrite0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(featuresModal_write_tryDeepLWrite))); } } }
            /// <summary>
            /// Each property writes only its own backing field and names only itself in the event,
            /// so setting feedback_account leaves every other text and its listeners untouched.
            /// </summary>
            public string feedback_account { get { return _feedback_account0; } set { if (_feedback_account0 != value) { _feedback_account0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_account))); } } }
            public string feedback_bug { get { return _feedback_bug0; } set { if (_feedback_bug0 != value) { _feedback_bug0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug))); } } }
            /// <summary>
            /// Worked trace: assigning "Header" over a different stored value raises one event
            /// named feedback_bug_message_header. A second assignment of "Header" is skipped
            /// entirely.
            /// </summary>
            public string feedback_bug_message_header { get { return _feedback_bug_message_header0; } set { if (_feedback_bug_message_header0 != value) { _feedback_bug_message_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_header))); } } }
            public string feedback_bug_message_line1 { get { return _feedback_bug_message_line10; } set { if (_feedback_bug_message_line10 != value) { _feedback_bug_message_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line1))); } } }
            public string feedback_bug_message_line2 { get { return _feedback_bug_message_line20; } set { if (_feedback_bug_message_line20 != value) { _feedback_bug_message_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_bug_message_line2))); } } }
            public string feedback_compliment { get { return _feedback_compliment0; } set { if (_feedback_compliment0 != value) { _feedback_compliment0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment))); } } }
            /// <summary>
            /// This property and feedback_message_required are separate members with separate
            /// fields, so updating one does not notify listeners of the other.
            /// </summary>
            public string feedback_compliment_message_required { get { return _feedback_compliment_message_required0; } set { if (_feedback_compliment_message_required0 != value) { _feedback_compliment_message_required0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_compliment_message_required))); } } }
            public string feedback_consent { get { return _feedback_consent0; } set { if (_feedback_consent0 != value) { _feedback_consent0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent))); } } }
            public string feedback_consent_tooltip { get { return _feedback_consent_tooltip0; } set { if (_feedback_consent_tooltip0 != value) { _feedback_consent_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_consent_tooltip))); } } }
            /// <summary>
            /// Assigning null here while a non-null text is stored writes null and raises the
            /// event. Readers of the getter then receive null rather than the earlier text.
            /// </summary>
            public string feedback_message_required { get { return _feedback_message_required0; } set { if (_feedback_message_required0 != value) { _feedback_message_required0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_message_required))); } } }
            public string feedback_select_topic_required { get { return _feedback_select_topic_required0; } set { if (_feedback_select_topic_required0 != value) { _feedback_select_topic_required0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_select_topic_required))); } } }
            public string feedback_send { get { return _feedback_send0; } set { if (_feedback_send0 != value) { _feedback_send0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_send))); } } }
            /// <summary>
            /// feedback_send and feedback_submit are independent as well, and each change is
            /// announced only under the name of the property that was set.
            /// </summary>
            public string feedback_submit { get { return _feedback_submit0; } set { if (_feedback_submit0 != value) { _feedback_submit0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_submit))); } } }
            public string feedback_suggestion { get { return _feedback_suggestion0; } set { if (_feedback_suggestion0 != value) { _feedback_suggestion0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion))); } } }
            public string feedback_suggestion_message_required { get { return _feedback_suggestion_message_required0; } set { if (_feedback_suggestion_message_required0 != value) { _feedback_suggestion_message_required0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_suggestion_message_required))); } } }
            /// <summary>
            /// Worked trace: if feedback_thankYou holds "Thanks" and is set to "Thanks!", the texts
            /// differ, so the inequality holds. The field becomes "Thanks!" and one event named
            /// feedback_thankYou fires.
            /// </summary>
            public string feedback_thankYou { get { return _feedback_thankYou0; } set { if (_feedback_thankYou0 != value) { _feedback_thankYou0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_thankYou))); } } }
            public string feedback_title { get { return _feedback_title0; } set { if (_feedback_title0 != value) { _feedback_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_title))); } } }
            public string feedback_topic_question { get { return _feedback_topic_question0; } set { if (_feedback_topic_question0 != value) { _feedback_topic_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(feedback_topic_question))); } } }
            /// <summary>
            /// Getters never compute or combine texts: whatever was last assigned, including null
            /// if null was assigned, is returned unchanged.
            /// </summary>
            public string formality_automatic { get { return _formality_automatic0; } set { if (_formality_automatic0 != value) { _formality_automatic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_automatic))); } } }
            public string formality_formal { get { return _formality_formal0; } set { if (_formality_formal0 != value) { _formality_formal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal))); } } }
            /// <summary>
            /// formality_formal and formality_formal_tone each raise their own name, so a listener
            /// on one is not told when only the other changes.
            /// </summary>
            public string formality_formal_tone { get { return _formality_formal_tone0; } set { if (_formality_formal_tone0 != value) { _formality_formal_tone0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formal_tone))); } } }
            /// <summary>
            /// The event name is the identifier exactly as written, including its mixed case, so
            /// consumers matching by name must use formality_formalInformal with the same casing.
            /// </summary>
            public string formality_formalInformal { get { return _formality_formalInformal0; } set { if (_formality_formalInformal0 != value) { _formality_formalInformal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_formalInformal))); } } }
            public string formality_informal { get { return _formality_informal0; } set { if (_formality_informal0 != value) { _formality_informal0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal))); } } }
            public string formality_informal_tone { get { return _formality_informal_tone0; } set { if (_formality_informal_tone0 != value) { _formality_informal_tone0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_informal_tone))); } } }
            public string formality_koreanJapaneseWarning { get { return _formality_koreanJapaneseWarning0; } set { if (_formality_koreanJapaneseWarning0 != value) { _formality_koreanJapaneseWarning0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_koreanJapaneseWarning))); } } }
            public string formality_plain { get { return _formality_plain0; } set { if (_formality_plain0 != value) { _formality_plain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_plain))); } } }
            public string formality_polite { get { return _formality_polite0; } set { if (_formality_polite0 != value) { _formality_polite0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_polite))); } } }
            public string formality_politePlain { get { return _formality_politePlain0; } set { if (_formality_politePlain0 != value) { _formality_politePlain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(formality_politePlain))); } } }
            /// <summary>
            /// Re-assigning every text with unchanged values therefore raises no events at all;
            /// only properties whose content differs notify.
            /// </summary>
            public string free_version_footer_text { get { return _free_version_footer_text0; } set { if (_free_version_footer_text0 != value) { _free_version_footer_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(free_version_footer_text))); } } }
            public string generalPreferences_checkForUpdate_button { get { return _generalPreferences_checkForUpdate_button0; } set { if (_generalPreferences_checkForUpdate_button0 != value) { _generalPreferences_checkForUpdate_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_button))); } } }
            public string generalPreferences_checkForUpdate_noUpdatesAvailable { get { return _generalPreferences_checkForUpdate_noUpdatesAvailable0; } set { if (_generalPreferences_checkForUpdate_noUpdatesAvailable0 != value) { _generalPreferences_checkForUpdate_noUpdatesAvailable0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(generalPreferences_checkForUpdate_noUpdatesAvailable))); } } }
            /// <summary>
            /// Short values get no special treatment: an abbreviation differing in a single
            /// character, such as "GB" against "Gb", is still a full change with one event.
            /// </summary>
            public string gigabytes_abbreviation { get { return _gigabytes_abbreviation0; } set { if (_gigabytes_abbreviation0 != value) { _gigabytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(gigabytes_abbreviation))); } } }
            public string imageTranslation_captureScreen_button { get { return _imageTranslation_captureScreen_button0; } set { if (_imageTranslation_captureScreen_button0 != value) { _imageTranslation_captureScreen_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_button))); } } }
            public string imageTranslation_captureScreen_howItWorks { get { return _imageTranslation_captureScreen_howItWorks0; } set { if (_imageTranslation_captureScreen_howItWorks0 != value) { _imageTranslation_captureScreen_howItWorks0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_captureScreen_howItWorks))); } } }
            public string imageTranslation_error_description { get { return _imageTranslation_error_description0; } set { if (_imageTranslation_error_description0 != value) { _imageTranslation_error_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description))); } } }
            /// <summary>
            /// This _bold property is separate from imageTranslation_error_description. Updating
            /// both raises two events, one under each name, in the order the setters are called.
            /// </summary>
            public string imageTranslation_error_description_bold { get { return _imageTranslation_error_description_bold0; } set { if (_imageTranslation_error_description_bold0 != value) { _imageTranslation_error_description_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_description_bold))); } } }
            public string imageTranslation_error_title { get { return _imageTranslation_error_title0; } set { if (_imageTranslation_error_title0 != value) { _imageTranslation_error_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_error_title))); } } }
            public string imageTranslation_header { get { return _imageTranslation_header0; } set { if (_imageTranslation_header0 != value) { _imageTranslation_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_header))); } } }
            public string imageTranslation_initError { get { return _imageTranslation_initError0; } set { if (_imageTranslation_initError0 != value) { _imageTranslation_initError0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError))); } } }
            public string imageTranslation_initError_bold { get { return _imageTranslation_initError_bold0; } set { if (_imageTranslation_initError_bold0 != value) { _imageTranslation_initError_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_initError_bold))); } } }
            /// <summary>
            /// Setting imageTranslation_nudge_shortcutActivation does not notify
            /// imageTranslation_nudge_shortcutActivation_settings, even though one name extends the
            /// other. The event names this property alone.
            /// </summary>
            public string imageTranslation_nudge_shortcutActivation { get { return _imageTranslation_nudge_shortcutActivation0; } set { if (_imageTranslation_nudge_shortcutActivation0 != value) { _imageTranslation_nudge_shortcutActivation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation))); } } }
            public string imageTranslation_nudge_shortcutActivation_settings { get { return _imageTranslation_nudge_shortcutActivation_settings0; } set { if (_imageTranslation_nudge_shortcutActivation_settings0 != value) { _imageTranslation_nudge_shortcutActivation_settings0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_shortcutActivation_settings))); } } }
            public string imageTranslation_nudge_title { get { return _imageTranslation_nudge_title0; } set { if (_imageTranslation_nudge_title0 != value) { _imageTranslation_nudge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_nudge_title))); } } }
            public string imageTranslation_tabTitle { get { return _imageTranslation_tabTitle0; } set { if (_imageTranslation_tabTitle0 != value) { _imageTranslation_tabTitle0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_tabTitle))); } } }
            /// <summary>
            /// Nothing here restricts when a setter may be called, so a text can be changed while
            /// another text's event is still being handled. Each change is still stored and
            /// announced on its own.
            /// </summary>
            public string imageTranslation_translatingProcess { get { return _imageTranslation_translatingProcess0; } set { if (_imageTranslation_translatingProcess0 != value) { _imageTranslation_translatingProcess0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_translatingProcess))); } } }
            public string imageTranslation_uploadButton { get { return _imageTranslation_uploadButton0; } set { if (_imageTranslation_uploadButton0 != value) { _imageTranslation_uploadButton0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(imageTranslation_uploadButton))); } } }
            public string inactive_subscription_check { get { return _inactive_subscription_check0; } set { if (_inactive_subscription_check0 != value) { _inactive_subscription_check0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_check))); } } }
            public string inactive_subscription_description { get { return _inactive_subscription_description0; } set { if (_inactive_subscription_description0 != value) { _inactive_subscription_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactive_subscription_description))); } } }
            /// <summary>
            /// inactiveSubscription_description and inactive_subscription_description differ only
            /// in underscore and casing, but they are distinct properties with distinct fields.
            /// Code must use the exact one, since setting either leaves the other's value and
            /// listeners unchanged.
            /// </summary>
            public string inactiveSubscription_description { get { return _inactiveSubscription_description0; } set { if (_inactiveSubscription_description0 != value) { _inactiveSubscription_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description))); } } }
            public string inactiveSubscription_description_bold { get { return _inactiveSubscription_description_bold0; } set { if (_inactiveSubscription_description_bold0 != value) { _inactiveSubscription_description_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_description_bold))); } } }
            public string inactiveSubscription_renewSubscription { get { return _inactiveSubscription_renewSubscription0; } set { if (_inactiveSubscription_renewSubscription0 != value) { _inactiveSubscription_renewSubscription0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_renewSubscription))); } } }
            public string inactiveSubscription_title { get { return _inactiveSubscription_title0; } set { if (_inactiveSubscription_title0 != value) { _inactiveSubscription_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inactiveSubscription_title))); } } }
            /// <summary>
            /// Setters do no validation: any string, including empty or null, is accepted and
            /// stored as given.
            /// </summary>
            public string inputValidation_numberRangeError { get { return _inputValidation_numberRangeError0; } set { if (_inputValidation_numberRangeError0 != value) { _inputValidation_numberRangeError0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_numberRangeError))); } } }
            public string inputValidation_textEmptyError { get { return _inputValidation_textEmptyError0; } set { if (_inputValidation_textEmptyError0 != value) { _inputValidation_textEmptyError0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(inputValidation_textEmptyError))); } } }
            public string install_voice_button { get { return _install_voice_button0; } set { if (_install_voice_button0 != value) { _install_voice_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button))); } } }
            /// <summary>
            /// When a value toggles between two texts repeatedly, every toggle is a real change and
            /// raises one event each time.
            /// </summary>
            public string install_voice_button_progress { get { return _install_voice_button_progress0; } set { if (_install_voice_button_progress0 != value) { _install_voice_button_progress0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_button_progress))); } } }
            public string install_voice_description_header { get { return _install_voice_description_header0; } set { if (_install_voice_description_header0 != value) { _install_voice_description_header0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_header))); } } }
            public string install_voice_description_option1 { get { return _install_voice_description_option10; } set { if (_install_voice_description_option10 != value) { _install_voice_description_option10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option1))); } } }
            public string install_voice_description_option2 { get { return _install_voice_description_option20; } set { if (_install_voice_description_option20 != value) { _install_voice_description_option20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2))); } } }
            /// <summary>
            /// install_voice_description_option2_short is independent of
            /// install_voice_description_option2, so listeners of the longer text see no event when
            /// only this one changes.
            /// </summary>
            public string install_voice_description_option2_short { get { return _install_voice_description_option2_short0; } set { if (_install_voice_description_option2_short0 != value) { _install_voice_description_option2_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_option2_short))); } } }
            public string install_voice_description_restart { get { return _install_voice_description_restart0; } set { if (_install_voice_description_restart0 != value) { _install_voice_description_restart0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_restart))); } } }
            public string install_voice_description_small { get { return _install_voice_description_small0; } set { if (_install_voice_description_small0 != value) { _install_voice_description_small0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_description_small))); } } }
            /// <summary>
            /// Equal-value assignments are skipped before the field write, so the stored reference
            /// stays the earlier instance rather than the newly passed, equal one.
            /// </summary>
            public string install_voice_error { get { return _install_voice_error0; } set { if (_install_voice_error0 != value) { _install_voice_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_error))); } } }
            public string install_voice_notAvailable { get { return _install_voice_notAvailable0; } set { if (_install_voice_notAvailable0 != value) { _install_voice_notAvailable0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable))); } } }
            public string install_voice_notAvailable_more { get { return _install_voice_notAvailable_more0; } set { if (_install_voice_notAvailable_more0 != value) { _install_voice_notAvailable_more0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_more))); } } }
            /// <summary>
            /// Getters have no side effects and raise nothing, so reading a text any number of
            /// times produces no notifications.
            /// </summary>
            public string install_voice_notAvailable_title { get { return _install_voice_notAvailable_title0; } set { if (_install_voice_notAvailable_title0 != value) { _install_voice_notAvailable_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_notAvailable_title))); } } }
            public string install_voice_restartAsAdmin { get { return _install_voice_restartAsAdmin0; } set { if (_install_voice_restartAsAdmin0 != value) { _install_voice_restartAsAdmin0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_restartAsAdmin))); } } }
            public string install_voice_title_long { get { return _install_voice_title_long0; } set { if (_install_voice_title_long0 != value) { _install_voice_title_long0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_long))); } } }
            /// <summary>
            /// install_voice_title_short and install_voice_title_long are set and announced
            /// independently, so updating both takes two assignments and yields two events.
            /// </summary>
            public string install_voice_title_short { get { return _install_voice_title_short0; } set { if (_install_voice_title_short0 != value) { _install_voice_title_short0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(install_voice_title_short))); } } }
        }
    }
}
