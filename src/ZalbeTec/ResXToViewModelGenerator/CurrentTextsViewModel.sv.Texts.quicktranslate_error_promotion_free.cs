/*
 * Declares string properties on the nested svTextsViewModel class inside CurrentTextsViewModel,
 * each backed by a private field named after the property with a leading underscore and a trailing
 * 0. Every setter compares the incoming string with the stored one and, only when they differ,
 * stores it and raises PropertyChanged with that property's own name, so a listener can refresh
 * just that one entry. Reading a property only returns the field: it raises no event and changes
 * no state. The properties share nothing but the single PropertyChanged event, so they can be set
 * in any order, any number of times.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class svTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The string != operator compares content, ordinally and case-sensitively, not
            /// references. If the field holds "A" and a different string instance also holding "A"
            /// is assigned, nothing is stored and no event fires. Assigning "a" counts as a change,
            /// so the field is replaced and one event fires.
            /// </summary>
            public string quicktranslate_error_promotion_free { get => _quicktranslate_error_promotion_free0; set { if (_quicktranslate_error_promotion_free0 != value) { _quicktranslate_error_promotion_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free")); } } }
            /// <summary>
            /// The field is assigned before PropertyChanged is invoked, so a handler that reads
            /// this getter inside its callback already sees the new text. If the two steps were
            /// swapped, handlers would read the old value and show stale text until the next
            /// change.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold { get => _quicktranslate_error_promotion_free_bold0; set { if (_quicktranslate_error_promotion_free_bold0 != value) { _quicktranslate_error_promotion_free_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free_bold")); } } }
            /// <summary>
            /// Null takes part in the comparison like any other value. With "x" stored, assigning
            /// null compares as different, so null is stored and the event fires. Assigning null
            /// again compares equal and does nothing.
            /// </summary>
            public string quicktranslate_error_textTooLong { get => _quicktranslate_error_textTooLong0; set { if (_quicktranslate_error_textTooLong0 != value) { _quicktranslate_error_textTooLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong")); } } }
            /// <summary>
            /// The literal passed to PropertyChangedEventArgs must equal the property name exactly,
            /// including case. A listener that filters on the name or binds by path only matches
            /// this exact spelling. Renaming the property without changing the literal leaves
            /// listeners receiving a name that no longer exists.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters { get => _quicktranslate_error_textTooLong_characters0; set { if (_quicktranslate_error_textTooLong_characters0 != value) { _quicktranslate_error_textTooLong_characters0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong_characters")); } } }
            /// <summary>
            /// This property starts with "quickTranslate_" (capital T), while those above start
            /// with "quicktranslate_". The two prefixes are distinct identifiers to C#, and each
            /// literal repeats its own property's casing. A binding that spells the casing
            /// differently resolves to nothing.
            /// </summary>
            public string quickTranslate_error_title { get => _quickTranslate_error_title0; set { if (_quickTranslate_error_title0 != value) { _quickTranslate_error_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_title")); } } }
            /// <summary>
            /// PropertyChanged?.Invoke reads the delegate once and calls it only if it is non-null.
            /// With no subscribers the setter still stores the value and simply skips the
            /// notification. Reading it once also means a handler removed on another thread between
            /// the null check and the call cannot cause a NullReferenceException here.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description { get => _quickTranslate_error_tooManyRequests_description0; set { if (_quickTranslate_error_tooManyRequests_description0 != value) { _quickTranslate_error_tooManyRequests_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tooManyRequests_description")); } } }
            /// <summary>
            /// Handlers run synchronously on the setter's thread before the setter returns. If a
            /// handler throws, the exception reaches whoever assigned the property, but the field
            /// has already been updated, so the new text stays in place even though later handlers
            /// may not have run.
            /// </summary>
            public string quickTranslate_error_tryAgain { get => _quickTranslate_error_tryAgain0; set { if (_quickTranslate_error_tryAgain0 != value) { _quickTranslate_error_tryAgain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tryAgain")); } } }
            /// <summary>
            /// Backing-field names are the property name plus a trailing 0. For the property ending
            /// in "line1", the field ends in "line10", which means line1 with 0 appended. It is not
            /// a separate property named line10.
            /// </summary>
            public string quicktranslate_nudge_description_line1 { get => _quicktranslate_nudge_description_line10; set { if (_quicktranslate_nudge_description_line10 != value) { _quicktranslate_nudge_description_line10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line1")); } } }
            public string quicktranslate_nudge_description_line2 { get => _quicktranslate_nudge_description_line20; set { if (_quicktranslate_nudge_description_line20 != value) { _quicktranslate_nudge_description_line20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line2")); } } }
            public string quicktranslate_nudge_description_line3 { get => _quicktranslate_nudge_description_line30; set { if (_quicktranslate_nudge_description_line30 != value) { _quicktranslate_nudge_description_line30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line3")); } } }
            /// <summary>
            /// Each line property is independent. Setting line4 raises an event for line4 only, and
            /// the other three lines are neither re-read nor re-announced. A listener that joins
            /// the lines must react to each name separately.
            /// </summary>
            public string quicktranslate_nudge_description_line4 { get => _quicktranslate_nudge_description_line40; set { if (_quicktranslate_nudge_description_line40 != value) { _quicktranslate_nudge_description_line40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line4")); } } }
            /// <summary>
            /// Same field-naming rule: part1 is stored in a field ending "part10" and part2 in one
            /// ending "part20". When editing, match each field to its property by dropping the
            /// final 0.
            /// </summary>
            public string quickTranslate_nudge_description_part1 { get => _quickTranslate_nudge_description_part10; set { if (_quickTranslate_nudge_description_part10 != value) { _quickTranslate_nudge_description_part10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part1")); } } }
            public string quickTranslate_nudge_description_part2 { get => _quickTranslate_nudge_description_part20; set { if (_quickTranslate_nudge_description_part20 != value) { _quickTranslate_nudge_description_part20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part2")); } } }
            /// <summary>
            /// The setter accepts any string, including an empty one, with no trimming or
            /// validation. Empty and null are different values here: switching between "" and null
            /// counts as a change and fires the event each time.
            /// </summary>
            public string quicktranslate_nudge_gotit { get => _quicktranslate_nudge_gotit0; set { if (_quicktranslate_nudge_gotit0 != value) { _quicktranslate_nudge_gotit0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_gotit")); } } }
            public string quicktranslate_nudge_title { get => _quicktranslate_nudge_title0; set { if (_quicktranslate_nudge_title0 != value) { _quicktranslate_nudge_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_title")); } } }
            /// <summary>
            /// The PropertyChangedEventArgs object is created only inside the changed branch.
            /// Assigning the value that is already stored costs one string comparison and allocates
            /// nothing, so callers can reassign every property on each refresh without flooding
            /// listeners.
            /// </summary>
            public string quickTranslate_replace { get => _quickTranslate_replace0; set { if (_quickTranslate_replace0 != value) { _quickTranslate_replace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace")); } } }
            public string quickTranslate_replace_notEditable { get => _quickTranslate_replace_notEditable0; set { if (_quickTranslate_replace_notEditable0 != value) { _quickTranslate_replace_notEditable0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_notEditable")); } } }
            /// <summary>
            /// This property and the next one differ in prefix casing ("quickTranslate_" here,
            /// "quicktranslate_" next) as well as in the trailing 2. Both spellings are kept
            /// exactly in their event literals.
            /// </summary>
            public string quickTranslate_replace_tooltip { get => _quickTranslate_replace_tooltip0; set { if (_quickTranslate_replace_tooltip0 != value) { _quickTranslate_replace_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_tooltip")); } } }
            /// <summary>
            /// The trailing 2 plus the field suffix gives a field ending "tooltip20". That is
            /// tooltip2 with 0 appended, not a twentieth tooltip.
            /// </summary>
            public string quicktranslate_replace_tooltip2 { get => _quicktranslate_replace_tooltip20; set { if (_quicktranslate_replace_tooltip20 != value) { _quicktranslate_replace_tooltip20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_replace_tooltip2")); } } }
            public string quickTranslate_selectLanguage { get => _quickTranslate_selectLanguage0; set { if (_quickTranslate_selectLanguage0 != value) { _quickTranslate_selectLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_selectLanguage")); } } }
            public string quickTranslate_textTooLong { get => _quickTranslate_textTooLong0; set { if (_quickTranslate_textTooLong0 != value) { _quickTranslate_textTooLong0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_textTooLong")); } } }
            /// <summary>
            /// A setter here never touches another property's field or raises another property's
            /// name. Assigning one text cannot cause a notification for any neighbouring entry.
            /// </summary>
            public string quickwrite_text_too_long_message { get => _quickwrite_text_too_long_message0; set { if (_quickwrite_text_too_long_message0 != value) { _quickwrite_text_too_long_message0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickwrite_text_too_long_message")); } } }
            public string quitApp_dialog_checkbox { get => _quitApp_dialog_checkbox0; set { if (_quitApp_dialog_checkbox0 != value) { _quitApp_dialog_checkbox0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_checkbox")); } } }
            public string quitApp_dialog_info { get => _quitApp_dialog_info0; set { if (_quitApp_dialog_info0 != value) { _quitApp_dialog_info0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_info")); } } }
            /// <summary>
            /// The event is per property, not per group. Example: if all five quitApp_ properties
            /// are assigned and two of the new values equal the stored ones, listeners get exactly
            /// three PropertyChanged calls, one for each name that changed.
            /// </summary>
            public string quitApp_dialog_quit_button { get => _quitApp_dialog_quit_button0; set { if (_quitApp_dialog_quit_button0 != value) { _quitApp_dialog_quit_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_quit_button")); } } }
            public string quitApp_dialog_runInBackground_button { get => _quitApp_dialog_runInBackground_button0; set { if (_quitApp_dialog_runInBackground_button0 != value) { _quitApp_dialog_runInBackground_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_runInBackground_button")); } } }
            public string quitApp_dialog_title { get => _quitApp_dialog_title0; set { if (_quitApp_dialog_title0 != value) { _quitApp_dialog_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_title")); } } }
            /// <summary>
            /// The sender passed to handlers is this instance of the nested svTextsViewModel, not
            /// the outer CurrentTextsViewModel. A handler that casts sender must expect the nested
            /// type or reach it through the interfaces it implements.
            /// </summary>
            public string region_block_message_description { get => _region_block_message_description0; set { if (_region_block_message_description0 != value) { _region_block_message_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_description")); } } }
            public string region_block_message_link { get => _region_block_message_link0; set { if (_region_block_message_link0 != value) { _region_block_message_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_link")); } } }
            public string region_block_message_title { get => _region_block_message_title0; set { if (_region_block_message_title0 != value) { _region_block_message_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_title")); } } }
            /// <summary>
            /// `remove` is only a contextual keyword in C# (inside event accessors), so it is a
            /// legal property name here. The literal "remove" in the event args matches it exactly.
            /// </summary>
            public string remove { get => _remove0; set { if (_remove0 != value) { _remove0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("remove")); } } }
            public string replaceTextInPlace_chooseLanguage { get => _replaceTextInPlace_chooseLanguage0; set { if (_replaceTextInPlace_chooseLanguage0 != value) { _replaceTextInPlace_chooseLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_chooseLanguage")); } } }
            public string replaceTextInPlace_error { get => _replaceTextInPlace_error0; set { if (_replaceTextInPlace_error0 != value) { _replaceTextInPlace_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_error")); } } }
            public string replaceTextInPlace_paste_error { get => _replaceTextInPlace_paste_error0; set { if (_replaceTextInPlace_paste_error0 != value) { _replaceTextInPlace_paste_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_paste_error")); } } }
            /// <summary>
            /// The getter returns the field directly, with no fallback text, lookup or formatting.
            /// Whatever string was last stored through the setter is exactly what readers get.
            /// </summary>
            public string replaceTextInPlace_settings_description { get => _replaceTextInPlace_settings_description0; set { if (_replaceTextInPlace_settings_description0 != value) { _replaceTextInPlace_settings_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_description")); } } }
            public string replaceTextInPlace_settings_tooltip { get => _replaceTextInPlace_settings_tooltip0; set { if (_replaceTextInPlace_settings_tooltip0 != value) { _replaceTextInPlace_settings_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_tooltip")); } } }
            public string replaceTextInPlace_tooManyCharacters { get => _replaceTextInPlace_tooManyCharacters0; set { if (_replaceTextInPlace_tooManyCharacters0 != value) { _replaceTextInPlace_tooManyCharacters0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_tooManyCharacters")); } } }
            public string replaceTextInPlace_translateInto { get => _replaceTextInPlace_translateInto0; set { if (_replaceTextInPlace_translateInto0 != value) { _replaceTextInPlace_translateInto0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_translateInto")); } } }
            public string replaceTextInPlace_viewTranslation { get => _replaceTextInPlace_viewTranslation0; set { if (_replaceTextInPlace_viewTranslation0 != value) { _replaceTextInPlace_viewTranslation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_viewTranslation")); } } }
            /// <summary>
            /// Same compare, store, notify sequence as every other property. Reassigning the stored
            /// text is a no-op, and a different value is stored and then announced under "retry".
            /// </summary>
            public string retry { get => _retry0; set { if (_retry0 != value) { _retry0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("retry")); } } }
            public string saved_translations_delete { get => _saved_translations_delete0; set { if (_saved_translations_delete0 != value) { _saved_translations_delete0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete")); } } }
            public string saved_translations_delete_all { get => _saved_translations_delete_all0; set { if (_saved_translations_delete_all0 != value) { _saved_translations_delete_all0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all")); } } }
            public string saved_translations_delete_all_question { get => _saved_translations_delete_all_question0; set { if (_saved_translations_delete_all_question0 != value) { _saved_translations_delete_all_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all_question")); } } }
            /// <summary>
            /// Every assignment that changes a value allocates one PropertyChangedEventArgs
            /// carrying only the name. Listeners must read the new text back through the getter,
            /// because the event args carry no value.
            /// </summary>
            public string saved_translations_delete_question { get => _saved_translations_delete_question0; set { if (_saved_translations_delete_question0 != value) { _saved_translations_delete_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_question")); } } }
            public string saved_translations_delete_undone { get => _saved_translations_delete_undone0; set { if (_saved_translations_delete_undone0 != value) { _saved_translations_delete_undone0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_undone")); } } }
            public string saved_translations_error { get => _saved_translations_error0; set { if (_saved_translations_error0 != value) { _saved_translations_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_error")); } } }
            public string saved_translations_export_dialog_title { get => _saved_translations_export_dialog_title0; set { if (_saved_translations_export_dialog_title0 != value) { _saved_translations_export_dialog_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_dialog_title")); } } }
            /// <summary>
            /// These four export_header properties are separate values with separate notifications.
            /// Updating the source-language header fires only for that name, and the other three
            /// keep their current strings.
            /// </summary>
            public string saved_translations_export_header_source_language { get => _saved_translations_export_header_source_language0; set { if (_saved_translations_export_header_source_language0 != value) { _saved_translations_export_header_source_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_language")); } } }
            public string saved_translations_export_header_source_text { get => _saved_translations_export_header_source_text0; set { if (_saved_translations_export_header_source_text0 != value) { _saved_translations_export_header_source_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_text")); } } }
            public string saved_translations_export_header_target_language { get => _saved_translations_export_header_target_language0; set { if (_saved_translations_export_header_target_language0 != value) { _saved_translations_export_header_target_language0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_language")); } } }
            public string saved_translations_export_header_target_text { get => _saved_translations_export_header_target_text0; set { if (_saved_translations_export_header_target_text0 != value) { _saved_translations_export_header_target_text0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_text")); } } }
            public string saved_translations_storage_full { get => _saved_translations_storage_full0; set { if (_saved_translations_storage_full0 != value) { _saved_translations_storage_full0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full")); } } }
            /// <summary>
            /// A property whose name contains another's name (this one extends
            /// saved_translations_storage_full) still raises only its own exact name. Listeners
            /// comparing names must use equality, not prefix or substring matching, or a change
            /// here would also look like a change to the shorter name.
            /// </summary>
            public string saved_translations_storage_full_description { get => _saved_translations_storage_full_description0; set { if (_saved_translations_storage_full_description0 != value) { _saved_translations_storage_full_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full_description")); } } }
            public string searchLanguages { get => _searchLanguages0; set { if (_searchLanguages0 != value) { _searchLanguages0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("searchLanguages")); } } }
            public string selfIdentify_bestGuess { get => _selfIdentify_bestGuess0; set { if (_selfIdentify_bestGuess0 != value) { _selfIdentify_bestGuess0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_bestGuess")); } } }
            /// <summary>
            /// Answer fields follow the trailing-0 rule: answer1 through answer5 are stored in
            /// fields ending 10, 20, 30, 40 and 50. For example,
            /// _selfIdentify_howManyPeople_answer30 belongs to answer3.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1 { get => _selfIdentify_howManyPeople_answer10; set { if (_selfIdentify_howManyPeople_answer10 != value) { _selfIdentify_howManyPeople_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer1")); } } }
            public string selfIdentify_howManyPeople_answer2 { get => _selfIdentify_howManyPeople_answer20; set { if (_selfIdentify_howManyPeople_answer20 != value) { _selfIdentify_howManyPeople_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer2")); } } }
            public string selfIdentify_howManyPeople_answer3 { get => _selfIdentify_howManyPeople_answer30; set { if (_selfIdentify_howManyPeople_answer30 != value) { _selfIdentify_howManyPeople_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer3")); } } }
            public string selfIdentify_howManyPeople_answer4 { get => _selfIdentify_howManyPeople_answer40; set { if (_selfIdentify_howManyPeople_answer40 != value) { _selfIdentify_howManyPeople_answer40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer4")); } } }
            /// <summary>
            /// answer5 is backed by a field ending "answer50", which is answer5 with 0 appended,
            /// matching the pattern of the four properties above.
            /// </summary>
            public string selfIdentify_howManyPeople_answer5 { get => _selfIdentify_howManyPeople_answer50; set { if (_selfIdentify_howManyPeople_answer50 != value) { _selfIdentify_howManyPeople_answer50 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer5")); } } }
            public string selfIdentify_howManyPeople_question { get => _selfIdentify_howManyPeople_question0; set { if (_selfIdentify_howManyPeople_question0 != value) { _selfIdentify_howManyPeople_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_question")); } } }
            /// <summary>
            /// The mainReason group uses the same rule with three answers, whose fields end 10, 20
            /// and 30. Adding an answer4 would need a field ending 40 and the literal
            /// "selfIdentify_mainReason_answer4".
            /// </summary>
            public string selfIdentify_mainReason_answer1 { get => _selfIdentify_mainReason_answer10; set { if (_selfIdentify_mainReason_answer10 != value) { _selfIdentify_mainReason_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer1")); } } }
            public string selfIdentify_mainReason_answer2 { get => _selfIdentify_mainReason_answer20; set { if (_selfIdentify_mainReason_answer20 != value) { _selfIdentify_mainReason_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer2")); } } }
            public string selfIdentify_mainReason_answer3 { get => _selfIdentify_mainReason_answer30; set { if (_selfIdentify_mainReason_answer30 != value) { _selfIdentify_mainReason_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer3")); } } }
            public string selfIdentify_mainReason_question { get => _selfIdentify_mainReason_question0; set { if (_selfIdentify_mainReason_question0 != value) { _selfIdentify_mainReason_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_question")); } } }
            public string selfIdentify_multipleChoice { get => _selfIdentify_multipleChoice0; set { if (_selfIdentify_multipleChoice0 != value) { _selfIdentify_multipleChoice0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_multipleChoice")); } } }
            /// <summary>
            /// The primaryUse answers again map answerN to a field ending N0. When copying a line
            /// to add a property, the field name, the getter, both setter references and the
            /// literal all have to be changed together, or a value will be stored in one place and
            /// announced under another name.
            /// </summary>
            public string selfIdentify_primaryUse_answer1 { get => _selfIdentify_primaryUse_answer10; set { if (_selfIdentify_primaryUse_answer10 != value) { _selfIdentify_primaryUse_answer10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer1")); } } }
            public string selfIdentify_primaryUse_answer2 { get => _selfIdentify_primaryUse_answer20; set { if (_selfIdentify_primaryUse_answer20 != value) { _selfIdentify_primaryUse_answer20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer2")); } } }
            public string selfIdentify_primaryUse_answer3 { get => _selfIdentify_primaryUse_answer30; set { if (_selfIdentify_primaryUse_answer30 != value) { _selfIdentify_primaryUse_answer30 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer3")); } } }
            public string selfIdentify_primaryUse_answer4 { get => _selfIdentify_primaryUse_answer40; set { if (_selfIdentify_primaryUse_answer40 != value) { _selfIdentify_primaryUse_answer40 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer4")); } } }
            public string selfIdentify_primaryUse_answer5 { get => _selfIdentify_primaryUse_answer50; set { if (_selfIdentify_primaryUse_answer50 != value) { _selfIdentify_primaryUse_answer50 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer5")); } } }
            public string selfIdentify_primaryUse_question { get => _selfIdentify_primaryUse_question0; set { if (_selfIdentify_primaryUse_question0 != value) { _selfIdentify_primaryUse_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_question")); } } }
            public string settings_blacklist_display_title { get => _settings_blacklist_display_title0; set { if (_settings_blacklist_display_title0 != value) { _settings_blacklist_display_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_display_title")); } } }
            public string settings_blacklist_empty { get => _settings_blacklist_empty0; set { if (_settings_blacklist_empty0 != value) { _settings_blacklist_empty0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_empty")); } } }
            /// <summary>
            /// The comparison is case-sensitive, so changing only letter case, say "Ask" to "ask",
            /// stores the new string and fires the event even though the text reads the same.
            /// </summary>
            public string settings_doctrans_always_ask { get => _settings_doctrans_always_ask0; set { if (_settings_doctrans_always_ask0 != value) { _settings_doctrans_always_ask0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_always_ask")); } } }
            public string settings_doctrans_change { get => _settings_doctrans_change0; set { if (_settings_doctrans_change0 != value) { _settings_doctrans_change0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_change")); } } }
            public string settings_doctrans_download_location { get => _settings_doctrans_download_location0; set { if (_settings_doctrans_download_location0 != value) { _settings_doctrans_download_location0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_download_location")); } } }
            public string settings_doctrans_same_folder_as_source { get => _settings_doctrans_same_folder_as_source0; set { if (_settings_doctrans_same_folder_as_source0 != value) { _settings_doctrans_same_folder_as_source0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_same_folder_as_source")); } } }
            /// <summary>
            /// No length limit or format check is applied. A string with placeholders or line
            /// breaks is stored and announced exactly as given, and any substitution or layout is
            /// left to whoever reads it.
            /// </summary>
            public string settings_shortcut_already_exists { get => _settings_shortcut_already_exists0; set { if (_settings_shortcut_already_exists0 != value) { _settings_shortcut_already_exists0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_already_exists")); } } }
            /// <summary>
            /// svTextsViewModel is a private nested class, so only code inside
            /// CurrentTextsViewModel can name or create it. Outside code reaches these properties
            /// only through the interfaces the class implements, and subscribes through
            /// INotifyPropertyChanged.
            /// </summary>
            public string settings_shortcut_title { get => _settings_shortcut_title0; set { if (_settings_shortcut_title0 != value) { _settings_shortcut_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_title")); } } }
        }
    }
}
