                    
/*
 * Holds one set of display texts as change-notifying string properties on the private nested
 * plTextsViewModel, so views bound to them update when a text is replaced. Each getter returns its
 * own backing field. Each setter compares the incoming string with the stored one, writes it, and
 * then raises PropertyChanged with that property's name, but only when the two differ. Because the
 * class also implements ISettableTextsViewModel, code holding it can push a whole new set of texts
 * through these setters, and subscribers hear only about the entries that actually changed. The
 * properties share nothing but the PropertyChanged event, so they can be set in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class plTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The setter raises the event at most once per distinct value. Assigning the same text
            /// twice in a row notifies only on the first assignment, because the second finds equal
            /// strings and skips both the write and the notification.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                // The getter only reads the field, so reading raises no event and allocates
                // nothing. Before any setter has run, it returns the field's initial value, which
                // may be null.
                get => _quicktranslate_error_promotion_free0;
                set
                {
                    // String != compares contents ordinally rather than references. A freshly
                    // built string holding the same characters as the stored one therefore counts
                    // as unchanged and produces no event.
                    if (_quicktranslate_error_promotion_free0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // this property inside its callback sees the new text rather than the
                        // previous one.
                        _quicktranslate_error_promotion_free0 = value;
                        // With no subscribers the null-conditional call does nothing, but the
                        // value is already stored. A view that subscribes later still reads the
                        // current text through the getter.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free)));   
                    }
                }
            }

            /// <summary>
            /// This property has its own field, separate from quicktranslate_error_promotion_free.
            /// A change here names only quicktranslate_error_promotion_free_bold in the event, so a
            /// view showing both texts must bind to each one.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                get => _quicktranslate_error_promotion_free_bold0;
                set
                {
                    // The comparison is case-sensitive. Changing "Abc" to "abc" counts as a
                    // change, stores the new text and notifies.
                    if (_quicktranslate_error_promotion_free_bold0 != value)
                    {
                        _quicktranslate_error_promotion_free_bold0 = value;
                        // nameof fixes the event's property name at compile time, so renaming the
                        // property renames the notification with it. A hand-typed name that
                        // drifted from the identifier would leave bound views showing stale text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free_bold)));   
                    }
                }
            }

            /// <summary>
            /// Null is accepted without any check. Replacing a text with null notifies once, and a
            /// second null assignment then notifies nothing, because null != null is false.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get => _quicktranslate_error_textTooLong0;
                set
                {
                    // Null and the empty string count as different here. Going from null to ""
                    // passes this test and notifies, even if a view renders both as blank.
                    if (_quicktranslate_error_textTooLong0 != value)
                    {
                        _quicktranslate_error_textTooLong0 = value;
                        // Passing this as the sender lets one handler that is subscribed to
                        // several instances tell which instance changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong)));   
                    }
                }
            }

            /// <summary>
            /// The event arguments carry only this property's name, not the old or new text. A
            /// handler must read the property again to get the value.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get => _quicktranslate_error_textTooLong_characters0;
                set
                {
                    // No trimming or normalisation happens before the comparison. "x" and "x " are
                    // different strings, so a value that differs only in trailing whitespace still
                    // counts as a change.
                    if (_quicktranslate_error_textTooLong_characters0 != value)
                    {
                        _quicktranslate_error_textTooLong_characters0 = value;
                        // Each real change allocates a new PropertyChangedEventArgs. Unchanged
                        // assignments allocate nothing, since they never reach this line.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong_characters)));   
                    }
                }
            }

            /// <summary>
            /// Binding paths and nameof are case-sensitive. quickTranslate_error_title, with a
            /// capital T, is a different member from any quicktranslate_ name, so a binding must
            /// use this exact casing.
            /// </summary>
            public string quickTranslate_error_title
            {
                get => _quickTranslate_error_title0;
                set
                {
                    // Handlers run synchronously on the thread that calls the setter, before the
                    // setter returns. No lock guards the compare and the write, so setters called
                    // concurrently on different threads can interleave.
                    if (_quickTranslate_error_title0 != value)
                    {
                        _quickTranslate_error_title0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // has already been changed. The new text stays stored even though
                        // notification did not finish.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_title)));   
                    }
                }
            }

            /// <summary>
            /// The getter and setter touch only this property's backing field and the
            /// PropertyChanged event, so setting this text has no effect on any other text in the
            /// class.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get => _quickTranslate_error_tooManyRequests_description0;
                set
                {
                    if (_quickTranslate_error_tooManyRequests_description0 != value)
                    {
                        _quickTranslate_error_tooManyRequests_description0 = value;
                        // PropertyChanged is a multicast delegate. Invoke calls subscribers in the
                        // order they were added, and a subscriber that throws stops the ones after
                        // it from running.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_tooManyRequests_description)));   
                    }
                }
            }

            /// <summary>
            /// A handler that writes the same text back into this property re-enters the setter,
            /// finds the values equal and returns at once. The equality check ends such echo loops
            /// after one step.
            /// </summary>
            public string quickTranslate_error_tryAgain
            {
                get => _quickTranslate_error_tryAgain0;
                set
                {
                    // There is no coalescing. Setting "A", then "B", then "A" again raises two
                    // events, although the final text equals the starting one.
                    if (_quickTranslate_error_tryAgain0 != value)
                    {
                        _quickTranslate_error_tryAgain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_tryAgain)));   
                    }
                }
            }

            /// <summary>
            /// Each backing field is named after its property with a leading underscore and a
            /// trailing 0. The field for line1 is therefore
            /// _quicktranslate_nudge_description_line10, and no "line10" property is involved.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                get => _quicktranslate_nudge_description_line10;
                set
                {
                    if (_quicktranslate_nudge_description_line10 != value)
                    {
                        _quicktranslate_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line1)));   
                    }
                }
            }

            /// <summary>
            /// Under the same rule, _quicktranslate_nudge_description_line20 backs line2. Each
            /// numbered line has its own field and its own notification.
            /// </summary>
            public string quicktranslate_nudge_description_line2
            {
                get => _quicktranslate_nudge_description_line20;
                set
                {
                    if (_quicktranslate_nudge_description_line20 != value)
                    {
                        _quicktranslate_nudge_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line2)));   
                    }
                }
            }

            /// <summary>
            /// Code inside the class that writes _quicktranslate_nudge_description_line30 directly,
            /// instead of using this setter, changes the text without notifying, and bound views
            /// keep showing the old value.
            /// </summary>
            public string quicktranslate_nudge_description_line3
            {
                get => _quicktranslate_nudge_description_line30;
                set
                {
                    if (_quicktranslate_nudge_description_line30 != value)
                    {
                        _quicktranslate_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line3)));   
                    }
                }
            }

            public string quicktranslate_nudge_description_line4
            {
                get => _quicktranslate_nudge_description_line40;
                set
                {
                    if (_quicktranslate_nudge_description_line40 != value)
                    {
                        _quicktranslate_nudge_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line4)));   
                    }
                }
            }

            /// <summary>
            /// quickTranslate_nudge_description_part1 and quicktranslate_nudge_description_line1
            /// differ in both casing and suffix and are stored separately. Changing one leaves the
            /// other and its views untouched.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get => _quickTranslate_nudge_description_part10;
                set
                {
                    if (_quickTranslate_nudge_description_part10 != value)
                    {
                        _quickTranslate_nudge_description_part10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part1)));   
                    }
                }
            }

            public string quickTranslate_nudge_description_part2
            {
                get => _quickTranslate_nudge_description_part20;
                set
                {
                    // When a new text set is pushed through the setters, a text identical in both
                    // sets, such as the same part2 string, is skipped here and raises nothing.
                    if (_quickTranslate_nudge_description_part20 != value)
                    {
                        _quickTranslate_nudge_description_part20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part2)));   
                    }
                }
            }

            /// <summary>
            /// quicktranslate_nudge_gotit follows the same compare, write, then notify order as
            /// every property in the class. Only its field and event name differ.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get => _quicktranslate_nudge_gotit0;
                set
                {
                    if (_quicktranslate_nudge_gotit0 != value)
                    {
                        _quicktranslate_nudge_gotit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_gotit)));   
                    }
                }
            }

            public string quicktranslate_nudge_title
            {
                get => _quicktranslate_nudge_title0;
                set
                {
                    // An event is raised only when this test passes, so a subscriber can treat
                    // each notification as proof that the stored text differs from what it held
                    // just before.
                    if (_quicktranslate_nudge_title0 != value)
                    {
                        _quicktranslate_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_title)));   
                    }
                }
            }

            /// <summary>
            /// The nested class is private, so only code within CurrentTextsViewModel can name it.
            /// Other code reaches these properties through the interfaces the class implements.
            /// </summary>
            public string quickTranslate_replace
            {
                get => _quickTranslate_replace0;
                set
                {
                    if (_quickTranslate_replace0 != value)
                    {
                        _quickTranslate_replace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace)));   
                    }
                }
            }

            public string quickTranslate_replace_notEditable
            {
                get => _quickTranslate_replace_notEditable0;
                set
                {
                    // The setter does no validation of content. A text of any length, including
                    // one with line breaks, is stored as given and compared in full.
                    if (_quickTranslate_replace_notEditable0 != value)
                    {
                        _quickTranslate_replace_notEditable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace_notEditable)));   
                    }
                }
            }

            /// <summary>
            /// quickTranslate_replace_tooltip and quicktranslate_replace_tooltip2 share a stem but
            /// differ in casing and suffix. A change to one raises an event naming only that one.
            /// </summary>
            public string quickTranslate_replace_tooltip
            {
                get => _quickTranslate_replace_tooltip0;
                set
                {
                    if (_quickTranslate_replace_tooltip0 != value)
                    {
                        _quickTranslate_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace_tooltip)));   
                    }
                }
            }

            /// <summary>
            /// By the trailing-0 rule this property is backed by _quicktranslate_replace_tooltip20,
            /// which is not the field of quickTranslate_replace_tooltip.
            /// </summary>
            public string quicktranslate_replace_tooltip2
            {
                get => _quicktranslate_replace_tooltip20;
                set
                {
                    if (_quicktranslate_replace_tooltip20 != value)
                    {
                        _quicktranslate_replace_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_replace_tooltip2)));   
                    }
                }
            }

            public string quickTranslate_selectLanguage
            {
                get => _quickTranslate_selectLanguage0;
                set
                {
                    // With the stored text "Abc", assigning "Abc" stops here with no event, while
                    // assigning "Abd" goes on to the write and a notification naming
                    // quickTranslate_selectLanguage.
                    if (_quickTranslate_selectLanguage0 != value)
                    {
                        _quickTranslate_selectLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_selectLanguage)));   
                    }
                }
            }

            public string quickTranslate_textTooLong
            {
                get => _quickTranslate_textTooLong0;
                set
                {
                    // quickTranslate_textTooLong, quicktranslate_error_textTooLong and
                    // quickwrite_text_too_long_message are three separately stored texts. Matching
                    // words in their names do not link their values.
                    if (_quickTranslate_textTooLong0 != value)
                    {
                        _quickTranslate_textTooLong0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_textTooLong)));   
                    }
                }
            }

            public string quickwrite_text_too_long_message
            {
                get => _quickwrite_text_too_long_message0;
                set
                {
                    if (_quickwrite_text_too_long_message0 != value)
                    {
                        _quickwrite_text_too_long_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickwrite_text_too_long_message)));   
                    }
                }
            }

            /// <summary>
            /// The quitApp_dialog_ properties form a group by name only. Each has its own field and
            /// event, so updating the title does not refresh the checkbox, info or button texts.
            /// </summary>
            public string quitApp_dialog_checkbox
            {
                get => _quitApp_dialog_checkbox0;
                set
                {
                    if (_quitApp_dialog_checkbox0 != value)
                    {
                        _quitApp_dialog_checkbox0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_checkbox)));   
                    }
                }
            }

            public string quitApp_dialog_info
            {
                get => _quitApp_dialog_info0;
                set
                {
                    // No null guard is needed before the comparison, because string != handles
                    // null on either side without throwing.
                    if (_quitApp_dialog_info0 != value)
                    {
                        _quitApp_dialog_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_info)));   
                    }
                }
            }

            public string quitApp_dialog_quit_button
            {
                get => _quitApp_dialog_quit_button0;
                set
                {
                    if (_quitApp_dialog_quit_button0 != value)
                    {
                        _quitApp_dialog_quit_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_quit_button)));   
                    }
                }
            }

            /// <summary>
            /// nameof yields the identifier exactly as declared, so subscribers filtering by name
            /// must compare against "quitApp_dialog_runInBackground_button" with this casing.
            /// </summary>
            public string quitApp_dialog_runInBackground_button
            {
                get => _quitApp_dialog_runInBackground_button0;
                set
                {
                    if (_quitApp_dialog_runInBackground_button0 != value)
                    {
                        _quitApp_dialog_runInBackground_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_runInBackground_button)));   
                    }
                }
            }

            public string quitApp_dialog_title
            {
                get => _quitApp_dialog_title0;
                set
                {
                    if (_quitApp_dialog_title0 != value)
                    {
                        _quitApp_dialog_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_title)));   
                    }
                }
            }

            /// <summary>
            /// The region_block_message_ texts are stored independently. Any handler that combines
            /// description, link and title must wait for or read all three, since each notifies on
            /// its own.
            /// </summary>
            public string region_block_message_description
            {
                get => _region_block_message_description0;
                set
                {
                    if (_region_block_message_description0 != value)
                    {
                        _region_block_message_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_description)));   
                    }
                }
            }

            public string region_block_message_link
            {
                get => _region_block_message_link0;
                set
                {
                    // When the old and new link texts are equal, nothing is written and nothing is
                    // raised, so subscribers never see a notification for an unchanged value.
                    if (_region_block_message_link0 != value)
                    {
                        _region_block_message_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_link)));   
                    }
                }
            }

            public string region_block_message_title
            {
                get => _region_block_message_title0;
                set
                {
                    if (_region_block_message_title0 != value)
                    {
                        _region_block_message_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_title)));   
                    }
                }
            }

            /// <summary>
            /// remove is only a contextual keyword in C#, so it is valid as a property name here,
            /// and nameof(remove) yields "remove".
            /// </summary>
            public string remove
            {
                get => _remove0;
                set
                {
                    if (_remove0 != value)
                    {
                        _remove0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(remove)));   
                    }
                }
            }

            public string replaceTextInPlace_chooseLanguage
            {
                get => _replaceTextInPlace_chooseLanguage0;
                set
                {
                    if (_replaceTextInPlace_chooseLanguage0 != value)
                    {
                        _replaceTextInPlace_chooseLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_chooseLanguage)));   
                    }
                }
            }

            /// <summary>
            /// replaceTextInPlace_error and replaceTextInPlace_paste_error are separate texts.
            /// Setting one leaves the other's field and bindings unchanged.
            /// </summary>
            public string replaceTextInPlace_error
            {
                get => _replaceTextInPlace_error0;
                set
                {
                    if (_replaceTextInPlace_error0 != value)
                    {
                        _replaceTextInPlace_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_error)));   
                    }
                }
            }

            public string replaceTextInPlace_paste_error
            {
                get => _replaceTextInPlace_paste_error0;
                set
                {
                    if (_replaceTextInPlace_paste_error0 != value)
                    {
                        _replaceTextInPlace_paste_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_paste_error)));   
                    }
                }
            }

            public string replaceTextInPlace_settings_description
            {
                get => _replaceTextInPlace_settings_description0;
                set
                {
                    if (_replaceTextInPlace_settings_description0 != value)
                    {
                        _replaceTextInPlace_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_description)));   
                    }
                }
            }

            public string replaceTextInPlace_settings_tooltip
            {
                get => _replaceTextInPlace_settings_tooltip0;
                set
                {
                    if (_replaceTextInPlace_settings_tooltip0 != value)
                    {
                        _replaceTextInPlace_settings_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_tooltip)));   
                    }
                }
            }

            /// <summary>
            /// The stored text is handed back exactly as assigned. Any formatting placeholders
            /// inside it are left for the consuming code to fill in.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters
            {
                get => _replaceTextInPlace_tooManyCharacters0;
                set
                {
                    if (_replaceTextInPlace_tooManyCharacters0 != value)
                    {
                        _replaceTextInPlace_tooManyCharacters0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_tooManyCharacters)));   
                    }
                }
            }

            public string replaceTextInPlace_translateInto
            {
                get => _replaceTextInPlace_translateInto0;
                set
                {
                    if (_replaceTextInPlace_translateInto0 != value)
                    {
                        _replaceTextInPlace_translateInto0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_translateInto)));   
                    }
                }
            }

            public string replaceTextInPlace_viewTranslation
            {
                get => _replaceTextInPlace_viewTranslation0;
                set
                {
                    if (_replaceTextInPlace_viewTranslation0 != value)
                    {
                        _replaceTextInPlace_viewTranslation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_viewTranslation)));   
                    }
                }
            }

            /// <summary>
            /// retry, like remove, is a single-word identifier. Its event name is "retry", matching
            /// the declaration exactly.
            /// </summary>
            public string retry
            {
                get => _retry0;
                set
                {
                    if (_retry0 != value)
                    {
                        _retry0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(retry)));   
                    }
                }
            }

            public string saved_translations_delete
            {
                get => _saved_translations_delete0;
                set
                {
                    if (_saved_translations_delete0 != value)
                    {
                        _saved_translations_delete0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete)));   
                    }
                }
            }

            public string saved_translations_delete_all
            {
                get => _saved_translations_delete_all0;
                set
                {
                    if (_saved_translations_delete_all0 != value)
                    {
                        _saved_translations_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_all)));   
                    }
                }
            }

            /// <summary>
            /// saved_translations_delete_all_question and saved_translations_delete_question are
            /// distinct properties. A view asking about one item and a view asking about all items
            /// must each bind to its own.
            /// </summary>
            public string saved_translations_delete_all_question
            {
                get => _saved_translations_delete_all_question0;
                set
                {
                    if (_saved_translations_delete_all_question0 != value)
                    {
                        _saved_translations_delete_all_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_all_question)));   
                    }
                }
            }

            public string saved_translations_delete_question
            {
                get => _saved_translations_delete_question0;
                set
                {
                    if (_saved_translations_delete_question0 != value)
                    {
                        _saved_translations_delete_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_question)));   
                    }
                }
            }

            public string saved_translations_delete_undone
            {
                get => _saved_translations_delete_undone0;
                set
                {
                    if (_saved_translations_delete_undone0 != value)
                    {
                        _saved_translations_delete_undone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_undone)));   
                    }
                }
            }

            public string saved_translations_error
            {
                get => _saved_translations_error0;
                set
                {
                    if (_saved_translations_error0 != value)
                    {
                        _saved_translations_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_error)));   
                    }
                }
            }

            public string saved_translations_export_dialog_title
            {
                get => _saved_translations_export_dialog_title0;
                set
                {
                    if (_saved_translations_export_dialog_title0 != value)
                    {
                        _saved_translations_export_dialog_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_dialog_title)));   
                    }
                }
            }

            /// <summary>
            /// The four saved_translations_export_header_ texts are set and notified one at a time,
            /// so a handler that needs every header should read them all after the last setter has
            /// run.
            /// </summary>
            public string saved_translations_export_header_source_language
            {
                get => _saved_translations_export_header_source_language0;
                set
                {
                    if (_saved_translations_export_header_source_language0 != value)
                    {
                        _saved_translations_export_header_source_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_source_language)));   
                    }
                }
            }

            public string saved_translations_export_header_source_text
            {
                get => _saved_translations_export_header_source_text0;
                set
                {
                    if (_saved_translations_export_header_source_text0 != value)
                    {
                        _saved_translations_export_header_source_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_source_text)));   
                    }
                }
            }

            public string saved_translations_export_header_target_language
            {
                get => _saved_translations_export_header_target_language0;
                set
                {
                    if (_saved_translations_export_header_target_language0 != value)
                    {
                        _saved_translations_export_header_target_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_target_language)));   
                    }
                }
            }

            public string saved_translations_export_header_target_text
            {
                get => _saved_translations_export_header_target_text0;
                set
                {
                    if (_saved_translations_export_header_target_text0 != value)
                    {
                        _saved_translations_export_header_target_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_target_text)));   
                    }
                }
            }

            /// <summary>
            /// saved_translations_storage_full and saved_translations_storage_full_description
            /// change independently. Updating the title alone leaves the description text and its
            /// views as they were.
            /// </summary>
            public string saved_translations_storage_full
            {
                get => _saved_translations_storage_full0;
                set
                {
                    if (_saved_translations_storage_full0 != value)
                    {
                        _saved_translations_storage_full0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_storage_full)));   
                    }
                }
            }

            public string saved_translations_storage_full_description
            {
                get => _saved_translations_storage_full_description0;
                set
                {
                    if (_saved_translations_storage_full_description0 != value)
                    {
                        _saved_translations_storage_full_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_storage_full_description)));   
                    }
                }
            }

            public string searchLanguages
            {
                get => _searchLanguages0;
                set
                {
                    if (_searchLanguages0 != value)
                    {
                        _searchLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(searchLanguages)));   
                    }
                }
            }

            /// <summary>
            /// The selfIdentify_ properties hold question and answer texts only. Nothing here
            /// tracks which answer is chosen, since each property stores a string and nothing else.
            /// </summary>
            public string selfIdentify_bestGuess
            {
                get => _selfIdentify_bestGuess0;
                set
                {
                    if (_selfIdentify_bestGuess0 != value)
                    {
                        _selfIdentify_bestGuess0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_bestGuess)));   
                    }
                }
            }

            /// <summary>
            /// By the trailing-0 rule, _selfIdentify_howManyPeople_answer10 backs answer1. Answers
            /// 1 to 5 each have their own field and notify separately.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1
            {
                get => _selfIdentify_howManyPeople_answer10;
                set
                {
                    if (_selfIdentify_howManyPeople_answer10 != value)
                    {
                        _selfIdentify_howManyPeople_answer10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer1)));   
                    }
                }
            }

            public string selfIdentify_howManyPeople_answer2
            {
                get => _selfIdentify_howManyPeople_answer20;
                set
                {
                    if (_selfIdentify_howManyPeople_answer20 != value)
                    {
                        _selfIdentify_howManyPeople_answer20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer2)));   
                    }
                }
            }

            public string selfIdentify_howManyPeople_answer3
            {
                get => _selfIdentify_howManyPeople_answer30;
                set
                {
                    if (_selfIdentify_howManyPeople_answer30 != value)
                    {
                        _selfIdentify_howManyPeople_answer30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer3)));   
                    }
                }
            }

            public string selfIdentify_howManyPeople_answer4
            {
                get => _selfIdentify_howManyPeople_answer40;
                set
                {
                    if (_selfIdentify_howManyPeople_answer40 != value)
                    {
                        _selfIdentify_howManyPeople_answer40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer4)));   
                    }
                }
            }

            public string selfIdentify_howManyPeople_answer5
            {
                get => _selfIdentify_howManyPeople_answer50;
                set
                {
                    if (_selfIdentify_howManyPeople_answer50 != value)
                    {
                        _selfIdentify_howManyPeople_answer50 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer5)));   
                    }
                }
            }

            public string selfIdentify_howManyPeople_question
            {
                get => _selfIdentify_howManyPeople_question0;
                set
                {
                    if (_selfIdentify_howManyPeople_question0 != value)
                    {
                        _selfIdentify_howManyPeople_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_question)));   
                    }
                }
            }

            /// <summary>
            /// The mainReason group has three numbered answers and the primaryUse group has five.
            /// Each is an ordinary property, so the counts are fixed by the declarations, not
            /// computed.
            /// </summary>
            public string selfIdentify_mainReason_answer1
            {
                get => _selfIdentify_mainReason_answer10;
                set
                {
                    if (_selfIdentify_mainReason_answer10 != value)
                    {
                        _selfIdentify_mainReason_answer10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer1)));   
                    }
                }
            }

            public string selfIdentify_mainReason_answer2
            {
                get => _selfIdentify_mainReason_answer20;
                set
                {
                    if (_selfIdentify_mainReason_answer20 != value)
                    {
                        _selfIdentify_mainReason_answer20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer2)));   
                    }
                }
            }

            public string selfIdentify_mainReason_answer3
            {
                get => _selfIdentify_mainReason_answer30;
                set
                {
                    if (_selfIdentify_mainReason_answer30 != value)
                    {
                        _selfIdentify_mainReason_answer30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer3)));   
                    }
                }
            }

            public string selfIdentify_mainReason_question
            {
                get => _selfIdentify_mainReason_question0;
                set
                {
                    if (_selfIdentify_mainReason_question0 != value)
                    {
                        _selfIdentify_mainReason_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_question)));   
                    }
                }
            }

            public string selfIdentify_multipleChoice
            {
                get => _selfIdentify_multipleChoice0;
                set
                {
                    if (_selfIdentify_multipleChoice0 != value)
                    {
                        _selfIdentify_multipleChoice0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_multipleChoice)));   
                    }
                }
            }

            public string selfIdentify_primaryUse_answer1
            {
                get => _selfIdentify_primaryUse_answer10;
                set
                {
                    if (_selfIdentify_primaryUse_answer10 != value)
                    {
                        _selfIdentify_primaryUse_answer10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer1)));   
                    }
                }
            }

            public string selfIdentify_primaryUse_answer2
            {
                get => _selfIdentify_primaryUse_answer20;
                set
                {
                    if (_selfIdentify_primaryUse_answer20 != value)
                    {
                        _selfIdentify_primaryUse_answer20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer2)));   
                    }
                }
            }

            public string selfIdentify_primaryUse_answer3
            {
                get => _selfIdentify_primaryUse_answer30;
                set
                {
                    if (_selfIdentify_primaryUse_answer30 != value)
                    {
                        _selfIdentify_primaryUse_answer30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer3)));   
                    }
                }
            }

            public string selfIdentify_primaryUse_answer4
            {
                get => _selfIdentify_primaryUse_answer40;
                set
                {
                    if (_selfIdentify_primaryUse_answer40 != value)
                    {
                        _selfIdentify_primaryUse_answer40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer4)));   
                    }
                }
            }

            /// <summary>
            /// _selfIdentify_primaryUse_answer50 backs answer5 under the same naming rule, and it
            /// is not a field for a fiftieth answer.
            /// </summary>
            public string selfIdentify_primaryUse_answer5
            {
                get => _selfIdentify_primaryUse_answer50;
                set
                {
                    if (_selfIdentify_primaryUse_answer50 != value)
                    {
                        _selfIdentify_primaryUse_answer50 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer5)));   
                    }
                }
            }

            public string selfIdentify_primaryUse_question
            {
                get => _selfIdentify_primaryUse_question0;
                set
                {
                    if (_selfIdentify_primaryUse_question0 != value)
                    {
                        _selfIdentify_primaryUse_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_question)));   
                    }
                }
            }

            /// <summary>
            /// The settings_ texts at the end of the class use the same compare, write, then notify
            /// pattern, so replacing a settings label refreshes only views bound to that label.
            /// </summary>
            public string settings_blacklist_display_title
            {
                get => _settings_blacklist_display_title0;
                set
                {
                    if (_settings_blacklist_display_title0 != value)
                    {
                        _settings_blacklist_display_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_display_title)));   
                    }
                }
            }

            public string settings_blacklist_empty
            {
                get => _settings_blacklist_empty0;
                set
                {
                    if (_settings_blacklist_empty0 != value)
                    {
                        _settings_blacklist_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_empty)));   
                    }
                }
            }

            public string settings_doctrans_always_ask
            {
                get => _settings_doctrans_always_ask0;
                set
                {
                    if (_settings_doctrans_always_ask0 != value)
                    {
                        _settings_doctrans_always_ask0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_always_ask)));   
                    }
                }
            }

            public string settings_doctrans_change
            {
                get => _settings_doctrans_change0;
                set
                {
                    if (_settings_doctrans_change0 != value)
                    {
                        _settings_doctrans_change0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_change)));   
                    }
                }
            }

            /// <summary>
            /// settings_doctrans_download_location and settings_doctrans_same_folder_as_source are
            /// both plain texts. Neither stores or checks a path; each holds only the label string
            /// assigned to it.
            /// </summary>
            public string settings_doctrans_download_location
            {
                get => _settings_doctrans_download_location0;
                set
                {
                    if (_settings_doctrans_download_location0 != value)
                    {
                        _settings_doctrans_download_location0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_download_location)));   
                    }
                }
            }

            public string settings_doctrans_same_folder_as_source
            {
                get => _settings_doctrans_same_folder_as_source0;
                set
                {
                    if (_settings_doctrans_same_folder_as_source0 != value)
                    {
                        _settings_doctrans_same_folder_as_source0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_same_folder_as_source)));   
                    }
                }
            }

            /// <summary>
            /// A duplicate assignment of the same message stops at the comparison, so showing the
            /// same shortcut text twice does not raise a second event.
            /// </summary>
            public string settings_shortcut_already_exists
            {
                get => _settings_shortcut_already_exists0;
                set
                {
                    if (_settings_shortcut_already_exists0 != value)
                    {
                        _settings_shortcut_already_exists0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists)));   
                    }
                }
            }

            /// <summary>
            /// Once any setter here returns normally, the getter yields the value just assigned.
            /// Exactly one Invoke call has been made if that value differed from the previous one,
            /// and none if it matched.
            /// </summary>
            public string settings_shortcut_title
            {
                get => _settings_shortcut_title0;
                set
                {
                    if (_settings_shortcut_title0 != value)
                    {
                        _settings_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_title)));   
                    }
                }
            }
        }
    }
}
