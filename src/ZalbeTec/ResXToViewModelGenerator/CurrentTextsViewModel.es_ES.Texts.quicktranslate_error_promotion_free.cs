/*
 * Holds the es_ES set of interface texts as string properties of a nested private class inside
 * CurrentTextsViewModel, so that anything bound to them can read each text and refresh when it
 * changes. Every property follows one pattern: the getter returns a private backing field, and the
 * setter compares the incoming string with that field. Only when they differ does the setter store
 * the value and then raise PropertyChanged, carrying the property's own name. Because the field is
 * written before the event fires, a handler that reads the property back sees the new text.
 * Assigning an equal string does nothing, so reapplying the same texts raises no events at all.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class es_ESTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Setter contract shared by every property in this class. The string != operator
            /// compares by value, ordinal and character by character. A different string instance
            /// with the same characters therefore raises nothing, while any changed character
            /// raises exactly one PropertyChanged.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                // The getter does no lookup and no fallback. It returns whatever was last stored,
                // which is null until something assigns a value, and stays null if the setter is
                // given null.
                get => _quicktranslate_error_promotion_free0;
                set
                {
                    // Guard example: if the field holds "Gratis" and the value is "Gratis", the
                    // two compare equal, so the body is skipped and no event fires. Null and ""
                    // are unequal, so switching between them does raise an event.
                    if (_quicktranslate_error_promotion_free0 != value)
                    {
                        // The store happens before the notification. Subscribers that read this
                        // property inside their handler therefore get the new text rather than the
                        // old one.
                        _quicktranslate_error_promotion_free0 = value;
                        // The null-conditional call reads the event delegate once, so with no
                        // subscribers nothing is invoked. The name string must match the property
                        // name exactly, case included, because listeners identify the changed
                        // property by it. A mismatch leaves bound views showing the old text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free"));
                    }
                }
            }

            /// <summary>
            /// This is a separate text from quicktranslate_error_promotion_free, with its own field
            /// and its own event name. Updating one of the pair never notifies listeners of the
            /// other, so a caller that changes both must assign both.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                get => _quicktranslate_error_promotion_free_bold0;
                set
                {
                    // Here, as in every setter in this class, the check happens before any write.
                    // A repeated assignment of the same text leaves both the field and the
                    // subscribers untouched.
                    if (_quicktranslate_error_promotion_free_bold0 != value)
                    {
                        _quicktranslate_error_promotion_free_bold0 = value;
                        // The event name carries the _bold suffix. If it named the shorter
                        // property instead, that property's listeners would refresh while
                        // listeners of this one kept the stale text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free_bold"));
                    }
                }
            }

            /// <summary>
            /// Follows the same compare, store, then notify order. The new value is accepted as
            /// given, with no trimming and no length or emptiness check.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get => _quicktranslate_error_textTooLong0;
                set
                {
                    if (_quicktranslate_error_textTooLong0 != value)
                    {
                        _quicktranslate_error_textTooLong0 = value;
                        // Handlers run synchronously on the thread that performs the assignment,
                        // before the setter returns. If one throws, the exception leaves the
                        // setter after the field is already updated, so the new text stays even
                        // though notification stopped partway.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong"));
                    }
                }
            }

            /// <summary>
            /// A distinct text from quicktranslate_error_textTooLong above. The _characters suffix
            /// gives it a separate field and event, so the two can hold different strings and
            /// change independently.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get => _quicktranslate_error_textTooLong_characters0;
                set
                {
                    if (_quicktranslate_error_textTooLong_characters0 != value)
                    {
                        _quicktranslate_error_textTooLong_characters0 = value;
                        // The literal must carry the full _characters suffix. Dropping it would
                        // raise the event under the name of the property above.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong_characters"));
                    }
                }
            }

            /// <summary>
            /// The name uses a capital T in quickTranslate, unlike the lowercase quicktranslate
            /// properties near it. C# names are case-sensitive, so both spellings coexist as
            /// different members, and the event string below must keep this exact casing.
            /// </summary>
            public string quickTranslate_error_title
            {
                get => _quickTranslate_error_title0;
                set
                {
                    if (_quickTranslate_error_title0 != value)
                    {
                        _quickTranslate_error_title0 = value;
                        // The event string repeats the capital-T spelling. A listener that matches
                        // names exactly would not treat "quicktranslate_error_title" as this
                        // property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_title"));
                    }
                }
            }

            /// <summary>
            /// Capital-T spelling again. Assigning the current text is a no-op, and any other
            /// string, null included, is stored and announced once.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get => _quickTranslate_error_tooManyRequests_description0;
                set
                {
                    if (_quickTranslate_error_tooManyRequests_description0 != value)
                    {
                        _quickTranslate_error_tooManyRequests_description0 = value;
                        // One event is raised per effective change. Assigning "a", then "b", then
                        // "b" again produces two notifications, not three.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tooManyRequests_description"));
                    }
                }
            }

            /// <summary>
            /// Same pattern as the other properties. Its getter and setter touch only
            /// _quickTranslate_error_tryAgain0, so no other text in the class changes as a side
            /// effect.
            /// </summary>
            public string quickTranslate_error_tryAgain
            {
                get => _quickTranslate_error_tryAgain0;
                set
                {
                    if (_quickTranslate_error_tryAgain0 != value)
                    {
                        _quickTranslate_error_tryAgain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tryAgain"));
                    }
                }
            }

            /// <summary>
            /// The backing field _quicktranslate_nudge_description_line10 belongs to line1. The
            /// trailing 0 is the suffix every field in this class carries, so it does not mark a
            /// tenth line.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                get => _quicktranslate_nudge_description_line10;
                set
                {
                    if (_quicktranslate_nudge_description_line10 != value)
                    {
                        _quicktranslate_nudge_description_line10 = value;
                        // Notification names line1, not the field name. Listeners only ever see
                        // property names, never field names.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Field _quicktranslate_nudge_description_line20 is line2 plus the shared 0 suffix.
            /// Each of line1 to line4 is stored separately, so replacing one line leaves the other
            /// three as they were.
            /// </summary>
            public string quicktranslate_nudge_description_line2
            {
                get => _quicktranslate_nudge_description_line20;
                set
                {
                    if (_quicktranslate_nudge_description_line20 != value)
                    {
                        _quicktranslate_nudge_description_line20 = value;
                        // The event names only line2. A view showing all four lines gets one
                        // notification per line that actually changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line2"));
                    }
                }
            }

            /// <summary>
            /// Field _quicktranslate_nudge_description_line30 is line3 plus the 0 suffix, following
            /// the same naming as line1 and line2.
            /// </summary>
            public string quicktranslate_nudge_description_line3
            {
                get => _quicktranslate_nudge_description_line30;
                set
                {
                    if (_quicktranslate_nudge_description_line30 != value)
                    {
                        _quicktranslate_nudge_description_line30 = value;
                        // Assigning the same text to line3 again triggers no refresh of anything
                        // bound to it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line3"));
                    }
                }
            }

            /// <summary>
            /// Line4 of the same group, backed by _quicktranslate_nudge_description_line40. It has
            /// the same compare-and-notify rule as the others.
            /// </summary>
            public string quicktranslate_nudge_description_line4
            {
                get => _quicktranslate_nudge_description_line40;
                set
                {
                    if (_quicktranslate_nudge_description_line40 != value)
                    {
                        _quicktranslate_nudge_description_line40 = value;
                        // The event name ends in line4, matching the property exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line4"));
                    }
                }
            }

            /// <summary>
            /// The capital-T part1 text is independent of the lowercase-t line1 to line4 texts
            /// above. The two groups have separate fields and separate event names despite the
            /// similar wording.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get => _quickTranslate_nudge_description_part10;
                set
                {
                    if (_quickTranslate_nudge_description_part10 != value)
                    {
                        _quickTranslate_nudge_description_part10 = value;
                        // The event name keeps the capital T of quickTranslate, which is required
                        // for listeners that compare names exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part1"));
                    }
                }
            }

            /// <summary>
            /// Part2, backed by _quickTranslate_nudge_description_part20, which is part2 plus the
            /// shared 0 suffix.
            /// </summary>
            public string quickTranslate_nudge_description_part2
            {
                get => _quickTranslate_nudge_description_part20;
                set
                {
                    if (_quickTranslate_nudge_description_part20 != value)
                    {
                        _quickTranslate_nudge_description_part20 = value;
                        // One notification is raised for part2 alone. Part1 listeners are
                        // unaffected.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part2"));
                    }
                }
            }

            /// <summary>
            /// Lowercase-t spelling. Any non-equal assignment is stored and announced, including an
            /// empty string replacing real text.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get => _quicktranslate_nudge_gotit0;
                set
                {
                    if (_quicktranslate_nudge_gotit0 != value)
                    {
                        _quicktranslate_nudge_gotit0 = value;
                        // The event name is quicktranslate_nudge_gotit with a lowercase t,
                        // matching this property rather than any capital-T one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_gotit"));
                    }
                }
            }

            /// <summary>
            /// Same get-field, compare, set and notify sequence as the rest of the class.
            /// </summary>
            public string quicktranslate_nudge_title
            {
                get => _quicktranslate_nudge_title0;
                set
                {
                    if (_quicktranslate_nudge_title0 != value)
                    {
                        _quicktranslate_nudge_title0 = value;
                        // The event is raised only after _quicktranslate_nudge_title0 already
                        // holds the new value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_title"));
                    }
                }
            }

            /// <summary>
            /// Capital-T quickTranslate_replace is the base of a group of four related texts. Each
            /// member of the group is a separate property with its own field and event.
            /// </summary>
            public string quickTranslate_replace
            {
                get => _quickTranslate_replace0;
                set
                {
                    if (_quickTranslate_replace0 != value)
                    {
                        _quickTranslate_replace0 = value;
                        // The name here is exactly quickTranslate_replace. The longer names in the
                        // group raise their own events, so listeners of this one are not disturbed
                        // by them.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace"));
                    }
                }
            }

            /// <summary>
            /// Capital T, _notEditable suffix. The case of each letter in the event string below
            /// must match this declaration.
            /// </summary>
            public string quickTranslate_replace_notEditable
            {
                get => _quickTranslate_replace_notEditable0;
                set
                {
                    if (_quickTranslate_replace_notEditable0 != value)
                    {
                        _quickTranslate_replace_notEditable0 = value;
                        // One event is raised per real change, naming the full
                        // quickTranslate_replace_notEditable.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_notEditable"));
                    }
                }
            }

            /// <summary>
            /// Capital-T tooltip text. Do not confuse it with quicktranslate_replace_tooltip2
            /// below, which differs both in the case of T and in the trailing 2.
            /// </summary>
            public string quickTranslate_replace_tooltip
            {
                get => _quickTranslate_replace_tooltip0;
                set
                {
                    if (_quickTranslate_replace_tooltip0 != value)
                    {
                        _quickTranslate_replace_tooltip0 = value;
                        // The event name has a capital T and no trailing 2. It matches this
                        // property only.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Lowercase t plus a trailing 2, so it is a different member from
            /// quickTranslate_replace_tooltip. The backing field is
            /// _quicktranslate_replace_tooltip20, which is the name plus the shared 0 suffix.
            /// </summary>
            public string quicktranslate_replace_tooltip2
            {
                get => _quicktranslate_replace_tooltip20;
                set
                {
                    if (_quicktranslate_replace_tooltip20 != value)
                    {
                        _quicktranslate_replace_tooltip20 = value;
                        // Notifying with the wrong one of the two tooltip names would refresh the
                        // other tooltip's listeners and leave this one stale.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_replace_tooltip2"));
                    }
                }
            }

            /// <summary>
            /// Capital-T spelling. The stored text is returned verbatim, with no formatting or
            /// substitution applied by this class.
            /// </summary>
            public string quickTranslate_selectLanguage
            {
                get => _quickTranslate_selectLanguage0;
                set
                {
                    if (_quickTranslate_selectLanguage0 != value)
                    {
                        _quickTranslate_selectLanguage0 = value;
                        // The event string matches quickTranslate_selectLanguage exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_selectLanguage"));
                    }
                }
            }

            /// <summary>
            /// A separate text from quicktranslate_error_textTooLong. The names differ in the case
            /// of T and in the presence of _error, so the two are stored apart.
            /// </summary>
            public string quickTranslate_textTooLong
            {
                get => _quickTranslate_textTooLong0;
                set
                {
                    if (_quickTranslate_textTooLong0 != value)
                    {
                        _quickTranslate_textTooLong0 = value;
                        // The event is raised under the capital-T name, without _error.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_textTooLong"));
                    }
                }
            }

            /// <summary>
            /// It stands apart from the quickTranslate group by name, but behaves identically: it
            /// stores on change and then notifies.
            /// </summary>
            public string quickwrite_text_too_long_message
            {
                get => _quickwrite_text_too_long_message0;
                set
                {
                    if (_quickwrite_text_too_long_message0 != value)
                    {
                        _quickwrite_text_too_long_message0 = value;
                        // This notification fires after _quickwrite_text_too_long_message0 is
                        // updated, so a handler reading the property gets the new message.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickwrite_text_too_long_message"));
                    }
                }
            }

            /// <summary>
            /// The first of a group of quitApp dialog texts. Each is set and notified
            /// independently, so a caller filling the whole dialog raises up to five events, one
            /// per changed text.
            /// </summary>
            public string quitApp_dialog_checkbox
            {
                get => _quitApp_dialog_checkbox0;
                set
                {
                    if (_quitApp_dialog_checkbox0 != value)
                    {
                        _quitApp_dialog_checkbox0 = value;
                        // The event names only the checkbox text. Other quitApp properties are
                        // untouched by this assignment.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_checkbox"));
                    }
                }
            }

            /// <summary>
            /// Same pattern. A null assignment over a non-null value counts as a change, because !=
            /// treats null and any string as unequal.
            /// </summary>
            public string quitApp_dialog_info
            {
                get => _quitApp_dialog_info0;
                set
                {
                    if (_quitApp_dialog_info0 != value)
                    {
                        _quitApp_dialog_info0 = value;
                        // One notification per effective change, naming quitApp_dialog_info.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_info"));
                    }
                }
            }

            /// <summary>
            /// Compare, store and notify, as in every property here.
            /// </summary>
            public string quitApp_dialog_quit_button
            {
                get => _quitApp_dialog_quit_button0;
                set
                {
                    if (_quitApp_dialog_quit_button0 != value)
                    {
                        _quitApp_dialog_quit_button0 = value;
                        // The literal must keep the capital A of quitApp to match this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_quit_button"));
                    }
                }
            }

            /// <summary>
            /// The setter raises nothing when the incoming text already equals
            /// _quitApp_dialog_runInBackground_button0.
            /// </summary>
            public string quitApp_dialog_runInBackground_button
            {
                get => _quitApp_dialog_runInBackground_button0;
                set
                {
                    if (_quitApp_dialog_runInBackground_button0 != value)
                    {
                        _quitApp_dialog_runInBackground_button0 = value;
                        // Notification carries the full button name, including _runInBackground_.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_runInBackground_button"));
                    }
                }
            }

            /// <summary>
            /// The last of the quitApp group. It has the same contract as the others.
            /// </summary>
            public string quitApp_dialog_title
            {
                get => _quitApp_dialog_title0;
                set
                {
                    if (_quitApp_dialog_title0 != value)
                    {
                        _quitApp_dialog_title0 = value;
                        // The event is raised after the store, under quitApp_dialog_title.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_title"));
                    }
                }
            }

            /// <summary>
            /// The first of three region_block_message texts. Each has its own field and event, and
            /// changing one does not notify listeners of the others.
            /// </summary>
            public string region_block_message_description
            {
                get => _region_block_message_description0;
                set
                {
                    if (_region_block_message_description0 != value)
                    {
                        _region_block_message_description0 = value;
                        // The event names the description text only.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_description"));
                    }
                }
            }

            /// <summary>
            /// This is a plain string like every other property here. The class stores whatever
            /// text it is given and neither validates nor formats it.
            /// </summary>
            public string region_block_message_link
            {
                get => _region_block_message_link0;
                set
                {
                    if (_region_block_message_link0 != value)
                    {
                        _region_block_message_link0 = value;
                        // One event is raised per real change to this text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_link"));
                    }
                }
            }

            /// <summary>
            /// The title of the same group. It follows the identical compare-then-notify rule.
            /// </summary>
            public string region_block_message_title
            {
                get => _region_block_message_title0;
                set
                {
                    if (_region_block_message_title0 != value)
                    {
                        _region_block_message_title0 = value;
                        // The event string matches region_block_message_title exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_title"));
                    }
                }
            }

            /// <summary>
            /// A single-word name with no prefix. It behaves like every other property: it stores
            /// on change and then raises PropertyChanged named "remove".
            /// </summary>
            public string remove
            {
                get => _remove0;
                set
                {
                    if (_remove0 != value)
                    {
                        _remove0 = value;
                        // The name string is simply "remove". Any prefix added to the property
                        // later would need to be added here too.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("remove"));
                    }
                }
            }

            /// <summary>
            /// The first of the replaceTextInPlace texts, all stored and announced independently of
            /// the quickTranslate_replace group above.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage
            {
                get => _replaceTextInPlace_chooseLanguage0;
                set
                {
                    if (_replaceTextInPlace_chooseLanguage0 != value)
                    {
                        _replaceTextInPlace_chooseLanguage0 = value;
                        // The event carries the full replaceTextInPlace_chooseLanguage name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_chooseLanguage"));
                    }
                }
            }

            /// <summary>
            /// Same pattern. A repeated assignment of the current error text raises nothing.
            /// </summary>
            public string replaceTextInPlace_error
            {
                get => _replaceTextInPlace_error0;
                set
                {
                    if (_replaceTextInPlace_error0 != value)
                    {
                        _replaceTextInPlace_error0 = value;
                        // Notification is raised only after _replaceTextInPlace_error0 holds the
                        // new string.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_error"));
                    }
                }
            }

            /// <summary>
            /// A separate text from replaceTextInPlace_error. The _paste_ part gives it its own
            /// field and event.
            /// </summary>
            public string replaceTextInPlace_paste_error
            {
                get => _replaceTextInPlace_paste_error0;
                set
                {
                    if (_replaceTextInPlace_paste_error0 != value)
                    {
                        _replaceTextInPlace_paste_error0 = value;
                        // The event names the paste error text, not the general error text above.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_paste_error"));
                    }
                }
            }

            /// <summary>
            /// The getter returns the stored description unchanged.
            /// </summary>
            public string replaceTextInPlace_settings_description
            {
                get => _replaceTextInPlace_settings_description0;
                set
                {
                    if (_replaceTextInPlace_settings_description0 != value)
                    {
                        _replaceTextInPlace_settings_description0 = value;
                        // One event is raised per effective change, under
                        // replaceTextInPlace_settings_description.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_description"));
                    }
                }
            }

            /// <summary>
            /// The settings tooltip of this group. It has the same compare, store and notify order
            /// as the others.
            /// </summary>
            public string replaceTextInPlace_settings_tooltip
            {
                get => _replaceTextInPlace_settings_tooltip0;
                set
                {
                    if (_replaceTextInPlace_settings_tooltip0 != value)
                    {
                        _replaceTextInPlace_settings_tooltip0 = value;
                        // The event string must match this property's exact casing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Same pattern. Assigning a string equal by value but held in a different instance
            /// raises no event.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters
            {
                get => _replaceTextInPlace_tooManyCharacters0;
                set
                {
                    if (_replaceTextInPlace_tooManyCharacters0 != value)
                    {
                        _replaceTextInPlace_tooManyCharacters0 = value;
                        // The event is raised after the store, naming
                        // replaceTextInPlace_tooManyCharacters.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_tooManyCharacters"));
                    }
                }
            }

            /// <summary>
            /// Independent text with its own field. Changing it does not affect
            /// replaceTextInPlace_chooseLanguage.
            /// </summary>
            public string replaceTextInPlace_translateInto
            {
                get => _replaceTextInPlace_translateInto0;
                set
                {
                    if (_replaceTextInPlace_translateInto0 != value)
                    {
                        _replaceTextInPlace_translateInto0 = value;
                        // The event carries replaceTextInPlace_translateInto.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_translateInto"));
                    }
                }
            }

            /// <summary>
            /// The last of the replaceTextInPlace group. It has the same contract as the rest.
            /// </summary>
            public string replaceTextInPlace_viewTranslation
            {
                get => _replaceTextInPlace_viewTranslation0;
                set
                {
                    if (_replaceTextInPlace_viewTranslation0 != value)
                    {
                        _replaceTextInPlace_viewTranslation0 = value;
                        // One notification is raised per real change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_viewTranslation"));
                    }
                }
            }

            /// <summary>
            /// A single-word name like remove. It stores on change and notifies under "retry".
            /// </summary>
            public string retry
            {
                get => _retry0;
                set
                {
                    if (_retry0 != value)
                    {
                        _retry0 = value;
                        // Handlers run before the setter returns, so code after the assignment
                        // runs only once every subscriber has finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("retry"));
                    }
                }
            }

            /// <summary>
            /// The first of the saved_translations texts. Each is independent, and delete,
            /// delete_all and their question and undone variants all have separate fields and
            /// events.
            /// </summary>
            public string saved_translations_delete
            {
                get => _saved_translations_delete0;
                set
                {
                    if (_saved_translations_delete0 != value)
                    {
                        _saved_translations_delete0 = value;
                        // The event names saved_translations_delete only. The longer delete_*
                        // names raise their own events.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete"));
                    }
                }
            }

            /// <summary>
            /// Distinct from saved_translations_delete through the _all suffix. Setting one never
            /// notifies listeners of the other.
            /// </summary>
            public string saved_translations_delete_all
            {
                get => _saved_translations_delete_all0;
                set
                {
                    if (_saved_translations_delete_all0 != value)
                    {
                        _saved_translations_delete_all0 = value;
                        // The event string must include the _all suffix.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all"));
                    }
                }
            }

            /// <summary>
            /// Same pattern. An equal assignment leaves the stored question and its listeners
            /// untouched.
            /// </summary>
            public string saved_translations_delete_all_question
            {
                get => _saved_translations_delete_all_question0;
                set
                {
                    if (_saved_translations_delete_all_question0 != value)
                    {
                        _saved_translations_delete_all_question0 = value;
                        // The event is raised under the full delete_all_question name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all_question"));
                    }
                }
            }

            /// <summary>
            /// The single-item question text, kept apart from the delete_all_question text above.
            /// </summary>
            public string saved_translations_delete_question
            {
                get => _saved_translations_delete_question0;
                set
                {
                    if (_saved_translations_delete_question0 != value)
                    {
                        _saved_translations_delete_question0 = value;
                        // One notification is raised per effective change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_question"));
                    }
                }
            }

            /// <summary>
            /// Compare, store and notify, as elsewhere.
            /// </summary>
            public string saved_translations_delete_undone
            {
                get => _saved_translations_delete_undone0;
                set
                {
                    if (_saved_translations_delete_undone0 != value)
                    {
                        _saved_translations_delete_undone0 = value;
                        // The event is raised after _saved_translations_delete_undone0 is updated.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_undone"));
                    }
                }
            }

            /// <summary>
            /// The general saved_translations error text. It is independent of the
            /// replaceTextInPlace error texts.
            /// </summary>
            public string saved_translations_error
            {
                get => _saved_translations_error0;
                set
                {
                    if (_saved_translations_error0 != value)
                    {
                        _saved_translations_error0 = value;
                        // The event carries saved_translations_error.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_error"));
                    }
                }
            }

            /// <summary>
            /// The first of the saved_translations_export texts. The dialog title and the four
            /// header texts below each change on their own.
            /// </summary>
            public string saved_translations_export_dialog_title
            {
                get => _saved_translations_export_dialog_title0;
                set
                {
                    if (_saved_translations_export_dialog_title0 != value)
                    {
                        _saved_translations_export_dialog_title0 = value;
                        // The event names the dialog title only.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_dialog_title"));
                    }
                }
            }

            /// <summary>
            /// The first of four export header texts. Each header is stored separately, so updating
            /// all four raises up to four events.
            /// </summary>
            public string saved_translations_export_header_source_language
            {
                get => _saved_translations_export_header_source_language0;
                set
                {
                    if (_saved_translations_export_header_source_language0 != value)
                    {
                        _saved_translations_export_header_source_language0 = value;
                        // The event string matches the source_language header name exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_language"));
                    }
                }
            }

            /// <summary>
            /// The source_text header. It follows the same compare-then-notify rule.
            /// </summary>
            public string saved_translations_export_header_source_text
            {
                get => _saved_translations_export_header_source_text0;
                set
                {
                    if (_saved_translations_export_header_source_text0 != value)
                    {
                        _saved_translations_export_header_source_text0 = value;
                        // One event is raised per real change to this header.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_text"));
                    }
                }
            }

            /// <summary>
            /// The target_language header. It is independent of source_language despite the
            /// parallel naming.
            /// </summary>
            public string saved_translations_export_header_target_language
            {
                get => _saved_translations_export_header_target_language0;
                set
                {
                    if (_saved_translations_export_header_target_language0 != value)
                    {
                        _saved_translations_export_header_target_language0 = value;
                        // The event names target_language, not source_language.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_language"));
                    }
                }
            }

            /// <summary>
            /// The last of the four headers. It has the same contract as the others.
            /// </summary>
            public string saved_translations_export_header_target_text
            {
                get => _saved_translations_export_header_target_text0;
                set
                {
                    if (_saved_translations_export_header_target_text0 != value)
                    {
                        _saved_translations_export_header_target_text0 = value;
                        // Notification is raised after the store, under
                        // saved_translations_export_header_target_text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_text"));
                    }
                }
            }

            /// <summary>
            /// The short storage_full text. It is separate from the _description variant below.
            /// </summary>
            public string saved_translations_storage_full
            {
                get => _saved_translations_storage_full0;
                set
                {
                    if (_saved_translations_storage_full0 != value)
                    {
                        _saved_translations_storage_full0 = value;
                        // The event names only saved_translations_storage_full.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full"));
                    }
                }
            }

            /// <summary>
            /// The longer description text with its own field and event.
            /// </summary>
            public string saved_translations_storage_full_description
            {
                get => _saved_translations_storage_full_description0;
                set
                {
                    if (_saved_translations_storage_full_description0 != value)
                    {
                        _saved_translations_storage_full_description0 = value;
                        // The event string includes the _description suffix, so it does not
                        // collide with storage_full.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full_description"));
                    }
                }
            }

            /// <summary>
            /// Same pattern. An equal assignment raises no notification.
            /// </summary>
            public string searchLanguages
            {
                get => _searchLanguages0;
                set
                {
                    if (_searchLanguages0 != value)
                    {
                        _searchLanguages0 = value;
                        // The event carries searchLanguages with its capital L.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("searchLanguages"));
                    }
                }
            }

            /// <summary>
            /// The first of the selfIdentify texts. Every question and answer below has its own
            /// field and event.
            /// </summary>
            public string selfIdentify_bestGuess
            {
                get => _selfIdentify_bestGuess0;
                set
                {
                    if (_selfIdentify_bestGuess0 != value)
                    {
                        _selfIdentify_bestGuess0 = value;
                        // One notification is raised per effective change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_bestGuess"));
                    }
                }
            }

            /// <summary>
            /// Backing field _selfIdentify_howManyPeople_answer10 belongs to answer1, with the
            /// shared 0 suffix appended. It is not a tenth answer.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1
            {
                get => _selfIdentify_howManyPeople_answer10;
                set
                {
                    if (_selfIdentify_howManyPeople_answer10 != value)
                    {
                        _selfIdentify_howManyPeople_answer10 = value;
                        // The event names answer1 only. The other answers of the same question are
                        // not notified.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer1"));
                    }
                }
            }

            /// <summary>
            /// Answer2 is backed by _selfIdentify_howManyPeople_answer20, which is the name plus
            /// the 0 suffix.
            /// </summary>
            public string selfIdentify_howManyPeople_answer2
            {
                get => _selfIdentify_howManyPeople_answer20;
                set
                {
                    if (_selfIdentify_howManyPeople_answer20 != value)
                    {
                        _selfIdentify_howManyPeople_answer20 = value;
                        // The event is raised only if the stored answer2 text actually differs.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer2"));
                    }
                }
            }

            /// <summary>
            /// Answer3 follows the same pattern.
            /// </summary>
            public string selfIdentify_howManyPeople_answer3
            {
                get => _selfIdentify_howManyPeople_answer30;
                set
                {
                    if (_selfIdentify_howManyPeople_answer30 != value)
                    {
                        _selfIdentify_howManyPeople_answer30 = value;
                        // The event string ends in answer3, matching the property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer3"));
                    }
                }
            }

            /// <summary>
            /// Answer4 has its own field and event.
            /// </summary>
            public string selfIdentify_howManyPeople_answer4
            {
                get => _selfIdentify_howManyPeople_answer40;
                set
                {
                    if (_selfIdentify_howManyPeople_answer40 != value)
                    {
                        _selfIdentify_howManyPeople_answer40 = value;
                        // One event is raised per real change to answer4.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer4"));
                    }
                }
            }

            /// <summary>
            /// Answer5, the last of the five howManyPeople answers shown here.
            /// </summary>
            public string selfIdentify_howManyPeople_answer5
            {
                get => _selfIdentify_howManyPeople_answer50;
                set
                {
                    if (_selfIdentify_howManyPeople_answer50 != value)
                    {
                        _selfIdentify_howManyPeople_answer50 = value;
                        // The event is raised after _selfIdentify_howManyPeople_answer50 is set.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer5"));
                    }
                }
            }

            /// <summary>
            /// The question text is independent of its answers. Setting it notifies only its own
            /// listeners.
            /// </summary>
            public string selfIdentify_howManyPeople_question
            {
                get => _selfIdentify_howManyPeople_question0;
                set
                {
                    if (_selfIdentify_howManyPeople_question0 != value)
                    {
                        _selfIdentify_howManyPeople_question0 = value;
                        // The event names the howManyPeople question.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_question"));
                    }
                }
            }

            /// <summary>
            /// MainReason answer1, backed by _selfIdentify_mainReason_answer10 with the shared 0
            /// suffix.
            /// </summary>
            public string selfIdentify_mainReason_answer1
            {
                get => _selfIdentify_mainReason_answer10;
                set
                {
                    if (_selfIdentify_mainReason_answer10 != value)
                    {
                        _selfIdentify_mainReason_answer10 = value;
                        // The event carries selfIdentify_mainReason_answer1.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer1"));
                    }
                }
            }

            /// <summary>
            /// Same compare, store and notify order.
            /// </summary>
            public string selfIdentify_mainReason_answer2
            {
                get => _selfIdentify_mainReason_answer20;
                set
                {
                    if (_selfIdentify_mainReason_answer20 != value)
                    {
                        _selfIdentify_mainReason_answer20 = value;
                        // One event is raised per effective change to answer2.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer2"));
                    }
                }
            }

            /// <summary>
            /// Answer3 of mainReason. It is distinct from howManyPeople answer3 despite the shared
            /// suffix.
            /// </summary>
            public string selfIdentify_mainReason_answer3
            {
                get => _selfIdentify_mainReason_answer30;
                set
                {
                    if (_selfIdentify_mainReason_answer30 != value)
                    {
                        _selfIdentify_mainReason_answer30 = value;
                        // The event string includes mainReason, so howManyPeople listeners are not
                        // triggered.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer3"));
                    }
                }
            }

            /// <summary>
            /// The mainReason question text.
            /// </summary>
            public string selfIdentify_mainReason_question
            {
                get => _selfIdentify_mainReason_question0;
                set
                {
                    if (_selfIdentify_mainReason_question0 != value)
                    {
                        _selfIdentify_mainReason_question0 = value;
                        // Notification is raised after the store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_question"));
                    }
                }
            }

            /// <summary>
            /// Same pattern. It stores any non-equal string, null included.
            /// </summary>
            public string selfIdentify_multipleChoice
            {
                get => _selfIdentify_multipleChoice0;
                set
                {
                    if (_selfIdentify_multipleChoice0 != value)
                    {
                        _selfIdentify_multipleChoice0 = value;
                        // The event names selfIdentify_multipleChoice.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_multipleChoice"));
                    }
                }
            }

            /// <summary>
            /// PrimaryUse answer1, backed by _selfIdentify_primaryUse_answer10, which is the name
            /// plus the shared 0 suffix.
            /// </summary>
            public string selfIdentify_primaryUse_answer1
            {
                get => _selfIdentify_primaryUse_answer10;
                set
                {
                    if (_selfIdentify_primaryUse_answer10 != value)
                    {
                        _selfIdentify_primaryUse_answer10 = value;
                        // The event carries primaryUse_answer1 only.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer1"));
                    }
                }
            }

            /// <summary>
            /// Answer2 of primaryUse. It has the same contract.
            /// </summary>
            public string selfIdentify_primaryUse_answer2
            {
                get => _selfIdentify_primaryUse_answer20;
                set
                {
                    if (_selfIdentify_primaryUse_answer20 != value)
                    {
                        _selfIdentify_primaryUse_answer20 = value;
                        // One event is raised per real change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer2"));
                    }
                }
            }

            /// <summary>
            /// Answer3 of primaryUse, independent of the answer3 texts of the other questions.
            /// </summary>
            public string selfIdentify_primaryUse_answer3
            {
                get => _selfIdentify_primaryUse_answer30;
                set
                {
                    if (_selfIdentify_primaryUse_answer30 != value)
                    {
                        _selfIdentify_primaryUse_answer30 = value;
                        // The event string names primaryUse_answer3.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer3"));
                    }
                }
            }

            /// <summary>
            /// Answer4 of primaryUse.
            /// </summary>
            public string selfIdentify_primaryUse_answer4
            {
                get => _selfIdentify_primaryUse_answer40;
                set
                {
                    if (_selfIdentify_primaryUse_answer40 != value)
                    {
                        _selfIdentify_primaryUse_answer40 = value;
                        // The event is raised after _selfIdentify_primaryUse_answer40 is updated.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer4"));
                    }
                }
            }

            /// <summary>
            /// Answer5 of primaryUse.
            /// </summary>
            public string selfIdentify_primaryUse_answer5
            {
                get => _selfIdentify_primaryUse_answer50;
                set
                {
                    if (_selfIdentify_primaryUse_answer50 != value)
                    {
                        _selfIdentify_primaryUse_answer50 = value;
                        // One notification is raised per effective change to answer5.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer5"));
                    }
                }
            }

            /// <summary>
            /// The primaryUse question text.
            /// </summary>
            public string selfIdentify_primaryUse_question
            {
                get => _selfIdentify_primaryUse_question0;
                set
                {
                    if (_selfIdentify_primaryUse_question0 != value)
                    {
                        _selfIdentify_primaryUse_question0 = value;
                        // The event names selfIdentify_primaryUse_question.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_question"));
                    }
                }
            }

            /// <summary>
            /// The first of the settings texts. Each has the same compare, store and notify
            /// contract.
            /// </summary>
            public string settings_blacklist_display_title
            {
                get => _settings_blacklist_display_title0;
                set
                {
                    if (_settings_blacklist_display_title0 != value)
                    {
                        _settings_blacklist_display_title0 = value;
                        // The event carries settings_blacklist_display_title.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_display_title"));
                    }
                }
            }

            /// <summary>
            /// Separate from the blacklist title. It has its own field and event.
            /// </summary>
            public string settings_blacklist_empty
            {
                get => _settings_blacklist_empty0;
                set
                {
                    if (_settings_blacklist_empty0 != value)
                    {
                        _settings_blacklist_empty0 = value;
                        // One event is raised per real change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_empty"));
                    }
                }
            }

            /// <summary>
            /// The first of the settings_doctrans texts. Each is stored and announced
            /// independently.
            /// </summary>
            public string settings_doctrans_always_ask
            {
                get => _settings_doctrans_always_ask0;
                set
                {
                    if (_settings_doctrans_always_ask0 != value)
                    {
                        _settings_doctrans_always_ask0 = value;
                        // The event names settings_doctrans_always_ask.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_always_ask"));
                    }
                }
            }

            /// <summary>
            /// Same pattern. An equal assignment is a no-op.
            /// </summary>
            public string settings_doctrans_change
            {
                get => _settings_doctrans_change0;
                set
                {
                    if (_settings_doctrans_change0 != value)
                    {
                        _settings_doctrans_change0 = value;
                        // The event is raised after the store.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_change"));
                    }
                }
            }

            /// <summary>
            /// The download location label text. It is stored verbatim.
            /// </summary>
            public string settings_doctrans_download_location
            {
                get => _settings_doctrans_download_location0;
                set
                {
                    if (_settings_doctrans_download_location0 != value)
                    {
                        _settings_doctrans_download_location0 = value;
                        // The event string matches settings_doctrans_download_location exactly.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_download_location"));
                    }
                }
            }

            /// <summary>
            /// Independent text, with the same contract as the other doctrans properties.
            /// </summary>
            public string settings_doctrans_same_folder_as_source
            {
                get => _settings_doctrans_same_folder_as_source0;
                set
                {
                    if (_settings_doctrans_same_folder_as_source0 != value)
                    {
                        _settings_doctrans_same_folder_as_source0 = value;
                        // One event is raised per effective change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_same_folder_as_source"));
                    }
                }
            }

            /// <summary>
            /// The shortcut texts follow the same pattern as the rest of the class.
            /// </summary>
            public string settings_shortcut_already_exists
            {
                get => _settings_shortcut_already_exists0;
                set
                {
                    if (_settings_shortcut_already_exists0 != value)
                    {
                        _settings_shortcut_already_exists0 = value;
                        // The event names settings_shortcut_already_exists.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_already_exists"));
                    }
                }
            }

            /// <summary>
            /// The last property in the class, with the same compare-then-notify rule as every one
            /// before it.
            /// </summary>
            public string settings_shortcut_title
            {
                get => _settings_shortcut_title0;
                set
                {
                    if (_settings_shortcut_title0 != value)
                    {
                        _settings_shortcut_title0 = value;
                        // The event is raised after _settings_shortcut_title0 holds the new text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_title"));
                    }
                }
            }
        }
    }
}
