/*
 * Adds a group of string properties to the nested ruTextsViewModel. Every property follows one
 * pattern: the getter returns its own backing field, and the setter compares the incoming value
 * with that field, stores it only when the two differ, and then raises PropertyChanged with the
 * property's exact name. The backing fields and the PropertyChanged event are the only state these
 * members share. Because the store comes before the event, a handler that reads the property back
 * sees the new value. The directive on this line turns off every warning for the rest of the file.
 */
#pragma warning disable

using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ruTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The setter's != is string value equality, which is ordinal and case-sensitive.
            /// Storing "Abc" over "Abc" leaves the field alone and raises no event. Storing "abc"
            /// over "Abc" counts as a change, so the field is assigned and listeners are notified
            /// for quicktranslate_error_promotion_free.
            /// </summary>
            public string quicktranslate_error_promotion_free { get => _quicktranslate_error_promotion_free0; set { if (_quicktranslate_error_promotion_free0 != value) { _quicktranslate_error_promotion_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free")); } } }
            /// <summary>
            /// The name given to PropertyChangedEventArgs is a literal and must match the property
            /// name character for character. Listeners match on that string, so a mistyped name
            /// would leave them holding the old text, and nothing would report the mismatch.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold { get => _quicktranslate_error_promotion_free_bold0; set { if (_quicktranslate_error_promotion_free_bold0 != value) { _quicktranslate_error_promotion_free_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free_bold")); } } }
            /// <summary>
            /// The field is assigned before the event is raised, so a handler that reads
            /// quicktranslate_error_textTooLong inside its callback gets the value just set rather
            /// than the previous one.
            /// </summary>
            public string quicktranslate_error_textTooLong { get => _quicktranslate_error_textTooLong0; set { if (_quicktranslate_error_textTooLong0 != value) { _quicktranslate_error_textTooLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong")); } } }
            /// <summary>
            /// PropertyChanged?.Invoke calls the event only when at least one handler is attached.
            /// Setting the text before anyone subscribes just stores it and does not throw.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters { get => _quicktranslate_error_textTooLong_characters0; set { if (_quicktranslate_error_textTooLong_characters0 != value) { _quicktranslate_error_textTooLong_characters0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong_characters")); } } }
            /// <summary>
            /// This name has a capital T (quickTranslate_error_title), while the lines above use
            /// quicktranslate. The string in the event must keep that exact casing, or listeners
            /// that compare names would not react.
            /// </summary>
            public string quickTranslate_error_title { get => _quickTranslate_error_title0; set { if (_quickTranslate_error_title0 != value) { _quickTranslate_error_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_title")); } } }
            /// <summary>
            /// Null goes through the same comparison. If the field holds null and null is assigned,
            /// != is false and nothing happens. Assigning null over a non-null text stores null and
            /// raises the event.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description { get => _quickTranslate_error_tooManyRequests_description0; set { if (_quickTranslate_error_tooManyRequests_description0 != value) { _quickTranslate_error_tooManyRequests_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tooManyRequests_description")); } } }
            /// <summary>
            /// Skipping equal values also ends loops where a handler writes the same text back: the
            /// second set finds the field equal and returns without notifying again.
            /// </summary>
            public string quickTranslate_error_tryAgain { get => _quickTranslate_error_tryAgain0; set { if (_quickTranslate_error_tryAgain0 != value) { _quickTranslate_error_tryAgain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tryAgain")); } } }
            /// <summary>
            /// Each backing field is the property name with a 0 appended. For
            /// quicktranslate_nudge_description_line1 the field is
            /// _quicktranslate_nudge_description_line10, and its ending "10" is "1" followed by
            /// that suffix.
            /// </summary>
            public string quicktranslate_nudge_description_line1 { get => _quicktranslate_nudge_description_line10; set { if (_quicktranslate_nudge_description_line10 != value) { _quicktranslate_nudge_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line1")); } } }
            /// <summary>
            /// By the same rule, line2 is stored in _quicktranslate_nudge_description_line20. When
            /// adding a key, derive the field by appending 0 to the exact property name, digits
            /// included.
            /// </summary>
            public string quicktranslate_nudge_description_line2 { get => _quicktranslate_nudge_description_line20; set { if (_quicktranslate_nudge_description_line20 != value) { _quicktranslate_nudge_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line2")); } } }
            /// <summary>
            /// Each setter raises at most one event per call, and only for its own name. Changing
            /// line3 does not signal line1, line2 or line4, even though they form a numbered
            /// series.
            /// </summary>
            public string quicktranslate_nudge_description_line3 { get => _quicktranslate_nudge_description_line30; set { if (_quicktranslate_nudge_description_line30 != value) { _quicktranslate_nudge_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line3")); } } }
            /// <summary>
            /// The event runs synchronously on the thread that calls the setter, and its handlers
            /// finish before the setter returns. If a handler throws, the exception reaches the
            /// caller after the field has already been updated.
            /// </summary>
            public string quicktranslate_nudge_description_line4 { get => _quicktranslate_nudge_description_line40; set { if (_quicktranslate_nudge_description_line40 != value) { _quicktranslate_nudge_description_line40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line4")); } } }
            /// <summary>
            /// quickTranslate_nudge_description_part1 and part2 are separate from line1 to line4
            /// above. Each has its own field and its own notification.
            /// </summary>
            public string quickTranslate_nudge_description_part1 { get => _quickTranslate_nudge_description_part10; set { if (_quickTranslate_nudge_description_part10 != value) { _quickTranslate_nudge_description_part10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part1")); } } }
            /// <summary>
            /// The field name ends in part20, which is part2 with the 0 suffix appended.
            /// </summary>
            public string quickTranslate_nudge_description_part2 { get => _quickTranslate_nudge_description_part20; set { if (_quickTranslate_nudge_description_part20 != value) { _quickTranslate_nudge_description_part20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part2")); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only when the value changes; an
            /// assignment of an equal value returns before anything is allocated.
            /// </summary>
            public string quicktranslate_nudge_gotit { get => _quicktranslate_nudge_gotit0; set { if (_quicktranslate_nudge_gotit0 != value) { _quicktranslate_nudge_gotit0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_gotit")); } } }
            /// <summary>
            /// The setter accepts any string, including the empty string. An empty string is not
            /// equal to null under !=, so replacing null with "" stores it and raises the event,
            /// and the reverse does too.
            /// </summary>
            public string quicktranslate_nudge_title { get => _quicktranslate_nudge_title0; set { if (_quicktranslate_nudge_title0 != value) { _quicktranslate_nudge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_title")); } } }
            /// <summary>
            /// quickTranslate_replace starts a group in which every member raises only its own
            /// name. A listener that cares about the whole group has to react to each name, because
            /// no setter here sends an empty or null PropertyName.
            /// </summary>
            public string quickTranslate_replace { get => _quickTranslate_replace0; set { if (_quickTranslate_replace0 != value) { _quickTranslate_replace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace")); } } }
            /// <summary>
            /// Setting this value touches no other property; no setter in this group reads or
            /// writes a sibling.
            /// </summary>
            public string quickTranslate_replace_notEditable { get => _quickTranslate_replace_notEditable0; set { if (_quickTranslate_replace_notEditable0 != value) { _quickTranslate_replace_notEditable0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_notEditable")); } } }
            /// <summary>
            /// quickTranslate_replace_tooltip (capital T) and quicktranslate_replace_tooltip2 below
            /// are different members with different fields. Their names are not interchangeable in
            /// bindings.
            /// </summary>
            public string quickTranslate_replace_tooltip { get => _quickTranslate_replace_tooltip0; set { if (_quickTranslate_replace_tooltip0 != value) { _quickTranslate_replace_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_tooltip")); } } }
            /// <summary>
            /// The trailing 2 becomes "20" in the field name _quicktranslate_replace_tooltip20,
            /// following the append-0 rule.
            /// </summary>
            public string quicktranslate_replace_tooltip2 { get => _quicktranslate_replace_tooltip20; set { if (_quicktranslate_replace_tooltip20 != value) { _quicktranslate_replace_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_replace_tooltip2")); } } }
            /// <summary>
            /// The getter does no lookup and no fallback; it returns whatever the field currently
            /// holds.
            /// </summary>
            public string quickTranslate_selectLanguage { get => _quickTranslate_selectLanguage0; set { if (_quickTranslate_selectLanguage0 != value) { _quickTranslate_selectLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_selectLanguage")); } } }
            /// <summary>
            /// quickTranslate_textTooLong and quicktranslate_error_textTooLong above are distinct
            /// keys with separate storage, so updating one leaves the other as it was.
            /// </summary>
            public string quickTranslate_textTooLong { get => _quickTranslate_textTooLong0; set { if (_quickTranslate_textTooLong0 != value) { _quickTranslate_textTooLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_textTooLong")); } } }
            /// <summary>
            /// This is the only key in the group with the quickwrite prefix, and its event name
            /// must keep that exact spelling.
            /// </summary>
            public string quickwrite_text_too_long_message { get => _quickwrite_text_too_long_message0; set { if (_quickwrite_text_too_long_message0 != value) { _quickwrite_text_too_long_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickwrite_text_too_long_message")); } } }
            /// <summary>
            /// Notifications are per property. If all five quitApp_dialog texts are reassigned and
            /// two of them are already equal, exactly three events are raised.
            /// </summary>
            public string quitApp_dialog_checkbox { get => _quitApp_dialog_checkbox0; set { if (_quitApp_dialog_checkbox0 != value) { _quitApp_dialog_checkbox0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_checkbox")); } } }
            public string quitApp_dialog_info { get => _quitApp_dialog_info0; set { if (_quitApp_dialog_info0 != value) { _quitApp_dialog_info0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_info")); } } }
            /// <summary>
            /// Comparison is ordinal, so two strings that look alike but differ in any character,
            /// such as a trailing space, count as a change and notify.
            /// </summary>
            public string quitApp_dialog_quit_button { get => _quitApp_dialog_quit_button0; set { if (_quitApp_dialog_quit_button0 != value) { _quitApp_dialog_quit_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_quit_button")); } } }
            public string quitApp_dialog_runInBackground_button { get => _quitApp_dialog_runInBackground_button0; set { if (_quitApp_dialog_runInBackground_button0 != value) { _quitApp_dialog_runInBackground_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_runInBackground_button")); } } }
            /// <summary>
            /// Assigning the same instance or an equal copy both produce no event, because !=
            /// compares contents rather than references for strings.
            /// </summary>
            public string quitApp_dialog_title { get => _quitApp_dialog_title0; set { if (_quitApp_dialog_title0 != value) { _quitApp_dialog_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_title")); } } }
            /// <summary>
            /// The three region_block_message members each keep their own field; setting the title
            /// does not refresh the description or the link text.
            /// </summary>
            public string region_block_message_description { get => _region_block_message_description0; set { if (_region_block_message_description0 != value) { _region_block_message_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_description")); } } }
            /// <summary>
            /// The value is stored exactly as given, with no trimming or formatting, and the getter
            /// returns it unchanged.
            /// </summary>
            public string region_block_message_link { get => _region_block_message_link0; set { if (_region_block_message_link0 != value) { _region_block_message_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_link")); } } }
            public string region_block_message_title { get => _region_block_message_title0; set { if (_region_block_message_title0 != value) { _region_block_message_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_title")); } } }
            /// <summary>
            /// For a one-word key like remove, the field is _remove0, which follows the same
            /// append-0 rule as the longer names.
            /// </summary>
            public string remove { get => _remove0; set { if (_remove0 != value) { _remove0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("remove")); } } }
            /// <summary>
            /// The replaceTextInPlace group has eight members, and each raises its own event name
            /// in the same camel-case spelling as the property.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage { get => _replaceTextInPlace_chooseLanguage0; set { if (_replaceTextInPlace_chooseLanguage0 != value) { _replaceTextInPlace_chooseLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_chooseLanguage")); } } }
            public string replaceTextInPlace_error { get => _replaceTextInPlace_error0; set { if (_replaceTextInPlace_error0 != value) { _replaceTextInPlace_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_error")); } } }
            /// <summary>
            /// Repeatedly setting an equal value, for example on every refresh, costs only the
            /// comparison and raises nothing.
            /// </summary>
            public string replaceTextInPlace_paste_error { get => _replaceTextInPlace_paste_error0; set { if (_replaceTextInPlace_paste_error0 != value) { _replaceTextInPlace_paste_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_paste_error")); } } }
            public string replaceTextInPlace_settings_description { get => _replaceTextInPlace_settings_description0; set { if (_replaceTextInPlace_settings_description0 != value) { _replaceTextInPlace_settings_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_description")); } } }
            public string replaceTextInPlace_settings_tooltip { get => _replaceTextInPlace_settings_tooltip0; set { if (_replaceTextInPlace_settings_tooltip0 != value) { _replaceTextInPlace_settings_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_tooltip")); } } }
            /// <summary>
            /// Because notification happens inside the setter, code that writes the backing field
            /// directly would bypass the event and leave listeners holding the previous text.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters { get => _replaceTextInPlace_tooManyCharacters0; set { if (_replaceTextInPlace_tooManyCharacters0 != value) { _replaceTextInPlace_tooManyCharacters0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_tooManyCharacters")); } } }
            public string replaceTextInPlace_translateInto { get => _replaceTextInPlace_translateInto0; set { if (_replaceTextInPlace_translateInto0 != value) { _replaceTextInPlace_translateInto0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_translateInto")); } } }
            /// <summary>
            /// The setter raises the event only after assigning the field, so the property and the
            /// event never disagree when a handler runs.
            /// </summary>
            public string replaceTextInPlace_viewTranslation { get => _replaceTextInPlace_viewTranslation0; set { if (_replaceTextInPlace_viewTranslation0 != value) { _replaceTextInPlace_viewTranslation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_viewTranslation")); } } }
            /// <summary>
            /// retry has the shortest name here; its event name "retry" is lower-case and must stay
            /// so to match the property.
            /// </summary>
            public string retry { get => _retry0; set { if (_retry0 != value) { _retry0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("retry")); } } }
            /// <summary>
            /// The five saved_translations_delete members are independent. Setting delete_all does
            /// not notify delete, even though one name starts with the other.
            /// </summary>
            public string saved_translations_delete { get => _saved_translations_delete0; set { if (_saved_translations_delete0 != value) { _saved_translations_delete0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete")); } } }
            public string saved_translations_delete_all { get => _saved_translations_delete_all0; set { if (_saved_translations_delete_all0 != value) { _saved_translations_delete_all0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all")); } } }
            /// <summary>
            /// Listeners that match names by prefix would wrongly react to several of these keys at
            /// once; exact comparison against the literal avoids that.
            /// </summary>
            public string saved_translations_delete_all_question { get => _saved_translations_delete_all_question0; set { if (_saved_translations_delete_all_question0 != value) { _saved_translations_delete_all_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all_question")); } } }
            public string saved_translations_delete_question { get => _saved_translations_delete_question0; set { if (_saved_translations_delete_question0 != value) { _saved_translations_delete_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_question")); } } }
            public string saved_translations_delete_undone { get => _saved_translations_delete_undone0; set { if (_saved_translations_delete_undone0 != value) { _saved_translations_delete_undone0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_undone")); } } }
            /// <summary>
            /// The getter is a plain field read, so reading it many times per frame costs nothing
            /// beyond the read.
            /// </summary>
            public string saved_translations_error { get => _saved_translations_error0; set { if (_saved_translations_error0 != value) { _saved_translations_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_error")); } } }
            /// <summary>
            /// The five export members are saved_translations_export_dialog_title and four
            /// export_header names, each with its own field and its own notification.
            /// </summary>
            public string saved_translations_export_dialog_title { get => _saved_translations_export_dialog_title0; set { if (_saved_translations_export_dialog_title0 != value) { _saved_translations_export_dialog_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_dialog_title")); } } }
            public string saved_translations_export_header_source_language { get => _saved_translations_export_header_source_language0; set { if (_saved_translations_export_header_source_language0 != value) { _saved_translations_export_header_source_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_language")); } } }
            /// <summary>
            /// Changing source_text sends only "saved_translations_export_header_source_text",
            /// never the language header on the line above.
            /// </summary>
            public string saved_translations_export_header_source_text { get => _saved_translations_export_header_source_text0; set { if (_saved_translations_export_header_source_text0 != value) { _saved_translations_export_header_source_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_text")); } } }
            public string saved_translations_export_header_target_language { get => _saved_translations_export_header_target_language0; set { if (_saved_translations_export_header_target_language0 != value) { _saved_translations_export_header_target_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_language")); } } }
            /// <summary>
            /// target_text ends the export block. Its field is
            /// _saved_translations_export_header_target_text0, the name plus 0.
            /// </summary>
            public string saved_translations_export_header_target_text { get => _saved_translations_export_header_target_text0; set { if (_saved_translations_export_header_target_text0 != value) { _saved_translations_export_header_target_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_text")); } } }
            /// <summary>
            /// saved_translations_storage_full and its _description partner below are separate
            /// keys, so updating one leaves the other stale until it is set itself.
            /// </summary>
            public string saved_translations_storage_full { get => _saved_translations_storage_full0; set { if (_saved_translations_storage_full0 != value) { _saved_translations_storage_full0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full")); } } }
            public string saved_translations_storage_full_description { get => _saved_translations_storage_full_description0; set { if (_saved_translations_storage_full_description0 != value) { _saved_translations_storage_full_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full_description")); } } }
            /// <summary>
            /// searchLanguages follows the same pattern: compare, store, then notify under
            /// "searchLanguages".
            /// </summary>
            public string searchLanguages { get => _searchLanguages0; set { if (_searchLanguages0 != value) { _searchLanguages0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("searchLanguages")); } } }
            public string selfIdentify_bestGuess { get => _selfIdentify_bestGuess0; set { if (_selfIdentify_bestGuess0 != value) { _selfIdentify_bestGuess0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_bestGuess")); } } }
            /// <summary>
            /// selfIdentify_howManyPeople has five answers (answer1 to answer5) and one question.
            /// Their fields end in 10, 20, 30, 40 and 50, each being the answer digit followed by
            /// the 0 suffix.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1 { get => _selfIdentify_howManyPeople_answer10; set { if (_selfIdentify_howManyPeople_answer10 != value) { _selfIdentify_howManyPeople_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer1")); } } }
            public string selfIdentify_howManyPeople_answer2 { get => _selfIdentify_howManyPeople_answer20; set { if (_selfIdentify_howManyPeople_answer20 != value) { _selfIdentify_howManyPeople_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer2")); } } }
            public string selfIdentify_howManyPeople_answer3 { get => _selfIdentify_howManyPeople_answer30; set { if (_selfIdentify_howManyPeople_answer30 != value) { _selfIdentify_howManyPeople_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer3")); } } }
            public string selfIdentify_howManyPeople_answer4 { get => _selfIdentify_howManyPeople_answer40; set { if (_selfIdentify_howManyPeople_answer40 != value) { _selfIdentify_howManyPeople_answer40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer4")); } } }
            /// <summary>
            /// answer5 is stored in _selfIdentify_howManyPeople_answer50. The 50 is 5 plus the
            /// suffix, not a separate number.
            /// </summary>
            public string selfIdentify_howManyPeople_answer5 { get => _selfIdentify_howManyPeople_answer50; set { if (_selfIdentify_howManyPeople_answer50 != value) { _selfIdentify_howManyPeople_answer50 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer5")); } } }
            public string selfIdentify_howManyPeople_question { get => _selfIdentify_howManyPeople_question0; set { if (_selfIdentify_howManyPeople_question0 != value) { _selfIdentify_howManyPeople_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_question")); } } }
            /// <summary>
            /// mainReason has three answers (answer1 to answer3), fewer than the five for
            /// howManyPeople and primaryUse. Each answer is still its own property.
            /// </summary>
            public string selfIdentify_mainReason_answer1 { get => _selfIdentify_mainReason_answer10; set { if (_selfIdentify_mainReason_answer10 != value) { _selfIdentify_mainReason_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer1")); } } }
            public string selfIdentify_mainReason_answer2 { get => _selfIdentify_mainReason_answer20; set { if (_selfIdentify_mainReason_answer20 != value) { _selfIdentify_mainReason_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer2")); } } }
            public string selfIdentify_mainReason_answer3 { get => _selfIdentify_mainReason_answer30; set { if (_selfIdentify_mainReason_answer30 != value) { _selfIdentify_mainReason_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer3")); } } }
            public string selfIdentify_mainReason_question { get => _selfIdentify_mainReason_question0; set { if (_selfIdentify_mainReason_question0 != value) { _selfIdentify_mainReason_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_question")); } } }
            /// <summary>
            /// selfIdentify_multipleChoice is a single string like every other member here. The
            /// setter does nothing beyond the shared compare, store and notify pattern.
            /// </summary>
            public string selfIdentify_multipleChoice { get => _selfIdentify_multipleChoice0; set { if (_selfIdentify_multipleChoice0 != value) { _selfIdentify_multipleChoice0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_multipleChoice")); } } }
            /// <summary>
            /// The primaryUse answers follow the same numbering as howManyPeople. Setting answer1
            /// of one question does not affect answer1 of another.
            /// </summary>
            public string selfIdentify_primaryUse_answer1 { get => _selfIdentify_primaryUse_answer10; set { if (_selfIdentify_primaryUse_answer10 != value) { _selfIdentify_primaryUse_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer1")); } } }
            public string selfIdentify_primaryUse_answer2 { get => _selfIdentify_primaryUse_answer20; set { if (_selfIdentify_primaryUse_answer20 != value) { _selfIdentify_primaryUse_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer2")); } } }
            public string selfIdentify_primaryUse_answer3 { get => _selfIdentify_primaryUse_answer30; set { if (_selfIdentify_primaryUse_answer30 != value) { _selfIdentify_primaryUse_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer3")); } } }
            public string selfIdentify_primaryUse_answer4 { get => _selfIdentify_primaryUse_answer40; set { if (_selfIdentify_primaryUse_answer40 != value) { _selfIdentify_primaryUse_answer40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer4")); } } }
            public string selfIdentify_primaryUse_answer5 { get => _selfIdentify_primaryUse_answer50; set { if (_selfIdentify_primaryUse_answer50 != value) { _selfIdentify_primaryUse_answer50 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer5")); } } }
            /// <summary>
            /// The question keys sit after their answers in this listing; the order of declaration
            /// has no effect on storage or notification.
            /// </summary>
            public string selfIdentify_primaryUse_question { get => _selfIdentify_primaryUse_question0; set { if (_selfIdentify_primaryUse_question0 != value) { _selfIdentify_primaryUse_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_question")); } } }
            /// <summary>
            /// The settings_blacklist members each notify under their own full name. A listener
            /// waiting for "settings_blacklist" alone would never match either of them.
            /// </summary>
            public string settings_blacklist_display_title { get => _settings_blacklist_display_title0; set { if (_settings_blacklist_display_title0 != value) { _settings_blacklist_display_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_display_title")); } } }
            public string settings_blacklist_empty { get => _settings_blacklist_empty0; set { if (_settings_blacklist_empty0 != value) { _settings_blacklist_empty0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_empty")); } } }
            /// <summary>
            /// The four settings_doctrans members each have separate storage, so setting always_ask
            /// does not refresh change, download_location or same_folder_as_source.
            /// </summary>
            public string settings_doctrans_always_ask { get => _settings_doctrans_always_ask0; set { if (_settings_doctrans_always_ask0 != value) { _settings_doctrans_always_ask0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_always_ask")); } } }
            public string settings_doctrans_change { get => _settings_doctrans_change0; set { if (_settings_doctrans_change0 != value) { _settings_doctrans_change0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_change")); } } }
            public string settings_doctrans_download_location { get => _settings_doctrans_download_location0; set { if (_settings_doctrans_download_location0 != value) { _settings_doctrans_download_location0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_download_location")); } } }
            /// <summary>
            /// The event name repeats the full property name, including the underscores between
            /// words, so renaming the property means updating this literal too.
            /// </summary>
            public string settings_doctrans_same_folder_as_source { get => _settings_doctrans_same_folder_as_source0; set { if (_settings_doctrans_same_folder_as_source0 != value) { _settings_doctrans_same_folder_as_source0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_same_folder_as_source")); } } }
            /// <summary>
            /// A changed value is stored before the event fires, so a listener that re-reads the
            /// property during the callback sees the new text.
            /// </summary>
            public string settings_shortcut_already_exists { get => _settings_shortcut_already_exists0; set { if (_settings_shortcut_already_exists0 != value) { _settings_shortcut_already_exists0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_already_exists")); } } }
            /// <summary>
            /// settings_shortcut_title is the last member in this group. It keeps the same compare,
            /// store and notify order as every property above.
            /// </summary>
            public string settings_shortcut_title { get => _settings_shortcut_title0; set { if (_settings_shortcut_title0 != value) { _settings_shortcut_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_title")); } } }
        }
    }
}
