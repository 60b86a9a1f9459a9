/*
 * Holds one slice of string text properties on a private nested view model of
 * CurrentTextsViewModel, each with a getter that returns its backing field and a setter that
 * stores a new value and raises PropertyChanged only when that value differs from the stored one.
 * Every property reads and writes only its own backing field, named as the property with a leading
 * underscore and a trailing 0, so the single PropertyChanged event is the only thing the
 * properties share. The nested class is private, so only code inside CurrentTextsViewModel can
 * name it, and other code reaches it only through the interfaces it implements. No call order is
 * needed: any property can be set at any time, and each effective change raises exactly one
 * notification.
 */
namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class idTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below has this same shape: compare, store, notify. Example: with the
            /// field holding "A", assigning "A" does nothing at all, while assigning "B" stores "B"
            /// and then raises one PropertyChanged event whose name is
            /// quicktranslate_error_promotion_free.
            /// </summary>
            public string quicktranslate_error_promotion_free{
                // The getter has no fallback, caching or formatting, so readers see exactly what
                // the last effective set stored, including null.
                get => _quicktranslate_error_promotion_free0; set{
                    // String inequality compares characters ordinally rather than references, so a
                    // different string instance holding identical text counts as unchanged and
                    // raises nothing. The operator also handles null: null to null is no change,
                    // while null to any text, or any text to null, is a change and notifies.
                    if (_quicktranslate_error_promotion_free0 != value) {
                    // The field is written before the event fires, so a handler that reads the
                    // property back during the notification already sees the new text. With the
                    // two steps the other way round, listeners would read the old value while
                    // being told it had changed.
                    _quicktranslate_error_promotion_free0 = value;
                    // The null-conditional call reads the delegate once and skips raising when
                    // nothing has subscribed. Handlers run synchronously on the caller's thread
                    // before the setter returns, and if one throws, the exception reaches the
                    // caller with the field already updated. nameof turns the property name into
                    // the event's name at compile time, so a rename keeps the two in step.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free)));
                    }
            }}

            /// <summary>
            /// Independent of quicktranslate_error_promotion_free despite the shared stem: setting
            /// one never notifies for the other, so anything showing both has to watch both names.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold{
                get => _quicktranslate_error_promotion_free_bold0; set{
                    // If a PropertyChanged handler assigns this property the value it already
                    // holds, this check ends the chain with no further event. Assigning a
                    // different value from inside a handler re-enters the setter and raises a
                    // nested event before the outer notification has finished.
                    if (_quicktranslate_error_promotion_free_bold0 != value) {
                    _quicktranslate_error_promotion_free_bold0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free_bold)));
                    }
            }}

            /// <summary>
            /// Separate from quickTranslate_textTooLong further down; the two names differ in
            /// casing and in the error segment, and each keeps its own field and raises only its
            /// own name.
            /// </summary>
            public string quicktranslate_error_textTooLong{
                get => _quicktranslate_error_textTooLong0; set{
                    if (_quicktranslate_error_textTooLong0 != value) {
                    _quicktranslate_error_textTooLong0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong)));
                    }
            }}

            /// <summary>
            /// Holds its own text with no link to quicktranslate_error_textTooLong; updating either
            /// leaves the other, and the other's listeners, untouched.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters{
                get => _quicktranslate_error_textTooLong_characters0; set{
                    if (_quicktranslate_error_textTooLong_characters0 != value) {
                    _quicktranslate_error_textTooLong_characters0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong_characters)));
                    }
            }}

            /// <summary>
            /// This name starts with quickTranslate, capital T, while its neighbours use
            /// quicktranslate. C# names are case-sensitive and nameof carries this exact casing
            /// into the event, so a listener that matches property names with an ordinal comparison
            /// has to use the capitalised form.
            /// </summary>
            public string quickTranslate_error_title{
                get => _quickTranslate_error_title0; set{
                    if (_quickTranslate_error_title0 != value) {
                    _quickTranslate_error_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_title)));
                    }
            }}

            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only when the value actually changes, so
            /// repeated identical assignments cost just one string comparison here and in every
            /// other setter.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description{
                get => _quickTranslate_error_tooManyRequests_description0; set{
                    if (_quickTranslate_error_tooManyRequests_description0 != value) {
                    _quickTranslate_error_tooManyRequests_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_tooManyRequests_description)));
                    }
            }}

            /// <summary>
            /// The event name raised is quickTranslate_error_tryAgain with the capital T, matching
            /// the declaration rather than the lower-case quicktranslate prefix used by several
            /// properties around it.
            /// </summary>
            public string quickTranslate_error_tryAgain{
                get => _quickTranslate_error_tryAgain0; set{
                    if (_quickTranslate_error_tryAgain0 != value) {
                    _quickTranslate_error_tryAgain0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_tryAgain)));
                    }
            }}

            /// <summary>
            /// The backing field is the property name with 0 appended, so for line1 it reads
            /// _quicktranslate_nudge_description_line10; that trailing 10 is line1 plus the suffix,
            /// not a tenth line.
            /// </summary>
            public string quicktranslate_nudge_description_line1{
                get => _quicktranslate_nudge_description_line10; set{
                    if (_quicktranslate_nudge_description_line10 != value) {
                    _quicktranslate_nudge_description_line10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line1)));
                    }
            }}

            /// <summary>
            /// The four quicktranslate_nudge_description_lineN properties are independent values.
            /// Assigning all four raises four separate events in the order the assignments run, and
            /// a listener called after the first one can see a state where only some lines hold new
            /// text.
            /// </summary>
            public string quicktranslate_nudge_description_line2{
                get => _quicktranslate_nudge_description_line20; set{
                    if (_quicktranslate_nudge_description_line20 != value) {
                    _quicktranslate_nudge_description_line20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line2)));
                    }
            }}

            /// <summary>
            /// Field name _quicktranslate_nudge_description_line30 follows the same rule: line3
            /// followed by the 0 suffix.
            /// </summary>
            public string quicktranslate_nudge_description_line3{
                get => _quicktranslate_nudge_description_line30; set{
                    if (_quicktranslate_nudge_description_line30 != value) {
                    _quicktranslate_nudge_description_line30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line3)));
                    }
            }}

            /// <summary>
            /// Because an unchanged value raises nothing, a listener cannot use this property to
            /// detect that the same text was assigned again; only a different value produces an
            /// event.
            /// </summary>
            public string quicktranslate_nudge_description_line4{
                get => _quicktranslate_nudge_description_line40; set{
                    if (_quicktranslate_nudge_description_line40 != value) {
                    _quicktranslate_nudge_description_line40 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line4)));
                    }
            }}

            /// <summary>
            /// The part1 and part2 properties use the quickTranslate casing and are separate from
            /// the lineN properties above; changing one group raises no event for the other.
            /// </summary>
            public string quickTranslate_nudge_description_part1{
                get => _quickTranslate_nudge_description_part10; set{
                    if (_quickTranslate_nudge_description_part10 != value) {
                    _quickTranslate_nudge_description_part10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part1)));
                    }
            }}

            /// <summary>
            /// Field _quickTranslate_nudge_description_part20 is part2 with the 0 suffix, the same
            /// way part1 maps to part10.
            /// </summary>
            public string quickTranslate_nudge_description_part2{
                get => _quickTranslate_nudge_description_part20; set{
                    if (_quickTranslate_nudge_description_part20 != value) {
                    _quickTranslate_nudge_description_part20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part2)));
                    }
            }}

            /// <summary>
            /// Same compare, store and notify sequence as every other property; the event name
            /// raised is quicktranslate_nudge_gotit, all lower case in its prefix.
            /// </summary>
            public string quicktranslate_nudge_gotit{
                get => _quicktranslate_nudge_gotit0; set{
                    if (_quicktranslate_nudge_gotit0 != value) {
                    _quicktranslate_nudge_gotit0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_gotit)));
                    }
            }}

            /// <summary>
            /// The order of properties in this class has no effect on behaviour; each setter is
            /// self-contained, so members can be moved or regrouped without changing what any
            /// notification carries.
            /// </summary>
            public string quicktranslate_nudge_title{
                get => _quicktranslate_nudge_title0; set{
                    if (_quicktranslate_nudge_title0 != value) {
                    _quicktranslate_nudge_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_title)));
                    }
            }}

            /// <summary>
            /// quickTranslate_replace, quickTranslate_replace_notEditable,
            /// quickTranslate_replace_tooltip and quicktranslate_replace_tooltip2 are four distinct
            /// properties with four fields; setting one of them notifies only under its own name.
            /// </summary>
            public string quickTranslate_replace{
                get => _quickTranslate_replace0; set{
                    if (_quickTranslate_replace0 != value) {
                    _quickTranslate_replace0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_replace)));
                    }
            }}

            public string quickTranslate_replace_notEditable{
                get => _quickTranslate_replace_notEditable0; set{
                    if (_quickTranslate_replace_notEditable0 != value) {
                    _quickTranslate_replace_notEditable0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_replace_notEditable)));
                    }
            }}

            /// <summary>
            /// Compared with quicktranslate_replace_tooltip2 below, this name differs in casing as
            /// well as the missing 2, so a binding path or listener has to spell whichever one it
            /// means exactly.
            /// </summary>
            public string quickTranslate_replace_tooltip{
                get => _quickTranslate_replace_tooltip0; set{
                    if (_quickTranslate_replace_tooltip0 != value) {
                    _quickTranslate_replace_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_replace_tooltip)));
                    }
            }}

            /// <summary>
            /// The backing field ends in 20, which is tooltip2 followed by the 0 suffix.
            /// </summary>
            public string quicktranslate_replace_tooltip2{
                get => _quicktranslate_replace_tooltip20; set{
                    if (_quicktranslate_replace_tooltip20 != value) {
                    _quicktranslate_replace_tooltip20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_replace_tooltip2)));
                    }
            }}

            public string quickTranslate_selectLanguage{
                get => _quickTranslate_selectLanguage0; set{
                    if (_quickTranslate_selectLanguage0 != value) {
                    _quickTranslate_selectLanguage0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_selectLanguage)));
                    }
            }}

            /// <summary>
            /// Not the same property as quicktranslate_error_textTooLong; both can hold different
            /// text at the same time, and each raises only its own name.
            /// </summary>
            public string quickTranslate_textTooLong{
                get => _quickTranslate_textTooLong0; set{
                    if (_quickTranslate_textTooLong0 != value) {
                    _quickTranslate_textTooLong0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_textTooLong)));
                    }
            }}

            /// <summary>
            /// Uses the quickwrite prefix but behaves like every other text here; the setter raises
            /// quickwrite_text_too_long_message as its event name.
            /// </summary>
            public string quickwrite_text_too_long_message{
                get => _quickwrite_text_too_long_message0; set{
                    if (_quickwrite_text_too_long_message0 != value) {
                    _quickwrite_text_too_long_message0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickwrite_text_too_long_message)));
                    }
            }}

            /// <summary>
            /// The five quitApp_dialog properties are set one at a time with nothing grouping their
            /// changes, so a caller assigning all five raises five notifications, one per setter
            /// that actually changes a value.
            /// </summary>
            public string quitApp_dialog_checkbox{
                get => _quitApp_dialog_checkbox0; set{
                    if (_quitApp_dialog_checkbox0 != value) {
                    _quitApp_dialog_checkbox0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_checkbox)));
                    }
            }}

            public string quitApp_dialog_info{
                get => _quitApp_dialog_info0; set{
                    if (_quitApp_dialog_info0 != value) {
                    _quitApp_dialog_info0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_info)));
                    }
            }}

            /// <summary>
            /// Holds its own text separately from quitApp_dialog_runInBackground_button; assigning
            /// both the same string still stores it in two fields and raises two events.
            /// </summary>
            public string quitApp_dialog_quit_button{
                get => _quitApp_dialog_quit_button0; set{
                    if (_quitApp_dialog_quit_button0 != value) {
                    _quitApp_dialog_quit_button0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_quit_button)));
                    }
            }}

            public string quitApp_dialog_runInBackground_button{
                get => _quitApp_dialog_runInBackground_button0; set{
                    if (_quitApp_dialog_runInBackground_button0 != value) {
                    _quitApp_dialog_runInBackground_button0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_runInBackground_button)));
                    }
            }}

            /// <summary>
            /// Title text for the same quitApp_dialog group; its setter notifies independently of
            /// the other four.
            /// </summary>
            public string quitApp_dialog_title{
                get => _quitApp_dialog_title0; set{
                    if (_quitApp_dialog_title0 != value) {
                    _quitApp_dialog_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_title)));
                    }
            }}

            /// <summary>
            /// Each region_block_message property stores the string as given; none of the setters
            /// here validates, trims or formats text.
            /// </summary>
            public string region_block_message_description{
                get => _region_block_message_description0; set{
                    if (_region_block_message_description0 != value) {
                    _region_block_message_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(region_block_message_description)));
                    }
            }}

            /// <summary>
            /// Despite the name, this is a plain string like the rest, with no parsing or checking
            /// of what it holds.
            /// </summary>
            public string region_block_message_link{
                get => _region_block_message_link0; set{
                    if (_region_block_message_link0 != value) {
                    _region_block_message_link0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(region_block_message_link)));
                    }
            }}

            public string region_block_message_title{
                get => _region_block_message_title0; set{
                    if (_region_block_message_title0 != value) {
                    _region_block_message_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(region_block_message_title)));
                    }
            }}

            /// <summary>
            /// The @ prefix lets the word remove, a contextual keyword in C#, stand as an
            /// identifier; the property's actual name, as reflection and binding see it, is remove
            /// without the @.
            /// </summary>
            public string @remove{
                get => _remove0; set{
                    if (_remove0 != value) {
                    _remove0 = value;
                    // nameof(remove) resolves to this property and yields the text remove without
                    // the @, so the event name matches the name listeners look up.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(remove)));
                    }
            }}

            /// <summary>
            /// The replaceTextInPlace properties form their own group with their own fields;
            /// changes here raise no event for the similarly named quickTranslate properties above.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage{
                get => _replaceTextInPlace_chooseLanguage0; set{
                    if (_replaceTextInPlace_chooseLanguage0 != value) {
                    _replaceTextInPlace_chooseLanguage0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_chooseLanguage)));
                    }
            }}

            /// <summary>
            /// replaceTextInPlace_error and replaceTextInPlace_paste_error are separate; setting
            /// one leaves the other's value and listeners untouched.
            /// </summary>
            public string replaceTextInPlace_error{
                get => _replaceTextInPlace_error0; set{
                    if (_replaceTextInPlace_error0 != value) {
                    _replaceTextInPlace_error0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_error)));
                    }
            }}

            public string replaceTextInPlace_paste_error{
                get => _replaceTextInPlace_paste_error0; set{
                    if (_replaceTextInPlace_paste_error0 != value) {
                    _replaceTextInPlace_paste_error0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_paste_error)));
                    }
            }}

            public string replaceTextInPlace_settings_description{
                get => _replaceTextInPlace_settings_description0; set{
                    if (_replaceTextInPlace_settings_description0 != value) {
                    _replaceTextInPlace_settings_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_description)));
                    }
            }}

            public string replaceTextInPlace_settings_tooltip{
                get => _replaceTextInPlace_settings_tooltip0; set{
                    if (_replaceTextInPlace_settings_tooltip0 != value) {
                    _replaceTextInPlace_settings_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_tooltip)));
                    }
            }}

            /// <summary>
            /// The setter stores whatever text it receives, of any length, with no check or
            /// trimming of its own.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters{
                get => _replaceTextInPlace_tooManyCharacters0; set{
                    if (_replaceTextInPlace_tooManyCharacters0 != value) {
                    _replaceTextInPlace_tooManyCharacters0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_tooManyCharacters)));
                    }
            }}

            public string replaceTextInPlace_translateInto{
                get => _replaceTextInPlace_translateInto0; set{
                    if (_replaceTextInPlace_translateInto0 != value) {
                    _replaceTextInPlace_translateInto0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_translateInto)));
                    }
            }}

            /// <summary>
            /// Same sequence as the others: only a differing value is stored and announced under
            /// replaceTextInPlace_viewTranslation.
            /// </summary>
            public string replaceTextInPlace_viewTranslation{
                get => _replaceTextInPlace_viewTranslation0; set{
                    if (_replaceTextInPlace_viewTranslation0 != value) {
                    _replaceTextInPlace_viewTranslation0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_viewTranslation)));
                    }
            }}

            /// <summary>
            /// The name is lower case and unprefixed, so the event name raised is exactly retry.
            /// </summary>
            public string retry{
                get => _retry0; set{
                    if (_retry0 != value) {
                    _retry0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(retry)));
                    }
            }}

            /// <summary>
            /// saved_translations_delete, saved_translations_delete_all,
            /// saved_translations_delete_all_question, saved_translations_delete_question and
            /// saved_translations_delete_undone are five independent values, each notifying only
            /// under its own name.
            /// </summary>
            public string saved_translations_delete{
                get => _saved_translations_delete0; set{
                    if (_saved_translations_delete0 != value) {
                    _saved_translations_delete0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete)));
                    }
            }}

            public string saved_translations_delete_all{
                get => _saved_translations_delete_all0; set{
                    if (_saved_translations_delete_all0 != value) {
                    _saved_translations_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_all)));
                    }
            }}

            public string saved_translations_delete_all_question{
                get => _saved_translations_delete_all_question0; set{
                    if (_saved_translations_delete_all_question0 != value) {
                    _saved_translations_delete_all_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_all_question)));
                    }
            }}

            public string saved_translations_delete_question{
                get => _saved_translations_delete_question0; set{
                    if (_saved_translations_delete_question0 != value) {
                    _saved_translations_delete_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_question)));
                    }
            }}

            public string saved_translations_delete_undone{
                get => _saved_translations_delete_undone0; set{
                    if (_saved_translations_delete_undone0 != value) {
                    _saved_translations_delete_undone0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_undone)));
                    }
            }}

            /// <summary>
            /// Holds its own text, unrelated to the replaceTextInPlace and quickTranslate error
            /// properties; updating one of those raises nothing for this one.
            /// </summary>
            public string saved_translations_error{
                get => _saved_translations_error0; set{
                    if (_saved_translations_error0 != value) {
                    _saved_translations_error0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_error)));
                    }
            }}

            public string saved_translations_export_dialog_title{
                get => _saved_translations_export_dialog_title0; set{
                    if (_saved_translations_export_dialog_title0 != value) {
                    _saved_translations_export_dialog_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_dialog_title)));
                    }
            }}

            /// <summary>
            /// The four saved_translations_export_header properties are read one at a time with no
            /// snapshot across them, so if one changes between reads, a caller collecting all four
            /// can end up mixing old and new text.
            /// </summary>
            public string saved_translations_export_header_source_language{
                get => _saved_translations_export_header_source_language0; set{
                    if (_saved_translations_export_header_source_language0 != value) {
                    _saved_translations_export_header_source_language0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_source_language)));
                    }
            }}

            public string saved_translations_export_header_source_text{
                get => _saved_translations_export_header_source_text0; set{
                    if (_saved_translations_export_header_source_text0 != value) {
                    _saved_translations_export_header_source_text0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_source_text)));
                    }
            }}

            public string saved_translations_export_header_target_language{
                get => _saved_translations_export_header_target_language0; set{
                    if (_saved_translations_export_header_target_language0 != value) {
                    _saved_translations_export_header_target_language0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_target_language)));
                    }
            }}

            public string saved_translations_export_header_target_text{
                get => _saved_translations_export_header_target_text0; set{
                    if (_saved_translations_export_header_target_text0 != value) {
                    _saved_translations_export_header_target_text0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_target_text)));
                    }
            }}

            /// <summary>
            /// saved_translations_storage_full and saved_translations_storage_full_description are
            /// set and announced separately; a listener refreshing both needs to handle each name.
            /// </summary>
            public string saved_translations_storage_full{
                get => _saved_translations_storage_full0; set{
                    if (_saved_translations_storage_full0 != value) {
                    _saved_translations_storage_full0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_storage_full)));
                    }
            }}

            public string saved_translations_storage_full_description{
                get => _saved_translations_storage_full_description0; set{
                    if (_saved_translations_storage_full_description0 != value) {
                    _saved_translations_storage_full_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_storage_full_description)));
                    }
            }}

            /// <summary>
            /// A single text with the usual compare, store and notify steps; the event name raised
            /// is searchLanguages, exactly as declared.
            /// </summary>
            public string searchLanguages{
                get => _searchLanguages0; set{
                    if (_searchLanguages0 != value) {
                    _searchLanguages0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(searchLanguages)));
                    }
            }}

            public string selfIdentify_bestGuess{
                get => _selfIdentify_bestGuess0; set{
                    if (_selfIdentify_bestGuess0 != value) {
                    _selfIdentify_bestGuess0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_bestGuess)));
                    }
            }}

            /// <summary>
            /// Field _selfIdentify_howManyPeople_answer10 is answer1 with the 0 suffix; answer2 to
            /// answer5 map to answer20 to answer50 the same way.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1{
                get => _selfIdentify_howManyPeople_answer10; set{
                    if (_selfIdentify_howManyPeople_answer10 != value) {
                    _selfIdentify_howManyPeople_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer1)));
                    }
            }}

            public string selfIdentify_howManyPeople_answer2{
                get => _selfIdentify_howManyPeople_answer20; set{
                    if (_selfIdentify_howManyPeople_answer20 != value) {
                    _selfIdentify_howManyPeople_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer2)));
                    }
            }}

            public string selfIdentify_howManyPeople_answer3{
                get => _selfIdentify_howManyPeople_answer30; set{
                    if (_selfIdentify_howManyPeople_answer30 != value) {
                    _selfIdentify_howManyPeople_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer3)));
                    }
            }}

            public string selfIdentify_howManyPeople_answer4{
                get => _selfIdentify_howManyPeople_answer40; set{
                    if (_selfIdentify_howManyPeople_answer40 != value) {
                    _selfIdentify_howManyPeople_answer40 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer4)));
                    }
            }}

            public string selfIdentify_howManyPeople_answer5{
                get => _selfIdentify_howManyPeople_answer50; set{
                    if (_selfIdentify_howManyPeople_answer50 != value) {
                    _selfIdentify_howManyPeople_answer50 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer5)));
                    }
            }}

            /// <summary>
            /// The question text and its five answers are six independent properties; nothing here
            /// ties them together or notifies for the group as a whole.
            /// </summary>
            public string selfIdentify_howManyPeople_question{
                get => _selfIdentify_howManyPeople_question0; set{
                    if (_selfIdentify_howManyPeople_question0 != value) {
                    _selfIdentify_howManyPeople_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_question)));
                    }
            }}

            /// <summary>
            /// The three mainReason answers follow the same field naming, answer1 becoming answer10
            /// and so on, and each raises its own event.
            /// </summary>
            public string selfIdentify_mainReason_answer1{
                get => _selfIdentify_mainReason_answer10; set{
                    if (_selfIdentify_mainReason_answer10 != value) {
                    _selfIdentify_mainReason_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer1)));
                    }
            }}

            public string selfIdentify_mainReason_answer2{
                get => _selfIdentify_mainReason_answer20; set{
                    if (_selfIdentify_mainReason_answer20 != value) {
                    _selfIdentify_mainReason_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer2)));
                    }
            }}

            public string selfIdentify_mainReason_answer3{
                get => _selfIdentify_mainReason_answer30; set{
                    if (_selfIdentify_mainReason_answer30 != value) {
                    _selfIdentify_mainReason_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer3)));
                    }
            }}

            /// <summary>
            /// Changing the mainReason question raises only selfIdentify_mainReason_question; the
            /// answer properties keep their values and stay silent.
            /// </summary>
            public string selfIdentify_mainReason_question{
                get => _selfIdentify_mainReason_question0; set{
                    if (_selfIdentify_mainReason_question0 != value) {
                    _selfIdentify_mainReason_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_question)));
                    }
            }}

            /// <summary>
            /// A single text with no link to the selfIdentify question groups around it.
            /// </summary>
            public string selfIdentify_multipleChoice{
                get => _selfIdentify_multipleChoice0; set{
                    if (_selfIdentify_multipleChoice0 != value) {
                    _selfIdentify_multipleChoice0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_multipleChoice)));
                    }
            }}

            /// <summary>
            /// The five primaryUse answers each keep their own text, and assigning all five raises
            /// up to five events, one per value that differs from what was stored.
            /// </summary>
            public string selfIdentify_primaryUse_answer1{
                get => _selfIdentify_primaryUse_answer10; set{
                    if (_selfIdentify_primaryUse_answer10 != value) {
                    _selfIdentify_primaryUse_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer1)));
                    }
            }}

            public string selfIdentify_primaryUse_answer2{
                get => _selfIdentify_primaryUse_answer20; set{
                    if (_selfIdentify_primaryUse_answer20 != value) {
                    _selfIdentify_primaryUse_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer2)));
                    }
            }}

            public string selfIdentify_primaryUse_answer3{
                get => _selfIdentify_primaryUse_answer30; set{
                    if (_selfIdentify_primaryUse_answer30 != value) {
                    _selfIdentify_primaryUse_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer3)));
                    }
            }}

            public string selfIdentify_primaryUse_answer4{
                get => _selfIdentify_primaryUse_answer40; set{
                    if (_selfIdentify_primaryUse_answer40 != value) {
                    _selfIdentify_primaryUse_answer40 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer4)));
                    }
            }}

            public string selfIdentify_primaryUse_answer5{
                get => _selfIdentify_primaryUse_answer50; set{
                    if (_selfIdentify_primaryUse_answer50 != value) {
                    _selfIdentify_primaryUse_answer50 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer5)));
                    }
            }}

            /// <summary>
            /// Same pattern as the other question properties: only this name is raised, and only
            /// when the new text differs from the stored text.
            /// </summary>
            public string selfIdentify_primaryUse_question{
                get => _selfIdentify_primaryUse_question0; set{
                    if (_selfIdentify_primaryUse_question0 != value) {
                    _selfIdentify_primaryUse_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_question)));
                    }
            }}

            /// <summary>
            /// The settings properties keep the compare, store and notify sequence;
            /// settings_blacklist_display_title and settings_blacklist_empty change independently.
            /// </summary>
            public string settings_blacklist_display_title{
                get => _settings_blacklist_display_title0; set{
                    if (_settings_blacklist_display_title0 != value) {
                    _settings_blacklist_display_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_display_title)));
                    }
            }}

            public string settings_blacklist_empty{
                get => _settings_blacklist_empty0; set{
                    if (_settings_blacklist_empty0 != value) {
                    _settings_blacklist_empty0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_empty)));
                    }
            }}

            /// <summary>
            /// The four settings_doctrans properties have separate fields, so a caller that updates
            /// all of them produces one notification per value that actually changed.
            /// </summary>
            public string settings_doctrans_always_ask{
                get => _settings_doctrans_always_ask0; set{
                    if (_settings_doctrans_always_ask0 != value) {
                    _settings_doctrans_always_ask0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_always_ask)));
                    }
            }}

            public string settings_doctrans_change{
                get => _settings_doctrans_change0; set{
                    if (_settings_doctrans_change0 != value) {
                    _settings_doctrans_change0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_change)));
                    }
            }}

            public string settings_doctrans_download_location{
                get => _settings_doctrans_download_location0; set{
                    if (_settings_doctrans_download_location0 != value) {
                    _settings_doctrans_download_location0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_download_location)));
                    }
            }}

            public string settings_doctrans_same_folder_as_source{
                get => _settings_doctrans_same_folder_as_source0; set{
                    if (_settings_doctrans_same_folder_as_source0 != value) {
                    _settings_doctrans_same_folder_as_source0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_same_folder_as_source)));
                    }
            }}

            /// <summary>
            /// settings_shortcut_already_exists and settings_shortcut_title are separate, and each
            /// event carries only its own property's name.
            /// </summary>
            public string settings_shortcut_already_exists{
                get => _settings_shortcut_already_exists0; set{
                    if (_settings_shortcut_already_exists0 != value) {
                    _settings_shortcut_already_exists0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists)));
                    }
            }}

            /// <summary>
            /// Last property in this part of the class. Any new text added beside it needs its own
            /// backing field and the same compare, store, notify order so that listeners keep
            /// seeing the new value when they are told of a change.
            /// </summary>
            public string settings_shortcut_title{
                get => _settings_shortcut_title0; set{
                    if (_settings_shortcut_title0 != value) {
                    _settings_shortcut_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_title)));
                    }
            }}

        }
    }
}
