/*
 * Exposes one set of display strings as separate bindable string properties on enTextsViewModel, a
 * private class nested in CurrentTextsViewModel, each backed by its own field. Reads return the
 * stored field directly. Writes go through a setter that compares the new string with the stored
 * one, stores it, and then raises PropertyChanged with that property's own name. Since a
 * notification fires only on a real change and names exactly one property, a listener bound by
 * name refreshes just the entries that differ. Properties share only the PropertyChanged event:
 * setting one never alters or announces another, and the order of assignments sets the order of
 * notifications.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below has this shape: the getter returns the backing field, and the
            /// setter stores and notifies only when the value differs. Reading never raises events,
            /// and assigning an equal string again does nothing.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                // The getter adds no default or lookup of its own, so whatever the field holds,
                // null included, reaches the caller unchanged.
                get => _quicktranslate_error_promotion_free0;
                // The setter applies no validation or trimming. Null, empty and whitespace-only
                // strings are all stored exactly as given and can then be read back.
                set
                {
                    // String != is an ordinal, case-sensitive comparison, not a culture-aware one.
                    // Example: stored "Free" and new "free" compare unequal, so the setter
                    // notifies. An equal string built separately compares equal by content and is
                    // skipped. Null equals only null, so going from null to "" counts as a change.
                    if (_quicktranslate_error_promotion_free0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // quicktranslate_error_promotion_free back from the sender already sees
                        // the new text.
                        _quicktranslate_error_promotion_free0 = value;
                        // The null-conditional call reads the event delegate once. With no
                        // subscribers the call is skipped and its arguments, including the new
                        // PropertyChangedEventArgs, are never evaluated. The sender is this nested
                        // instance, not the enclosing CurrentTextsViewModel, so a listener on the
                        // outer object gets nothing from here directly.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free)));
                    }
                }
            }
            /// <summary>
            /// This is a separate property with its own field and event name. Assigning
            /// quicktranslate_error_promotion_free neither changes nor announces it, so a caller
            /// that wants both updated must set both.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                get => _quicktranslate_error_promotion_free_bold0;
                set
                {
                    // Example: assigning the same text twice in a row notifies once. On the second
                    // call the stored value already equals the incoming one, so the block is
                    // skipped.
                    if (_quicktranslate_error_promotion_free_bold0 != value)
                    {
                        _quicktranslate_error_promotion_free_bold0 = value;
                        // nameof becomes the literal property name at compile time, so renaming
                        // the property keeps the event's name in step. Listeners that compare
                        // PropertyName must match this exact spelling and casing.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free_bold)));
                    }
                }
            }
            /// <summary>
            /// This is distinct from quickTranslate_textTooLong further down. Each has its own
            /// field and raises only its own name, so updating one leaves the other as it was.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get => _quicktranslate_error_textTooLong0;
                set
                {
                    // The comparison comes before the write. So a handler that assigns this
                    // property the value it was just notified about finds the two equal and
                    // triggers no second event, which ends simple echo loops between a bound view
                    // and this object.
                    if (_quicktranslate_error_textTooLong0 != value)
                    {
                        _quicktranslate_error_textTooLong0 = value;
                        // If a handler throws, the field has already changed and the exception
                        // propagates to the code that assigned the property. Handlers later in the
                        // invocation list do not run for this change.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong)));
                    }
                }
            }
            /// <summary>
            /// This is kept apart from quicktranslate_error_textTooLong. Nothing here joins the two
            /// strings, so any combining of them happens in the code that reads them.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get => _quicktranslate_error_textTooLong_characters0;
                set
                {
                    // Whitespace counts: "characters" and "characters " differ ordinally, so a
                    // trailing space alone is enough to store the new value and notify.
                    if (_quicktranslate_error_textTooLong_characters0 != value)
                    {
                        _quicktranslate_error_textTooLong_characters0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong_characters)));
                    }
                }
            }
            /// <summary>
            /// This name has a capital T after quick, unlike the quicktranslate_ properties around
            /// it. The event carries exactly this casing, so a listener matching by name must use
            /// it too.
            /// </summary>
            public string quickTranslate_error_title
            {
                get => _quickTranslate_error_title0;
                set
                {
                    if (_quickTranslate_error_title0 != value)
                    {
                        // .NET strings are immutable, so keeping the caller's reference rather
                        // than a copy means the caller cannot later alter the stored text through
                        // the reference it passed.
                        _quickTranslate_error_title0 = value;
                        // Each notifying change allocates a fresh PropertyChangedEventArgs, and
                        // nothing here caches them. That is one allocation per change, made only
                        // while at least one handler is attached.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_title)));
                    }
                }
            }
            /// <summary>
            /// There is no lock around the check and the write. Handlers run synchronously on
            /// whichever thread called the setter, so listeners that touch UI objects depend on the
            /// caller assigning from a suitable thread.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get => _quickTranslate_error_tooManyRequests_description0;
                set
                {
                    if (_quickTranslate_error_tooManyRequests_description0 != value)
                    {
                        _quickTranslate_error_tooManyRequests_description0 = value;
                        // The setter returns only after every attached handler has finished, so
                        // the time to assign a text includes the time all listeners take to react.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_tooManyRequests_description)));
                    }
                }
            }
            /// <summary>
            /// quickTranslate_error_tryAgain and retry further down are separate properties. Giving
            /// both the same text takes two assignments and produces two notifications with
            /// different names.
            /// </summary>
            public string quickTranslate_error_tryAgain
            {
                get => _quickTranslate_error_tryAgain0;
                set
                {
                    // Unicode forms are not normalized. A precomposed accented letter and the same
                    // letter built from a base plus a combining mark compare unequal ordinally, so
                    // swapping forms notifies even though the text looks the same.
                    if (_quickTranslate_error_tryAgain0 != value)
                    {
                        _quickTranslate_error_tryAgain0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_tryAgain)));
                    }
                }
            }
            /// <summary>
            /// The four properties quicktranslate_nudge_description_line1 to line4 are independent.
            /// Replacing all four sends four notifications in assignment order, and a listener
            /// reacting to the first may still read old text in the other three.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                // The field name is the property name followed by 0, which gives
                // _quicktranslate_nudge_description_line10. The trailing 10 is that suffix after
                // line1.
                get => _quicktranslate_nudge_description_line10;
                set
                {
                    if (_quicktranslate_nudge_description_line10 != value)
                    {
                        _quicktranslate_nudge_description_line10 = value;
                        // The event argument names only quicktranslate_nudge_description_line1,
                        // never an empty or null name. Listeners following the
                        // INotifyPropertyChanged convention therefore refresh this one binding,
                        // not every property on the object.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line1)));
                    }
                }
            }
            public string quicktranslate_nudge_description_line2
            {
                get => _quicktranslate_nudge_description_line20;
                set
                {
                    // A handler that subscribes while another handler is running does not receive
                    // this change. The invocation uses the delegate captured when the event was
                    // read, and delegates are immutable.
                    if (_quicktranslate_nudge_description_line20 != value)
                    {
                        _quicktranslate_nudge_description_line20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line2)));
                    }
                }
            }
            public string quicktranslate_nudge_description_line3
            {
                get => _quicktranslate_nudge_description_line30;
                set
                {
                    // Likewise, a handler that unsubscribes while this change is being delivered
                    // does not stop delivery to the remaining handlers, because the captured
                    // invocation list stays as it was.
                    if (_quicktranslate_nudge_description_line30 != value)
                    {
                        _quicktranslate_nudge_description_line30 = value;
                        // The notification carries no previous value. A listener that needs the
                        // old line3 text must keep its own copy before the assignment.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line3)));
                    }
                }
            }
            public string quicktranslate_nudge_description_line4
            {
                get => _quicktranslate_nudge_description_line40;
                set
                {
                    // Setting line4 to null when it held text counts as a change and notifies. A
                    // later read returns null, not an empty string.
                    if (_quicktranslate_nudge_description_line40 != value)
                    {
                        _quicktranslate_nudge_description_line40 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line4)));
                    }
                }
            }
            /// <summary>
            /// quickTranslate_nudge_description_part1 and part2 use the capital-T prefix and form
            /// their own pair beside the line1 to line4 group. Setting one group raises nothing for
            /// the other.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get => _quickTranslate_nudge_description_part10;
                set
                {
                    if (_quickTranslate_nudge_description_part10 != value)
                    {
                        _quickTranslate_nudge_description_part10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part1)));
                    }
                }
            }
            public string quickTranslate_nudge_description_part2
            {
                get => _quickTranslate_nudge_description_part20;
                set
                {
                    // Example: reassigning part1 and part2 where only part2 differs sends exactly
                    // one notification, for part2. part1 stops at this comparison.
                    if (_quickTranslate_nudge_description_part20 != value)
                    {
                        _quickTranslate_nudge_description_part20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part2)));
                    }
                }
            }
            /// <summary>
            /// Unchanged strings stop at the comparison, so a caller can reapply a full set of
            /// texts repeatedly at little cost. Only the differing entries reach listeners.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get => _quicktranslate_nudge_gotit0;
                set
                {
                    if (_quicktranslate_nudge_gotit0 != value)
                    {
                        _quicktranslate_nudge_gotit0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_gotit)));
                    }
                }
            }
            /// <summary>
            /// The comparison is by content, not by reference. Two distinct string objects holding
            /// the same characters count as equal, so a freshly loaded copy of the stored title is
            /// skipped.
            /// </summary>
            public string quicktranslate_nudge_title
            {
                get => _quicktranslate_nudge_title0;
                set
                {
                    if (_quicktranslate_nudge_title0 != value)
                    {
                        _quicktranslate_nudge_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_title)));
                    }
                }
            }
            /// <summary>
            /// quickTranslate_replace and quickTranslate_replace_notEditable are separate members.
            /// Setting the shorter-named one does not carry over to the longer-named one, or the
            /// reverse.
            /// </summary>
            public string quickTranslate_replace
            {
                get => _quickTranslate_replace0;
                set
                {
                    if (_quickTranslate_replace0 != value)
                    {
                        _quickTranslate_replace0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace)));
                    }
                }
            }
            public string quickTranslate_replace_notEditable
            {
                get => _quickTranslate_replace_notEditable0;
                set
                {
                    // A change that only alters capitalization stores the new text and notifies,
                    // because ordinal comparison treats "A" and "a" as different.
                    if (_quickTranslate_replace_notEditable0 != value)
                    {
                        _quickTranslate_replace_notEditable0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace_notEditable)));
                    }
                }
            }
            /// <summary>
            /// quickTranslate_replace_tooltip (capital T) and quicktranslate_replace_tooltip2
            /// (lower-case t) differ in prefix casing as well as suffix. Each event uses its own
            /// spelling, and bindings must copy it exactly.
            /// </summary>
            public string quickTranslate_replace_tooltip
            {
                get => _quickTranslate_replace_tooltip0;
                set
                {
                    if (_quickTranslate_replace_tooltip0 != value)
                    {
                        _quickTranslate_replace_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace_tooltip)));
                    }
                }
            }
            public string quicktranslate_replace_tooltip2
            {
                get => _quicktranslate_replace_tooltip20;
                set
                {
                    if (_quicktranslate_replace_tooltip20 != value)
                    {
                        _quicktranslate_replace_tooltip20 = value;
                        // The name sent is quicktranslate_replace_tooltip2, so a listener watching
                        // quickTranslate_replace_tooltip is not told of this change.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_replace_tooltip2)));
                    }
                }
            }
            /// <summary>
            /// As in every setter here, the event is raised inside the inequality block. A listener
            /// never receives a notification whose name refers to a value that did not change.
            /// </summary>
            public string quickTranslate_selectLanguage
            {
                get => _quickTranslate_selectLanguage0;
                set
                {
                    if (_quickTranslate_selectLanguage0 != value)
                    {
                        _quickTranslate_selectLanguage0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_selectLanguage)));
                    }
                }
            }
            /// <summary>
            /// This is distinct from quicktranslate_error_textTooLong above. Each change here is
            /// announced under quickTranslate_textTooLong only.
            /// </summary>
            public string quickTranslate_textTooLong
            {
                get => _quickTranslate_textTooLong0;
                set
                {
                    if (_quickTranslate_textTooLong0 != value)
                    {
                        _quickTranslate_textTooLong0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_textTooLong)));
                    }
                }
            }
            /// <summary>
            /// quickwrite_text_too_long_message has a different prefix from the quick-translate
            /// group but works the same way: ordinal check, store, then notify under its own name.
            /// </summary>
            public string quickwrite_text_too_long_message
            {
                get => _quickwrite_text_too_long_message0;
                set
                {
                    if (_quickwrite_text_too_long_message0 != value)
                    {
                        _quickwrite_text_too_long_message0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickwrite_text_too_long_message)));
                    }
                }
            }
            /// <summary>
            /// The five quitApp_dialog properties are independent strings. Assigning them in a
            /// given order produces notifications in that same order, because each setter raises
            /// its event before it returns.
            /// </summary>
            public string quitApp_dialog_checkbox
            {
                get => _quitApp_dialog_checkbox0;
                set
                {
                    if (_quitApp_dialog_checkbox0 != value)
                    {
                        _quitApp_dialog_checkbox0 = value;
                        // The sender argument lets one handler attached to several instances tell
                        // which instance changed, while PropertyName says which text changed.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_checkbox)));
                    }
                }
            }
            public string quitApp_dialog_info
            {
                get => _quitApp_dialog_info0;
                set
                {
                    if (_quitApp_dialog_info0 != value)
                    {
                        _quitApp_dialog_info0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_info)));
                    }
                }
            }
            /// <summary>
            /// quitApp_dialog_quit_button and quitApp_dialog_runInBackground_button change
            /// independently. A handler reacting to one is not told of the other.
            /// </summary>
            public string quitApp_dialog_quit_button
            {
                get => _quitApp_dialog_quit_button0;
                set
                {
                    if (_quitApp_dialog_quit_button0 != value)
                    {
                        _quitApp_dialog_quit_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_quit_button)));
                    }
                }
            }
            public string quitApp_dialog_runInBackground_button
            {
                get => _quitApp_dialog_runInBackground_button0;
                set
                {
                    if (_quitApp_dialog_runInBackground_button0 != value)
                    {
                        _quitApp_dialog_runInBackground_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_runInBackground_button)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_title)));
                    }
                }
            }
            /// <summary>
            /// The three region_block_message strings are stored as plain text. The class does not
            /// check their format or content, so whatever a caller assigns to any of them,
            /// region_block_message_link included, is exactly what a reader gets.
            /// </summary>
            public string region_block_message_description
            {
                get => _region_block_message_description0;
                set
                {
                    if (_region_block_message_description0 != value)
                    {
                        _region_block_message_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_description)));
                    }
                }
            }
            public string region_block_message_link
            {
                get => _region_block_message_link0;
                set
                {
                    if (_region_block_message_link0 != value)
                    {
                        _region_block_message_link0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_link)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_title)));
                    }
                }
            }
            /// <summary>
            /// remove and retry use short lower-case names. They notify under exactly these names,
            /// so a listener comparing names must match them in lower case.
            /// </summary>
            public string remove
            {
                get => _remove0;
                set
                {
                    if (_remove0 != value)
                    {
                        _remove0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(remove)));
                    }
                }
            }
            /// <summary>
            /// The replaceTextInPlace properties share only a prefix. None reads another, so
            /// updating replaceTextInPlace_chooseLanguage leaves replaceTextInPlace_translateInto
            /// and the rest untouched.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage
            {
                get => _replaceTextInPlace_chooseLanguage0;
                set
                {
                    if (_replaceTextInPlace_chooseLanguage0 != value)
                    {
                        _replaceTextInPlace_chooseLanguage0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_chooseLanguage)));
                    }
                }
            }
            public string replaceTextInPlace_error
            {
                get => _replaceTextInPlace_error0;
                set
                {
                    if (_replaceTextInPlace_error0 != value)
                    {
                        _replaceTextInPlace_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_error)));
                    }
                }
            }
            /// <summary>
            /// replaceTextInPlace_paste_error and replaceTextInPlace_error are separate values.
            /// Setting one raises an event only under its own name.
            /// </summary>
            public string replaceTextInPlace_paste_error
            {
                get => _replaceTextInPlace_paste_error0;
                set
                {
                    if (_replaceTextInPlace_paste_error0 != value)
                    {
                        _replaceTextInPlace_paste_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_paste_error)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_description)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_tooltip)));
                    }
                }
            }
            /// <summary>
            /// replaceTextInPlace_tooManyCharacters is stored as a plain string. The class counts
            /// no characters and formats nothing into it, so any substitution is up to the reader.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters
            {
                get => _replaceTextInPlace_tooManyCharacters0;
                set
                {
                    if (_replaceTextInPlace_tooManyCharacters0 != value)
                    {
                        _replaceTextInPlace_tooManyCharacters0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_tooManyCharacters)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_translateInto)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_viewTranslation)));
                    }
                }
            }
            /// <summary>
            /// retry is separate from quickTranslate_error_tryAgain above. Changing one does not
            /// change or announce the other.
            /// </summary>
            public string retry
            {
                get => _retry0;
                set
                {
                    if (_retry0 != value)
                    {
                        _retry0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(retry)));
                    }
                }
            }
            /// <summary>
            /// The five saved_translations_delete strings (delete, delete_all, both question forms
            /// and delete_undone) are separate values, and each triggers only its own notification.
            /// </summary>
            public string saved_translations_delete
            {
                get => _saved_translations_delete0;
                set
                {
                    if (_saved_translations_delete0 != value)
                    {
                        _saved_translations_delete0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_all)));
                    }
                }
            }
            public string saved_translations_delete_all_question
            {
                get => _saved_translations_delete_all_question0;
                set
                {
                    if (_saved_translations_delete_all_question0 != value)
                    {
                        _saved_translations_delete_all_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_all_question)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_question)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_undone)));
                    }
                }
            }
            /// <summary>
            /// Assigning null to saved_translations_error after it held text notifies, and readers
            /// then get null. Nothing substitutes an empty string.
            /// </summary>
            public string saved_translations_error
            {
                get => _saved_translations_error0;
                set
                {
                    if (_saved_translations_error0 != value)
                    {
                        _saved_translations_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_error)));
                    }
                }
            }
            /// <summary>
            /// saved_translations_export_dialog_title stands apart from the four export header
            /// strings that follow. Each is set and announced on its own.
            /// </summary>
            public string saved_translations_export_dialog_title
            {
                get => _saved_translations_export_dialog_title0;
                set
                {
                    if (_saved_translations_export_dialog_title0 != value)
                    {
                        _saved_translations_export_dialog_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_dialog_title)));
                    }
                }
            }
            /// <summary>
            /// The four saved_translations_export_header properties have no order among themselves
            /// here. Any column order comes from the code that reads them, not from this class.
            /// </summary>
            public string saved_translations_export_header_source_language
            {
                get => _saved_translations_export_header_source_language0;
                set
                {
                    if (_saved_translations_export_header_source_language0 != value)
                    {
                        _saved_translations_export_header_source_language0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_source_language)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_source_text)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_target_language)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_target_text)));
                    }
                }
            }
            /// <summary>
            /// saved_translations_storage_full and its _description partner are independent. A
            /// caller that changes both sends two notifications in the order it assigns them.
            /// </summary>
            public string saved_translations_storage_full
            {
                get => _saved_translations_storage_full0;
                set
                {
                    if (_saved_translations_storage_full0 != value)
                    {
                        _saved_translations_storage_full0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_storage_full)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_storage_full_description)));
                    }
                }
            }
            /// <summary>
            /// searchLanguages follows the same guard. Repeated identical assignments after the
            /// first produce no events.
            /// </summary>
            public string searchLanguages
            {
                get => _searchLanguages0;
                set
                {
                    if (_searchLanguages0 != value)
                    {
                        _searchLanguages0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(searchLanguages)));
                    }
                }
            }
            /// <summary>
            /// selfIdentify_bestGuess and the question and answer properties below are single
            /// strings. The class keeps no list or count of answers, so the groups of three or five
            /// answers exist only as separately named members.
            /// </summary>
            public string selfIdentify_bestGuess
            {
                get => _selfIdentify_bestGuess0;
                set
                {
                    if (_selfIdentify_bestGuess0 != value)
                    {
                        _selfIdentify_bestGuess0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_bestGuess)));
                    }
                }
            }
            /// <summary>
            /// The five howManyPeople answers are independent. Giving answer3 the same text as
            /// answer1 is allowed and both keep it, because no setter compares against other
            /// properties.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1
            {
                get => _selfIdentify_howManyPeople_answer10;
                set
                {
                    if (_selfIdentify_howManyPeople_answer10 != value)
                    {
                        _selfIdentify_howManyPeople_answer10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer1)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer2)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer3)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer4)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer5)));
                    }
                }
            }
            /// <summary>
            /// A question property is set and announced apart from its answers. Whether a listener
            /// sees the question change before or after the answers depends only on assignment
            /// order.
            /// </summary>
            public string selfIdentify_howManyPeople_question
            {
                get => _selfIdentify_howManyPeople_question0;
                set
                {
                    if (_selfIdentify_howManyPeople_question0 != value)
                    {
                        _selfIdentify_howManyPeople_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_question)));
                    }
                }
            }
            /// <summary>
            /// The three mainReason answers follow the same per-property rule. Replacing answer2
            /// alone notifies only under selfIdentify_mainReason_answer2.
            /// </summary>
            public string selfIdentify_mainReason_answer1
            {
                get => _selfIdentify_mainReason_answer10;
                set
                {
                    if (_selfIdentify_mainReason_answer10 != value)
                    {
                        _selfIdentify_mainReason_answer10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer1)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer2)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer3)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_question)));
                    }
                }
            }
            /// <summary>
            /// selfIdentify_multipleChoice is a plain string like the others. Nothing here ties it
            /// to the answer properties or changes how they behave.
            /// </summary>
            public string selfIdentify_multipleChoice
            {
                get => _selfIdentify_multipleChoice0;
                set
                {
                    if (_selfIdentify_multipleChoice0 != value)
                    {
                        _selfIdentify_multipleChoice0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_multipleChoice)));
                    }
                }
            }
            /// <summary>
            /// The five primaryUse answers mirror the howManyPeople group: five fields, five names
            /// and no shared state beyond the event.
            /// </summary>
            public string selfIdentify_primaryUse_answer1
            {
                get => _selfIdentify_primaryUse_answer10;
                set
                {
                    if (_selfIdentify_primaryUse_answer10 != value)
                    {
                        _selfIdentify_primaryUse_answer10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer1)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer2)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer3)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer4)));
                    }
                }
            }
            public string selfIdentify_primaryUse_answer5
            {
                get => _selfIdentify_primaryUse_answer50;
                set
                {
                    if (_selfIdentify_primaryUse_answer50 != value)
                    {
                        _selfIdentify_primaryUse_answer50 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer5)));
                    }
                }
            }
            /// <summary>
            /// selfIdentify_primaryUse_question notifies under its own name only, even when its
            /// answers are assigned in the same batch.
            /// </summary>
            public string selfIdentify_primaryUse_question
            {
                get => _selfIdentify_primaryUse_question0;
                set
                {
                    if (_selfIdentify_primaryUse_question0 != value)
                    {
                        _selfIdentify_primaryUse_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_question)));
                    }
                }
            }
            /// <summary>
            /// settings_blacklist_display_title and settings_blacklist_empty are separate texts.
            /// Changing the empty-list text does not announce the title.
            /// </summary>
            public string settings_blacklist_display_title
            {
                get => _settings_blacklist_display_title0;
                set
                {
                    if (_settings_blacklist_display_title0 != value)
                    {
                        _settings_blacklist_display_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_display_title)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_empty)));
                    }
                }
            }
            /// <summary>
            /// The four settings_doctrans strings are independent. Setting settings_doctrans_change
            /// leaves settings_doctrans_always_ask and the others exactly as they were.
            /// </summary>
            public string settings_doctrans_always_ask
            {
                get => _settings_doctrans_always_ask0;
                set
                {
                    if (_settings_doctrans_always_ask0 != value)
                    {
                        _settings_doctrans_always_ask0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_always_ask)));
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
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_change)));
                    }
                }
            }
            public string settings_doctrans_download_location
            {
                get => _settings_doctrans_download_location0;
                set
                {
                    if (_settings_doctrans_download_location0 != value)
                    {
                        _settings_doctrans_download_location0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_download_location)));
                    }
                }
            }
            /// <summary>
            /// An assignment that differs only by a leading or trailing space counts as a change
            /// here, as everywhere, and is stored and announced.
            /// </summary>
            public string settings_doctrans_same_folder_as_source
            {
                get => _settings_doctrans_same_folder_as_source0;
                set
                {
                    if (_settings_doctrans_same_folder_as_source0 != value)
                    {
                        _settings_doctrans_same_folder_as_source0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_same_folder_as_source)));
                    }
                }
            }
            /// <summary>
            /// settings_shortcut_already_exists holds text only. Nothing here checks for duplicate
            /// shortcuts, so the string changes only when a caller sets it.
            /// </summary>
            public string settings_shortcut_already_exists
            {
                get => _settings_shortcut_already_exists0;
                set
                {
                    if (_settings_shortcut_already_exists0 != value)
                    {
                        _settings_shortcut_already_exists0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists)));
                    }
                }
            }
            /// <summary>
            /// settings_shortcut_title raises through the same PropertyChanged event as every
            /// property above, so one subscription on an enTextsViewModel instance observes changes
            /// to all of these texts.
            /// </summary>
            public string settings_shortcut_title
            {
                get => _settings_shortcut_title0;
                set
                {
                    if (_settings_shortcut_title0 != value)
                    {
                        _settings_shortcut_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_title)));
                    }
                }
            }
        }
    }
}
