/*
 * Holds one set of display texts as string properties on a nested partial class inside
 * CurrentTextsViewModel, so that a listener subscribed to PropertyChanged can follow each text
 * separately. Every property reads and writes its own backing field, named after the property with
 * a leading underscore and a trailing 0. Every setter compares the incoming string with the stored
 * one and acts only if they differ: it first stores the new value and then raises PropertyChanged
 * with the property's exact name. Assigning a text it already holds therefore raises nothing. The
 * properties share no state except the single PropertyChanged event.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    using System.ComponentModel;
    using System.Resources;
    
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class deTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {

            /// <summary>
            /// Reads and writes only _quicktranslate_error_promotion_free0. Until something assigns
            /// it, the getter returns that field's default, which is null for a string.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                // The getter has no fallback or lookup. Whatever reference the setter last stored,
                // including null or an empty string, is returned as it is.
                get
                {
                    return this._quicktranslate_error_promotion_free0;
                }
                // The setter is the only place in this property that changes the field and the
                // only place that raises PropertyChanged for this name.
                set
                {
                    // String != compares contents ordinally, not references. Two separate
                    // instances that both read "Abc" count as equal, so no event is raised. "abc"
                    // against "Abc" differs, so one event is raised. Null against "" also differs.
                    if (this._quicktranslate_error_promotion_free0 != value)
                    {
                        // The field is updated before the event is raised, so a handler that reads
                        // this property back sees the new text. If a handler writes the same text
                        // again, the check above fails and no second event follows.
                        this._quicktranslate_error_promotion_free0 = value;
                        // The ?. operator reads the delegate once. With no subscribers nothing is
                        // invoked and no NullReferenceException occurs. The literal matches the
                        // property name character for character; if it were misspelt, listeners
                        // tracking this property would keep showing the old text.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_error_promotion_free"));
                    }
                }
            }

            /// <summary>
            /// Keeps its own field, separate from quicktranslate_error_promotion_free. Assigning
            /// one of the two raises an event only under that property's own name and leaves the
            /// other's stored text and listeners alone.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                get
                {
                    return this._quicktranslate_error_promotion_free_bold0;
                }
                set
                {
                    // Example: the field holds "Free" and the new value is "Free", so nothing
                    // happens. If the new value is null, null != "Free" is true, so the field
                    // becomes null and one event is raised.
                    if (this._quicktranslate_error_promotion_free_bold0 != value)
                    {
                        this._quicktranslate_error_promotion_free_bold0 = value;
                        // The event name includes the "_bold" suffix. A listener that matches on
                        // the shorter name without the suffix does not react to this change,
                        // because the whole name is compared.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_error_promotion_free_bold"));
                    }
                }
            }

            /// <summary>
            /// Separate from quickTranslate_textTooLong further down, which differs only in the
            /// capital T and has its own field. Setting one never changes or announces the other.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get
                {
                    return this._quicktranslate_error_textTooLong0;
                }
                set
                {
                    // Equal text is filtered out here, so reloading an unchanged set of strings
                    // into this object raises no events for this property.
                    if (this._quicktranslate_error_textTooLong0 != value)
                    {
                        this._quicktranslate_error_textTooLong0 = value;
                        // The lowercase "quicktranslate" prefix is reproduced exactly, matching
                        // the property name rather than the camel-cased variants elsewhere in this
                        // class.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_error_textTooLong"));
                    }
                }
            }

            /// <summary>
            /// Holds its text apart from quicktranslate_error_textTooLong. The shared prefix does
            /// not link them, and each raises events only under its own name.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get
                {
                    return this._quicktranslate_error_textTooLong_characters0;
                }
                set
                {
                    // Example: the field is null and the incoming value is "" (empty). The two
                    // differ, so the empty string is stored and one event is raised. Assigning ""
                    // again after that raises nothing.
                    if (this._quicktranslate_error_textTooLong_characters0 != value)
                    {
                        this._quicktranslate_error_textTooLong_characters0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_error_textTooLong_characters"));
                    }
                }
            }

            /// <summary>
            /// Uses a capital T in "quickTranslate", unlike the "quicktranslate_error_..."
            /// properties above. Both the field and the event name keep that exact casing.
            /// </summary>
            public string quickTranslate_error_title
            {
                get
                {
                    return this._quickTranslate_error_title0;
                }
                set
                {
                    // A null incoming value against a non-null stored text counts as a change, so
                    // clearing a text also notifies listeners.
                    if (this._quickTranslate_error_title0 != value)
                    {
                        this._quickTranslate_error_title0 = value;
                        // The name passed to listeners is "quickTranslate_error_title", capital T
                        // included, which is what a listener must compare against for this text.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_error_title"));
                    }
                }
            }

            /// <summary>
            /// Same change-only pattern as the properties above, with the backing field
            /// _quickTranslate_error_tooManyRequests_description0.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get
                {
                    return this._quickTranslate_error_tooManyRequests_description0;
                }
                set
                {
                    if (this._quickTranslate_error_tooManyRequests_description0 != value)
                    {
                        // The assignment comes before the notification, so no listener can observe
                        // the event while the property still returns the previous text.
                        this._quickTranslate_error_tooManyRequests_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_error_tooManyRequests_description"));
                    }
                }
            }

            /// <summary>
            /// The getter returns _quickTranslate_error_tryAgain0 unchanged. It is null if this
            /// property has never been assigned.
            /// </summary>
            public string quickTranslate_error_tryAgain
            {
                get
                {
                    return this._quickTranslate_error_tryAgain0;
                }
                set
                {
                    if (this._quickTranslate_error_tryAgain0 != value)
                    {
                        this._quickTranslate_error_tryAgain0 = value;
                        // Raised at most once per distinct assignment. Writing "A", then "A", then
                        // "B" raises two events, not three.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_error_tryAgain"));
                    }
                }
            }

            /// <summary>
            /// The backing field is named _quicktranslate_nudge_description_line10, which is this
            /// property's name plus the trailing 0 suffix. It is not a tenth line.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                get
                {
                    return this._quicktranslate_nudge_description_line10;
                }
                set
                {
                    // Comparison is by content. A newly built string with the same characters as
                    // the stored one is treated as no change.
                    if (this._quicktranslate_nudge_description_line10 != value)
                    {
                        this._quicktranslate_nudge_description_line10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_nudge_description_line1"));
                    }
                }
            }

            /// <summary>
            /// The backing field _quicktranslate_nudge_description_line20 is "line2" followed by
            /// the 0 suffix.
            /// </summary>
            public string quicktranslate_nudge_description_line2
            {
                get
                {
                    return this._quicktranslate_nudge_description_line20;
                }
                set
                {
                    if (this._quicktranslate_nudge_description_line20 != value)
                    {
                        this._quicktranslate_nudge_description_line20 = value;
                        // Each of the numbered nudge lines raises its own name, so changing line2
                        // does not notify listeners of line1, line3 or line4.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_nudge_description_line2"));
                    }
                }
            }

            /// <summary>
            /// The backing field _quicktranslate_nudge_description_line30 is "line3" plus the 0
            /// suffix, following the same naming rule.
            /// </summary>
            public string quicktranslate_nudge_description_line3
            {
                get
                {
                    return this._quicktranslate_nudge_description_line30;
                }
                set
                {
                    // Unchanged text causes neither a store nor an event, so repeated assignments
                    // of the same value do no work here.
                    if (this._quicktranslate_nudge_description_line30 != value)
                    {
                        this._quicktranslate_nudge_description_line30 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_nudge_description_line3"));
                    }
                }
            }

            /// <summary>
            /// The backing field _quicktranslate_nudge_description_line40 is "line4" plus the 0
            /// suffix.
            /// </summary>
            public string quicktranslate_nudge_description_line4
            {
                get
                {
                    return this._quicktranslate_nudge_description_line40;
                }
                set
                {
                    if (this._quicktranslate_nudge_description_line40 != value)
                    {
                        this._quicktranslate_nudge_description_line40 = value;
                        // The literal ends in "line4". If it were copied from a neighbouring
                        // property, the wrong line's listeners would refresh and this one's would
                        // stay stale.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_nudge_description_line4"));
                    }
                }
            }

            /// <summary>
            /// The backing field _quickTranslate_nudge_description_part10 is "part1" plus the 0
            /// suffix. This camel-cased family is separate from the lowercase "line" properties
            /// above.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get
                {
                    return this._quickTranslate_nudge_description_part10;
                }
                set
                {
                    // Example: the stored text is "Hello" and the new value is "Hello " with a
                    // trailing space. They differ ordinally, so the field is replaced and one
                    // event is raised.
                    if (this._quickTranslate_nudge_description_part10 != value)
                    {
                        this._quickTranslate_nudge_description_part10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_nudge_description_part1"));
                    }
                }
            }

            /// <summary>
            /// The backing field _quickTranslate_nudge_description_part20 is "part2" plus the 0
            /// suffix. It is independent of part1.
            /// </summary>
            public string quickTranslate_nudge_description_part2
            {
                get
                {
                    return this._quickTranslate_nudge_description_part20;
                }
                set
                {
                    if (this._quickTranslate_nudge_description_part20 != value)
                    {
                        this._quickTranslate_nudge_description_part20 = value;
                        // Only "quickTranslate_nudge_description_part2" is raised. A listener
                        // showing part1 and part2 together must handle both names to stay current.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_nudge_description_part2"));
                    }
                }
            }

            /// <summary>
            /// Reads and writes _quicktranslate_nudge_gotit0 with the same change-only notification
            /// as every other property in this class.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get
                {
                    return this._quicktranslate_nudge_gotit0;
                }
                set
                {
                    // A case-only difference such as "Got it" against "Got It" is a change under
                    // ordinal comparison, so it is stored and announced.
                    if (this._quicktranslate_nudge_gotit0 != value)
                    {
                        this._quicktranslate_nudge_gotit0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_nudge_gotit"));
                    }
                }
            }

            /// <summary>
            /// The getter returns the stored reference directly, so callers see exactly the string
            /// last assigned.
            /// </summary>
            public string quicktranslate_nudge_title
            {
                get
                {
                    return this._quicktranslate_nudge_title0;
                }
                set
                {
                    if (this._quicktranslate_nudge_title0 != value)
                    {
                        this._quicktranslate_nudge_title0 = value;
                        // Invoked synchronously on the thread that ran the setter. Handlers finish
                        // before the assignment statement returns.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_nudge_title"));
                    }
                }
            }

            /// <summary>
            /// The shortest of the replace-related texts. Its name is a prefix of the next
            /// properties, but it holds its own separate field.
            /// </summary>
            public string quickTranslate_replace
            {
                get
                {
                    return this._quickTranslate_replace0;
                }
                set
                {
                    // Null on both sides counts as equal. Assigning null to a property never set
                    // before raises no event.
                    if (this._quickTranslate_replace0 != value)
                    {
                        this._quickTranslate_replace0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_replace"));
                    }
                }
            }

            /// <summary>
            /// Backing field _quickTranslate_replace_notEditable0. Changing it does not raise
            /// "quickTranslate_replace", because each setter names only itself.
            /// </summary>
            public string quickTranslate_replace_notEditable
            {
                get
                {
                    return this._quickTranslate_replace_notEditable0;
                }
                set
                {
                    if (this._quickTranslate_replace_notEditable0 != value)
                    {
                        this._quickTranslate_replace_notEditable0 = value;
                        // The event name keeps the mixed casing "notEditable" exactly as the
                        // property declares it.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_replace_notEditable"));
                    }
                }
            }

            /// <summary>
            /// Camel-cased "quickTranslate_replace_tooltip". The next property differs in the
            /// lowercase t of its prefix and in its trailing 2, and the two keep separate fields.
            /// </summary>
            public string quickTranslate_replace_tooltip
            {
                get
                {
                    return this._quickTranslate_replace_tooltip0;
                }
                set
                {
                    // Comparison happens before assignment, so a repeated identical tooltip leaves
                    // both the field and the listeners untouched.
                    if (this._quickTranslate_replace_tooltip0 != value)
                    {
                        this._quickTranslate_replace_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_replace_tooltip"));
                    }
                }
            }

            /// <summary>
            /// The backing field _quicktranslate_replace_tooltip20 is "tooltip2" plus the 0 suffix.
            /// It is not a twentieth tooltip.
            /// </summary>
            public string quicktranslate_replace_tooltip2
            {
                get
                {
                    return this._quicktranslate_replace_tooltip20;
                }
                set
                {
                    if (this._quicktranslate_replace_tooltip20 != value)
                    {
                        this._quicktranslate_replace_tooltip20 = value;
                        // The name is "quicktranslate_replace_tooltip2" with a lowercase t. It
                        // does not equal "quickTranslate_replace_tooltip" in casing or ending.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quicktranslate_replace_tooltip2"));
                    }
                }
            }

            /// <summary>
            /// Same pattern: the getter returns _quickTranslate_selectLanguage0, and the setter
            /// stores and announces only real changes.
            /// </summary>
            public string quickTranslate_selectLanguage
            {
                get
                {
                    return this._quickTranslate_selectLanguage0;
                }
                set
                {
                    // Example: the stored text is null and the incoming text is "Sprache". Null !=
                    // "Sprache" is true, so the text is stored and one event is raised.
                    if (this._quickTranslate_selectLanguage0 != value)
                    {
                        this._quickTranslate_selectLanguage0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_selectLanguage"));
                    }
                }
            }

            /// <summary>
            /// Distinct from quicktranslate_error_textTooLong above. Despite the similar name, it
            /// has its own field and event name, and the capital T is part of that name.
            /// </summary>
            public string quickTranslate_textTooLong
            {
                get
                {
                    return this._quickTranslate_textTooLong0;
                }
                set
                {
                    if (this._quickTranslate_textTooLong0 != value)
                    {
                        this._quickTranslate_textTooLong0 = value;
                        // A listener comparing names ordinally must use the capital T to match
                        // this event.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickTranslate_textTooLong"));
                    }
                }
            }

            /// <summary>
            /// Its prefix is "quickwrite", not "quickTranslate", yet it follows the same field
            /// naming and change-only notification as the rest.
            /// </summary>
            public string quickwrite_text_too_long_message
            {
                get
                {
                    return this._quickwrite_text_too_long_message0;
                }
                set
                {
                    // Text that is equal by content is ignored, so reassigning the same message
                    // does not redraw anything bound to it.
                    if (this._quickwrite_text_too_long_message0 != value)
                    {
                        this._quickwrite_text_too_long_message0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quickwrite_text_too_long_message"));
                    }
                }
            }

            /// <summary>
            /// First of the five quitApp_dialog texts. Each has its own field and event name and
            /// notifies independently.
            /// </summary>
            public string quitApp_dialog_checkbox
            {
                get
                {
                    return this._quitApp_dialog_checkbox0;
                }
                set
                {
                    // Assigning the text already stored returns without touching the field, so no
                    // event is raised.
                    if (this._quitApp_dialog_checkbox0 != value)
                    {
                        this._quitApp_dialog_checkbox0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quitApp_dialog_checkbox"));
                    }
                }
            }

            /// <summary>
            /// The getter yields _quitApp_dialog_info0, which is null before the first assignment.
            /// </summary>
            public string quitApp_dialog_info
            {
                get
                {
                    return this._quitApp_dialog_info0;
                }
                set
                {
                    if (this._quitApp_dialog_info0 != value)
                    {
                        this._quitApp_dialog_info0 = value;
                        // Raised only after _quitApp_dialog_info0 holds the new value, so a
                        // handler reading quitApp_dialog_info gets the updated text.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quitApp_dialog_info"));
                    }
                }
            }

            /// <summary>
            /// Holds the quit button's text apart from the run-in-background button's text.
            /// Changing one raises no event for the other.
            /// </summary>
            public string quitApp_dialog_quit_button
            {
                get
                {
                    return this._quitApp_dialog_quit_button0;
                }
                set
                {
                    if (this._quitApp_dialog_quit_button0 != value)
                    {
                        this._quitApp_dialog_quit_button0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quitApp_dialog_quit_button"));
                    }
                }
            }

            /// <summary>
            /// Backing field _quitApp_dialog_runInBackground_button0. It keeps the camel-cased
            /// middle part exactly, as the event name does.
            /// </summary>
            public string quitApp_dialog_runInBackground_button
            {
                get
                {
                    return this._quitApp_dialog_runInBackground_button0;
                }
                set
                {
                    if (this._quitApp_dialog_runInBackground_button0 != value)
                    {
                        this._quitApp_dialog_runInBackground_button0 = value;
                        // The literal matches the property name exactly, including
                        // "runInBackground". A casing mismatch would leave listeners on this
                        // property without updates.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quitApp_dialog_runInBackground_button"));
                    }
                }
            }

            /// <summary>
            /// Same change-only pattern. Title, info, checkbox and both buttons form five
            /// independent notifications, not one grouped update.
            /// </summary>
            public string quitApp_dialog_title
            {
                get
                {
                    return this._quitApp_dialog_title0;
                }
                set
                {
                    if (this._quitApp_dialog_title0 != value)
                    {
                        this._quitApp_dialog_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"quitApp_dialog_title"));
                    }
                }
            }

            /// <summary>
            /// First of three region_block_message texts, each with its own field and event name.
            /// </summary>
            public string region_block_message_description
            {
                get
                {
                    return this._region_block_message_description0;
                }
                set
                {
                    // A different string instance with the same characters is treated as
                    // unchanged, so no event is raised.
                    if (this._region_block_message_description0 != value)
                    {
                        this._region_block_message_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"region_block_message_description"));
                    }
                }
            }

            /// <summary>
            /// Holds a string like its neighbours. Nothing in this setter checks the text's content
            /// or format.
            /// </summary>
            public string region_block_message_link
            {
                get
                {
                    return this._region_block_message_link0;
                }
                set
                {
                    if (this._region_block_message_link0 != value)
                    {
                        this._region_block_message_link0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"region_block_message_link"));
                    }
                }
            }

            /// <summary>
            /// The title is stored and announced separately from the description and link above.
            /// </summary>
            public string region_block_message_title
            {
                get
                {
                    return this._region_block_message_title0;
                }
                set
                {
                    if (this._region_block_message_title0 != value)
                    {
                        this._region_block_message_title0 = value;
                        // With no subscribers, the null-conditional call skips the invocation, and
                        // the assignment above still takes effect.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"region_block_message_title"));
                    }
                }
            }

            /// <summary>
            /// A one-word name. The backing field is _remove0 and the event name is "remove",
            /// following the same rule of name plus the 0 suffix.
            /// </summary>
            public string remove
            {
                get
                {
                    return this._remove0;
                }
                set
                {
                    if (this._remove0 != value)
                    {
                        this._remove0 = value;
                        // The event name is the lowercase "remove", which matches the property
                        // exactly.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"remove"));
                    }
                }
            }

            /// <summary>
            /// First of the replaceTextInPlace texts. Each of the eight reads and writes its own
            /// field only.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage
            {
                get
                {
                    return this._replaceTextInPlace_chooseLanguage0;
                }
                set
                {
                    // Example: the field holds "A" and the new value is "a". Ordinal comparison
                    // sees a change, so "a" is stored and one event is raised.
                    if (this._replaceTextInPlace_chooseLanguage0 != value)
                    {
                        this._replaceTextInPlace_chooseLanguage0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"replaceTextInPlace_chooseLanguage"));
                    }
                }
            }

            /// <summary>
            /// The getter returns _replaceTextInPlace_error0 as stored. This property holds the
            /// text only, so nothing is computed or formatted here.
            /// </summary>
            public string replaceTextInPlace_error
            {
                get
                {
                    return this._replaceTextInPlace_error0;
                }
                set
                {
                    if (this._replaceTextInPlace_error0 != value)
                    {
                        this._replaceTextInPlace_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"replaceTextInPlace_error"));
                    }
                }
            }

            /// <summary>
            /// Kept apart from replaceTextInPlace_error. Assigning the paste error text raises only
            /// "replaceTextInPlace_paste_error".
            /// </summary>
            public string replaceTextInPlace_paste_error
            {
                get
                {
                    return this._replaceTextInPlace_paste_error0;
                }
                set
                {
                    if (this._replaceTextInPlace_paste_error0 != value)
                    {
                        this._replaceTextInPlace_paste_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"replaceTextInPlace_paste_error"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _replaceTextInPlace_settings_description0.
            /// </summary>
            public string replaceTextInPlace_settings_description
            {
                get
                {
                    return this._replaceTextInPlace_settings_description0;
                }
                set
                {
                    if (this._replaceTextInPlace_settings_description0 != value)
                    {
                        this._replaceTextInPlace_settings_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"replaceTextInPlace_settings_description"));
                    }
                }
            }

            /// <summary>
            /// The settings tooltip text is independent of the settings description. Each raises
            /// its own name.
            /// </summary>
            public string replaceTextInPlace_settings_tooltip
            {
                get
                {
                    return this._replaceTextInPlace_settings_tooltip0;
                }
                set
                {
                    if (this._replaceTextInPlace_settings_tooltip0 != value)
                    {
                        this._replaceTextInPlace_settings_tooltip0 = value;
                        // A single PropertyChangedEventArgs is built per real change. An unchanged
                        // assignment allocates nothing.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"replaceTextInPlace_settings_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Reads and writes _replaceTextInPlace_tooManyCharacters0 only, with the change check
            /// before any store.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters
            {
                get
                {
                    return this._replaceTextInPlace_tooManyCharacters0;
                }
                set
                {
                    if (this._replaceTextInPlace_tooManyCharacters0 != value)
                    {
                        this._replaceTextInPlace_tooManyCharacters0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"replaceTextInPlace_tooManyCharacters"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _replaceTextInPlace_translateInto0.
            /// </summary>
            public string replaceTextInPlace_translateInto
            {
                get
                {
                    return this._replaceTextInPlace_translateInto0;
                }
                set
                {
                    if (this._replaceTextInPlace_translateInto0 != value)
                    {
                        this._replaceTextInPlace_translateInto0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"replaceTextInPlace_translateInto"));
                    }
                }
            }

            /// <summary>
            /// Last of the replaceTextInPlace texts. Its event name ends in "viewTranslation"
            /// exactly as the property does.
            /// </summary>
            public string replaceTextInPlace_viewTranslation
            {
                get
                {
                    return this._replaceTextInPlace_viewTranslation0;
                }
                set
                {
                    if (this._replaceTextInPlace_viewTranslation0 != value)
                    {
                        this._replaceTextInPlace_viewTranslation0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"replaceTextInPlace_viewTranslation"));
                    }
                }
            }

            /// <summary>
            /// A one-word name like remove: the backing field is _retry0 and the event name is
            /// "retry".
            /// </summary>
            public string retry
            {
                get
                {
                    return this._retry0;
                }
                set
                {
                    // A repeated identical value is a no-op, so assigning the same text to every
                    // property again leaves listeners quiet.
                    if (this._retry0 != value)
                    {
                        this._retry0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"retry"));
                    }
                }
            }

            /// <summary>
            /// First of the saved_translations texts. The delete-related ones below are separate
            /// properties, each with its own field.
            /// </summary>
            public string saved_translations_delete
            {
                get
                {
                    return this._saved_translations_delete0;
                }
                set
                {
                    if (this._saved_translations_delete0 != value)
                    {
                        this._saved_translations_delete0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_delete"));
                    }
                }
            }

            /// <summary>
            /// The backing field _saved_translations_delete_all0 is distinct from
            /// _saved_translations_delete0. The shared prefix does not link them.
            /// </summary>
            public string saved_translations_delete_all
            {
                get
                {
                    return this._saved_translations_delete_all0;
                }
                set
                {
                    if (this._saved_translations_delete_all0 != value)
                    {
                        this._saved_translations_delete_all0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_delete_all"));
                    }
                }
            }

            /// <summary>
            /// Notifies only "saved_translations_delete_all_question", not the shorter delete or
            /// delete_all names.
            /// </summary>
            public string saved_translations_delete_all_question
            {
                get
                {
                    return this._saved_translations_delete_all_question0;
                }
                set
                {
                    if (this._saved_translations_delete_all_question0 != value)
                    {
                        this._saved_translations_delete_all_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_delete_all_question"));
                    }
                }
            }

            /// <summary>
            /// The single-delete question text. It is stored and announced apart from the
            /// delete-all question.
            /// </summary>
            public string saved_translations_delete_question
            {
                get
                {
                    return this._saved_translations_delete_question0;
                }
                set
                {
                    if (this._saved_translations_delete_question0 != value)
                    {
                        this._saved_translations_delete_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_delete_question"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _saved_translations_delete_undone0.
            /// </summary>
            public string saved_translations_delete_undone
            {
                get
                {
                    return this._saved_translations_delete_undone0;
                }
                set
                {
                    if (this._saved_translations_delete_undone0 != value)
                    {
                        this._saved_translations_delete_undone0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_delete_undone"));
                    }
                }
            }

            /// <summary>
            /// The getter returns _saved_translations_error0 as last stored, or null if it was
            /// never set.
            /// </summary>
            public string saved_translations_error
            {
                get
                {
                    return this._saved_translations_error0;
                }
                set
                {
                    if (this._saved_translations_error0 != value)
                    {
                        this._saved_translations_error0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_error"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _saved_translations_export_dialog_title0.
            /// </summary>
            public string saved_translations_export_dialog_title
            {
                get
                {
                    return this._saved_translations_export_dialog_title0;
                }
                set
                {
                    if (this._saved_translations_export_dialog_title0 != value)
                    {
                        this._saved_translations_export_dialog_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_export_dialog_title"));
                    }
                }
            }

            /// <summary>
            /// First of four export header texts: source language, source text, target language and
            /// target text. Each has an independent field and event.
            /// </summary>
            public string saved_translations_export_header_source_language
            {
                get
                {
                    return this._saved_translations_export_header_source_language0;
                }
                set
                {
                    if (this._saved_translations_export_header_source_language0 != value)
                    {
                        this._saved_translations_export_header_source_language0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_export_header_source_language"));
                    }
                }
            }

            /// <summary>
            /// The source text header is stored separately from the source language header.
            /// </summary>
            public string saved_translations_export_header_source_text
            {
                get
                {
                    return this._saved_translations_export_header_source_text0;
                }
                set
                {
                    if (this._saved_translations_export_header_source_text0 != value)
                    {
                        this._saved_translations_export_header_source_text0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_export_header_source_text"));
                    }
                }
            }

            /// <summary>
            /// The target language header follows the same change-only rule as the source headers.
            /// </summary>
            public string saved_translations_export_header_target_language
            {
                get
                {
                    return this._saved_translations_export_header_target_language0;
                }
                set
                {
                    if (this._saved_translations_export_header_target_language0 != value)
                    {
                        this._saved_translations_export_header_target_language0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_export_header_target_language"));
                    }
                }
            }

            /// <summary>
            /// Last export header. Changing it raises only
            /// "saved_translations_export_header_target_text".
            /// </summary>
            public string saved_translations_export_header_target_text
            {
                get
                {
                    return this._saved_translations_export_header_target_text0;
                }
                set
                {
                    if (this._saved_translations_export_header_target_text0 != value)
                    {
                        this._saved_translations_export_header_target_text0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_export_header_target_text"));
                    }
                }
            }

            /// <summary>
            /// The short storage-full text, kept apart from its description below.
            /// </summary>
            public string saved_translations_storage_full
            {
                get
                {
                    return this._saved_translations_storage_full0;
                }
                set
                {
                    if (this._saved_translations_storage_full0 != value)
                    {
                        this._saved_translations_storage_full0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_storage_full"));
                    }
                }
            }

            /// <summary>
            /// The backing field _saved_translations_storage_full_description0 is independent of
            /// _saved_translations_storage_full0.
            /// </summary>
            public string saved_translations_storage_full_description
            {
                get
                {
                    return this._saved_translations_storage_full_description0;
                }
                set
                {
                    if (this._saved_translations_storage_full_description0 != value)
                    {
                        this._saved_translations_storage_full_description0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"saved_translations_storage_full_description"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _searchLanguages0. The event name is
            /// "searchLanguages" in camel case.
            /// </summary>
            public string searchLanguages
            {
                get
                {
                    return this._searchLanguages0;
                }
                set
                {
                    if (this._searchLanguages0 != value)
                    {
                        this._searchLanguages0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"searchLanguages"));
                    }
                }
            }

            /// <summary>
            /// First of the selfIdentify texts. Question, answer and hint strings each sit in their
            /// own field.
            /// </summary>
            public string selfIdentify_bestGuess
            {
                get
                {
                    return this._selfIdentify_bestGuess0;
                }
                set
                {
                    if (this._selfIdentify_bestGuess0 != value)
                    {
                        this._selfIdentify_bestGuess0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_bestGuess"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_howManyPeople_answer10 is "answer1" plus the 0
            /// suffix. It is not a tenth answer.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1
            {
                get
                {
                    return this._selfIdentify_howManyPeople_answer10;
                }
                set
                {
                    if (this._selfIdentify_howManyPeople_answer10 != value)
                    {
                        this._selfIdentify_howManyPeople_answer10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_howManyPeople_answer1"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_howManyPeople_answer20 is "answer2" plus the 0
            /// suffix.
            /// </summary>
            public string selfIdentify_howManyPeople_answer2
            {
                get
                {
                    return this._selfIdentify_howManyPeople_answer20;
                }
                set
                {
                    if (this._selfIdentify_howManyPeople_answer20 != value)
                    {
                        this._selfIdentify_howManyPeople_answer20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_howManyPeople_answer2"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_howManyPeople_answer30 is "answer3" plus the 0
            /// suffix.
            /// </summary>
            public string selfIdentify_howManyPeople_answer3
            {
                get
                {
                    return this._selfIdentify_howManyPeople_answer30;
                }
                set
                {
                    if (this._selfIdentify_howManyPeople_answer30 != value)
                    {
                        this._selfIdentify_howManyPeople_answer30 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_howManyPeople_answer3"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_howManyPeople_answer40 is "answer4" plus the 0
            /// suffix.
            /// </summary>
            public string selfIdentify_howManyPeople_answer4
            {
                get
                {
                    return this._selfIdentify_howManyPeople_answer40;
                }
                set
                {
                    if (this._selfIdentify_howManyPeople_answer40 != value)
                    {
                        this._selfIdentify_howManyPeople_answer40 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_howManyPeople_answer4"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_howManyPeople_answer50 is "answer5" plus the 0
            /// suffix. This is the last of the five howManyPeople answers.
            /// </summary>
            public string selfIdentify_howManyPeople_answer5
            {
                get
                {
                    return this._selfIdentify_howManyPeople_answer50;
                }
                set
                {
                    if (this._selfIdentify_howManyPeople_answer50 != value)
                    {
                        this._selfIdentify_howManyPeople_answer50 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_howManyPeople_answer5"));
                    }
                }
            }

            /// <summary>
            /// The question text for the howManyPeople answers. It notifies separately, so changing
            /// an answer does not raise this name.
            /// </summary>
            public string selfIdentify_howManyPeople_question
            {
                get
                {
                    return this._selfIdentify_howManyPeople_question0;
                }
                set
                {
                    if (this._selfIdentify_howManyPeople_question0 != value)
                    {
                        this._selfIdentify_howManyPeople_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_howManyPeople_question"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_mainReason_answer10 is "answer1" plus the 0 suffix.
            /// The mainReason group has three answers.
            /// </summary>
            public string selfIdentify_mainReason_answer1
            {
                get
                {
                    return this._selfIdentify_mainReason_answer10;
                }
                set
                {
                    if (this._selfIdentify_mainReason_answer10 != value)
                    {
                        this._selfIdentify_mainReason_answer10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_mainReason_answer1"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_mainReason_answer20 is "answer2" plus the 0 suffix.
            /// </summary>
            public string selfIdentify_mainReason_answer2
            {
                get
                {
                    return this._selfIdentify_mainReason_answer20;
                }
                set
                {
                    if (this._selfIdentify_mainReason_answer20 != value)
                    {
                        this._selfIdentify_mainReason_answer20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_mainReason_answer2"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_mainReason_answer30 is "answer3" plus the 0 suffix.
            /// </summary>
            public string selfIdentify_mainReason_answer3
            {
                get
                {
                    return this._selfIdentify_mainReason_answer30;
                }
                set
                {
                    if (this._selfIdentify_mainReason_answer30 != value)
                    {
                        this._selfIdentify_mainReason_answer30 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_mainReason_answer3"));
                    }
                }
            }

            /// <summary>
            /// The question text for the mainReason answers. It keeps its own field and event.
            /// </summary>
            public string selfIdentify_mainReason_question
            {
                get
                {
                    return this._selfIdentify_mainReason_question0;
                }
                set
                {
                    if (this._selfIdentify_mainReason_question0 != value)
                    {
                        this._selfIdentify_mainReason_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_mainReason_question"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _selfIdentify_multipleChoice0.
            /// </summary>
            public string selfIdentify_multipleChoice
            {
                get
                {
                    return this._selfIdentify_multipleChoice0;
                }
                set
                {
                    if (this._selfIdentify_multipleChoice0 != value)
                    {
                        this._selfIdentify_multipleChoice0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_multipleChoice"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_primaryUse_answer10 is "answer1" plus the 0 suffix.
            /// The primaryUse group has five answers.
            /// </summary>
            public string selfIdentify_primaryUse_answer1
            {
                get
                {
                    return this._selfIdentify_primaryUse_answer10;
                }
                set
                {
                    if (this._selfIdentify_primaryUse_answer10 != value)
                    {
                        this._selfIdentify_primaryUse_answer10 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_primaryUse_answer1"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_primaryUse_answer20 is "answer2" plus the 0 suffix.
            /// </summary>
            public string selfIdentify_primaryUse_answer2
            {
                get
                {
                    return this._selfIdentify_primaryUse_answer20;
                }
                set
                {
                    if (this._selfIdentify_primaryUse_answer20 != value)
                    {
                        this._selfIdentify_primaryUse_answer20 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_primaryUse_answer2"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_primaryUse_answer30 is "answer3" plus the 0 suffix.
            /// </summary>
            public string selfIdentify_primaryUse_answer3
            {
                get
                {
                    return this._selfIdentify_primaryUse_answer30;
                }
                set
                {
                    if (this._selfIdentify_primaryUse_answer30 != value)
                    {
                        this._selfIdentify_primaryUse_answer30 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_primaryUse_answer3"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_primaryUse_answer40 is "answer4" plus the 0 suffix.
            /// </summary>
            public string selfIdentify_primaryUse_answer4
            {
                get
                {
                    return this._selfIdentify_primaryUse_answer40;
                }
                set
                {
                    if (this._selfIdentify_primaryUse_answer40 != value)
                    {
                        this._selfIdentify_primaryUse_answer40 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_primaryUse_answer4"));
                    }
                }
            }

            /// <summary>
            /// The backing field _selfIdentify_primaryUse_answer50 is "answer5" plus the 0 suffix.
            /// </summary>
            public string selfIdentify_primaryUse_answer5
            {
                get
                {
                    return this._selfIdentify_primaryUse_answer50;
                }
                set
                {
                    if (this._selfIdentify_primaryUse_answer50 != value)
                    {
                        this._selfIdentify_primaryUse_answer50 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_primaryUse_answer5"));
                    }
                }
            }

            /// <summary>
            /// The question text for the primaryUse answers. It is stored and announced on its own.
            /// </summary>
            public string selfIdentify_primaryUse_question
            {
                get
                {
                    return this._selfIdentify_primaryUse_question0;
                }
                set
                {
                    if (this._selfIdentify_primaryUse_question0 != value)
                    {
                        this._selfIdentify_primaryUse_question0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"selfIdentify_primaryUse_question"));
                    }
                }
            }

            /// <summary>
            /// First of the settings texts. Each of the eight keeps its own field with the 0
            /// suffix.
            /// </summary>
            public string settings_blacklist_display_title
            {
                get
                {
                    return this._settings_blacklist_display_title0;
                }
                set
                {
                    if (this._settings_blacklist_display_title0 != value)
                    {
                        this._settings_blacklist_display_title0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_blacklist_display_title"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _settings_blacklist_empty0.
            /// </summary>
            public string settings_blacklist_empty
            {
                get
                {
                    return this._settings_blacklist_empty0;
                }
                set
                {
                    if (this._settings_blacklist_empty0 != value)
                    {
                        this._settings_blacklist_empty0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_blacklist_empty"));
                    }
                }
            }

            /// <summary>
            /// First of four settings_doctrans texts. Each notifies under its own full name.
            /// </summary>
            public string settings_doctrans_always_ask
            {
                get
                {
                    return this._settings_doctrans_always_ask0;
                }
                set
                {
                    if (this._settings_doctrans_always_ask0 != value)
                    {
                        this._settings_doctrans_always_ask0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_doctrans_always_ask"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _settings_doctrans_change0.
            /// </summary>
            public string settings_doctrans_change
            {
                get
                {
                    return this._settings_doctrans_change0;
                }
                set
                {
                    if (this._settings_doctrans_change0 != value)
                    {
                        this._settings_doctrans_change0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_doctrans_change"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _settings_doctrans_download_location0.
            /// </summary>
            public string settings_doctrans_download_location
            {
                get
                {
                    return this._settings_doctrans_download_location0;
                }
                set
                {
                    if (this._settings_doctrans_download_location0 != value)
                    {
                        this._settings_doctrans_download_location0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_doctrans_download_location"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _settings_doctrans_same_folder_as_source0.
            /// </summary>
            public string settings_doctrans_same_folder_as_source
            {
                get
                {
                    return this._settings_doctrans_same_folder_as_source0;
                }
                set
                {
                    if (this._settings_doctrans_same_folder_as_source0 != value)
                    {
                        this._settings_doctrans_same_folder_as_source0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_doctrans_same_folder_as_source"));
                    }
                }
            }

            /// <summary>
            /// Same pattern, with the backing field _settings_shortcut_already_exists0.
            /// </summary>
            public string settings_shortcut_already_exists
            {
                get
                {
                    return this._settings_shortcut_already_exists0;
                }
                set
                {
                    if (this._settings_shortcut_already_exists0 != value)
                    {
                        this._settings_shortcut_already_exists0 = value;
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_already_exists"));
                    }
                }
            }

            /// <summary>
            /// The last property of this part. Like every setter above, it stores and then
            /// announces only when the incoming text differs ordinally from the stored one.
            /// </summary>
            public string settings_shortcut_title
            {
                get
                {
                    return this._settings_shortcut_title0;
                }
                set
                {
                    if (this._settings_shortcut_title0 != value)
                    {
                        this._settings_shortcut_title0 = value;
                        // The event name "settings_shortcut_title" matches the property exactly.
                        // This is the final notification raised from this part of the class.
                        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_title"));
                    }
                }
            }
        }
    }
}
