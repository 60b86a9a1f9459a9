/*
 * Holds a set of string properties on the nested itTextsViewModel class of CurrentTextsViewModel,
 * each a text value that notifies subscribers when it changes. Every property follows one pattern.
 * The getter returns its own backing field. The setter compares the incoming string with the
 * stored one and returns early if they are equal; otherwise it stores the value and then raises
 * the class's PropertyChanged event with the property's name. The properties share no state apart
 * from that one event, so setting one never touches another's field or raises another's name.
 * Because the store always comes before the event, a subscriber that reads the named property back
 * through its getter sees the new value.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reading returns the stored string unchanged. Writing a value equal to the stored one
            /// does nothing, and writing a different one stores it and notifies subscribers exactly
            /// once.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                // The getter does no lookup and no fallback; it returns exactly what the last
                // effective set stored, which can be null if null was assigned.
                get => _quicktranslate_error_promotion_free0;
                set
                {
                    // String == compares characters ordinally, not references, so assigning a
                    // different string instance with the same text, such as a freshly built "abc"
                    // when "abc" is stored, returns here and raises nothing.
                    if (_quicktranslate_error_promotion_free0 == value) return;
                    // The field is written before the event is raised, so any handler that reads
                    // this property during the notification gets the new value and not the old
                    // one.
                    _quicktranslate_error_promotion_free0 = value;
                    // The ?. operator reads the event delegate once and skips the call when it is
                    // null, so with no subscribers a set only updates the field. The name passed
                    // must match the property name exactly, case included, for subscribers that
                    // filter on it.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free"));
                }
            }

            /// <summary>
            /// This property pairs with the one above but has its own backing field, so setting one
            /// of the pair never raises a notification for the other.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                get => _quicktranslate_error_promotion_free_bold0;
                set
                {
                    // Null on both sides counts as equal, so assigning null to a property that
                    // already holds null raises nothing. Null against an empty string is unequal,
                    // so that change is stored and raised.
                    if (_quicktranslate_error_promotion_free_bold0 == value) return;
                    _quicktranslate_error_promotion_free_bold0 = value;
                    // A new PropertyChangedEventArgs is allocated for each effective change.
                    // Repeated equal assignments allocate nothing because they leave at the early
                    // return.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free_bold"));
                }
            }

            /// <summary>
            /// This name uses lowercase quicktranslate, unlike quickTranslate_textTooLong further
            /// down. The two are separate properties with separate fields and separate event names.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get => _quicktranslate_error_textTooLong0;
                set
                {
                    if (_quicktranslate_error_textTooLong0 == value) return;
                    _quicktranslate_error_textTooLong0 = value;
                    // If a handler throws, the exception leaves this setter after the field has
                    // already been written. The new value stays stored even though later
                    // subscribers in the invocation list were not called.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong"));
                }
            }

            /// <summary>
            /// This is independent of quicktranslate_error_textTooLong above, even though it shares
            /// that prefix. A subscriber needing both must handle both names.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get => _quicktranslate_error_textTooLong_characters0;
                set
                {
                    // Trace: with "x" stored, assigning "x" returns here. Assigning "y" passes
                    // this check, stores "y" and raises one event carrying
                    // quicktranslate_error_textTooLong_characters.
                    if (_quicktranslate_error_textTooLong_characters0 == value) return;
                    _quicktranslate_error_textTooLong_characters0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong_characters"));
                }
            }

            /// <summary>
            /// This name uses a capital T in quickTranslate. A subscriber comparing event names
            /// must match that casing, because the raised name is an exact literal.
            /// </summary>
            public string quickTranslate_error_title
            {
                get => _quickTranslate_error_title0;
                set
                {
                    if (_quickTranslate_error_title0 == value) return;
                    _quickTranslate_error_title0 = value;
                    // Handlers run synchronously on the thread that performs the set, and they
                    // finish before the setter returns to its caller.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_title"));
                }
            }

            /// <summary>
            /// This property follows the same compare, store and raise order as the rest of this
            /// class.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get => _quickTranslate_error_tooManyRequests_description0;
                set
                {
                    // This check also stops a handler that writes the same value back into this
                    // property from starting another notification. Without it, such a handler
                    // would recurse without end.
                    if (_quickTranslate_error_tooManyRequests_description0 == value) return;
                    _quickTranslate_error_tooManyRequests_description0 = value;
                    // The name literal is not derived from the property. If this property is
                    // renamed, the literal must be renamed with it, or subscribers filtering by
                    // name stop matching.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tooManyRequests_description"));
                }
            }

            /// <summary>
            /// This property is independent of the retry property further down; they use separate
            /// fields and separate event names.
            /// </summary>
            public string quickTranslate_error_tryAgain
            {
                get => _quickTranslate_error_tryAgain0;
                set
                {
                    // The assignment only replaces the reference. The setter neither trims nor
                    // checks the text, so whitespace or empty strings are stored and reported as
                    // given.
                    if (_quickTranslate_error_tryAgain0 == value) return;
                    _quickTranslate_error_tryAgain0 = value;
                    // A handler that sets this property to yet another value runs a nested set,
                    // which stores and raises before this Invoke returns. The outer call then ends
                    // with the handler's value stored.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tryAgain"));
                }
            }

            /// <summary>
            /// This property is backed by _quicktranslate_nudge_description_line10, which is the
            /// property name followed by the trailing 0 that every backing field here carries; it
            /// is not a tenth line.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                get => _quicktranslate_nudge_description_line10;
                set
                {
                    if (_quicktranslate_nudge_description_line10 == value) return;
                    _quicktranslate_nudge_description_line10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line1"));
                }
            }

            /// <summary>
            /// The backing field _quicktranslate_nudge_description_line20 is this name plus the 0
            /// suffix, in the same way as line1's field.
            /// </summary>
            public string quicktranslate_nudge_description_line2
            {
                get => _quicktranslate_nudge_description_line20;
                set
                {
                    // Only this property's own field is compared, so an equal value held by line1
                    // or line3 has no effect on whether this set raises.
                    if (_quicktranslate_nudge_description_line20 == value) return;
                    _quicktranslate_nudge_description_line20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line2"));
                }
            }

            /// <summary>
            /// The numbered line properties are independent. Changing line3 raises only its own
            /// name, so a subscriber that needs all four must react to each name separately.
            /// </summary>
            public string quicktranslate_nudge_description_line3
            {
                get => _quicktranslate_nudge_description_line30;
                set
                {
                    if (_quicktranslate_nudge_description_line30 == value) return;
                    _quicktranslate_nudge_description_line30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line3"));
                }
            }

            /// <summary>
            /// This property is backed by _quicktranslate_nudge_description_line40, the name
            /// followed by the 0 suffix.
            /// </summary>
            public string quicktranslate_nudge_description_line4
            {
                get => _quicktranslate_nudge_description_line40;
                set
                {
                    if (_quicktranslate_nudge_description_line40 == value) return;
                    _quicktranslate_nudge_description_line40 = value;
                    // The raised name ends in line4 with no suffix, because the 0 belongs only to
                    // the field name and never to the event name.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line4"));
                }
            }

            /// <summary>
            /// part1 and part2 use quickTranslate with a capital T, while the line properties above
            /// use lowercase. Both families exist as distinct members.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get => _quickTranslate_nudge_description_part10;
                set
                {
                    // The field _quickTranslate_nudge_description_part10 is part1 followed by the
                    // field suffix 0.
                    if (_quickTranslate_nudge_description_part10 == value) return;
                    _quickTranslate_nudge_description_part10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part1"));
                }
            }

            /// <summary>
            /// This property has the same shape as part1, with its own field
            /// _quickTranslate_nudge_description_part20.
            /// </summary>
            public string quickTranslate_nudge_description_part2
            {
                get => _quickTranslate_nudge_description_part20;
                set
                {
                    if (_quickTranslate_nudge_description_part20 == value) return;
                    _quickTranslate_nudge_description_part20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part2"));
                }
            }

            /// <summary>
            /// This property is notified under the lowercase name quicktranslate_nudge_gotit.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get => _quicktranslate_nudge_gotit0;
                set
                {
                    // An unchanged value returns here before any store, so the field reference is
                    // left as it was.
                    if (_quicktranslate_nudge_gotit0 == value) return;
                    _quicktranslate_nudge_gotit0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_gotit"));
                }
            }

            /// <summary>
            /// This property is separate from quickTranslate_error_title, differing in both casing
            /// and suffix, so changing one never notifies for the other.
            /// </summary>
            public string quicktranslate_nudge_title
            {
                get => _quicktranslate_nudge_title0;
                set
                {
                    if (_quicktranslate_nudge_title0 == value) return;
                    _quicktranslate_nudge_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_title"));
                }
            }

            /// <summary>
            /// quickTranslate_replace, quickTranslate_replace_notEditable and
            /// quickTranslate_replace_tooltip share a prefix but no state. Each setter touches only
            /// its own field.
            /// </summary>
            public string quickTranslate_replace
            {
                get => _quickTranslate_replace0;
                set
                {
                    if (_quickTranslate_replace0 == value) return;
                    _quickTranslate_replace0 = value;
                    // A subscriber filtering on the exact name quickTranslate_replace is not
                    // notified by its longer-named siblings, because name matching is
                    // whole-string.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace"));
                }
            }

            public string quickTranslate_replace_notEditable
            {
                get => _quickTranslate_replace_notEditable0;
                set
                {
                    if (_quickTranslate_replace_notEditable0 == value) return;
                    _quickTranslate_replace_notEditable0 = value;
                    // This event name has the same pattern as the others, with the literal spelled
                    // exactly as the property.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_notEditable"));
                }
            }

            public string quickTranslate_replace_tooltip
            {
                get => _quickTranslate_replace_tooltip0;
                set
                {
                    if (_quickTranslate_replace_tooltip0 == value) return;
                    _quickTranslate_replace_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_tooltip"));
                }
            }

            /// <summary>
            /// This property is backed by _quicktranslate_replace_tooltip20, which is the 2 from
            /// the name followed by the 0 suffix. It uses lowercase quicktranslate and is distinct
            /// from quickTranslate_replace_tooltip above.
            /// </summary>
            public string quicktranslate_replace_tooltip2
            {
                get => _quicktranslate_replace_tooltip20;
                set
                {
                    if (_quicktranslate_replace_tooltip20 == value) return;
                    _quicktranslate_replace_tooltip20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_replace_tooltip2"));
                }
            }

            /// <summary>
            /// This property stores whatever text is assigned; nothing here depends on or changes
            /// any language setting.
            /// </summary>
            public string quickTranslate_selectLanguage
            {
                get => _quickTranslate_selectLanguage0;
                set
                {
                    if (_quickTranslate_selectLanguage0 == value) return;
                    _quickTranslate_selectLanguage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_selectLanguage"));
                }
            }

            /// <summary>
            /// This property uses the capital-T prefix and is distinct from
            /// quicktranslate_error_textTooLong. Setting either leaves the other's value and
            /// notifications untouched.
            /// </summary>
            public string quickTranslate_textTooLong
            {
                get => _quickTranslate_textTooLong0;
                set
                {
                    if (_quickTranslate_textTooLong0 == value) return;
                    _quickTranslate_textTooLong0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_textTooLong"));
                }
            }

            /// <summary>
            /// The prefix here is quickwrite, not quicktranslate, so a subscriber filtering by the
            /// quicktranslate prefix would not match this name.
            /// </summary>
            public string quickwrite_text_too_long_message
            {
                get => _quickwrite_text_too_long_message0;
                set
                {
                    if (_quickwrite_text_too_long_message0 == value) return;
                    _quickwrite_text_too_long_message0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickwrite_text_too_long_message"));
                }
            }

            /// <summary>
            /// The five quitApp_dialog properties below are independent strings. Updating all of
            /// them raises up to five separate events, one for each value that actually changed.
            /// </summary>
            public string quitApp_dialog_checkbox
            {
                get => _quitApp_dialog_checkbox0;
                set
                {
                    // Trace: with null stored, assigning "a" passes, stores "a" and raises;
                    // assigning "a" again then returns here with no event.
                    if (_quitApp_dialog_checkbox0 == value) return;
                    _quitApp_dialog_checkbox0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_checkbox"));
                }
            }

            /// <summary>
            /// This property follows the same shape as the other quitApp_dialog properties, using
            /// its own field _quitApp_dialog_info0.
            /// </summary>
            public string quitApp_dialog_info
            {
                get => _quitApp_dialog_info0;
                set
                {
                    if (_quitApp_dialog_info0 == value) return;
                    _quitApp_dialog_info0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_info"));
                }
            }

            /// <summary>
            /// This property is notified under quitApp_dialog_quit_button, kept apart from
            /// quitApp_dialog_runInBackground_button below.
            /// </summary>
            public string quitApp_dialog_quit_button
            {
                get => _quitApp_dialog_quit_button0;
                set
                {
                    if (_quitApp_dialog_quit_button0 == value) return;
                    _quitApp_dialog_quit_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_quit_button"));
                }
            }

            public string quitApp_dialog_runInBackground_button
            {
                get => _quitApp_dialog_runInBackground_button0;
                set
                {
                    if (_quitApp_dialog_runInBackground_button0 == value) return;
                    _quitApp_dialog_runInBackground_button0 = value;
                    // The event is raised only after the new text is stored, in the same order as
                    // every other setter in this class.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_runInBackground_button"));
                }
            }

            public string quitApp_dialog_title
            {
                get => _quitApp_dialog_title0;
                set
                {
                    if (_quitApp_dialog_title0 == value) return;
                    _quitApp_dialog_title0 = value;
                    // This is the last of the quitApp_dialog group; its field is the name with the
                    // usual 0 suffix.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_title"));
                }
            }

            /// <summary>
            /// The three region_block_message properties are grouped by prefix only; none of them
            /// reads or writes another's field.
            /// </summary>
            public string region_block_message_description
            {
                get => _region_block_message_description0;
                set
                {
                    if (_region_block_message_description0 == value) return;
                    _region_block_message_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_description"));
                }
            }

            /// <summary>
            /// The getter returns the stored string as is. Nothing here parses or formats it.
            /// </summary>
            public string region_block_message_link
            {
                get => _region_block_message_link0;
                set
                {
                    if (_region_block_message_link0 == value) return;
                    _region_block_message_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_link"));
                }
            }

            /// <summary>
            /// An equal assignment returns early, so re-applying an unchanged set of texts raises
            /// no event for this property.
            /// </summary>
            public string region_block_message_title
            {
                get => _region_block_message_title0;
                set
                {
                    if (_region_block_message_title0 == value) return;
                    _region_block_message_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_title"));
                }
            }

            /// <summary>
            /// This is a single-word name. The event still carries exactly "remove", so subscribers
            /// filtering on it must use that lowercase form.
            /// </summary>
            public string remove
            {
                get => _remove0;
                set
                {
                    if (_remove0 == value) return;
                    _remove0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("remove"));
                }
            }

            /// <summary>
            /// The replaceTextInPlace group below follows the compare, store and raise order with
            /// one backing field for each property.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage
            {
                get => _replaceTextInPlace_chooseLanguage0;
                set
                {
                    if (_replaceTextInPlace_chooseLanguage0 == value) return;
                    _replaceTextInPlace_chooseLanguage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_chooseLanguage"));
                }
            }

            public string replaceTextInPlace_error
            {
                get => _replaceTextInPlace_error0;
                set
                {
                    // A distinct value passes this check even if it differs only in letter case,
                    // because string == is case-sensitive; "Abc" replacing "abc" stores and
                    // raises.
                    if (_replaceTextInPlace_error0 == value) return;
                    _replaceTextInPlace_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_error"));
                }
            }

            public string replaceTextInPlace_paste_error
            {
                get => _replaceTextInPlace_paste_error0;
                set
                {
                    if (_replaceTextInPlace_paste_error0 == value) return;
                    _replaceTextInPlace_paste_error0 = value;
                    // Because the name is a fixed literal, it stays correct only while the
                    // property keeps the name replaceTextInPlace_paste_error.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_paste_error"));
                }
            }

            public string replaceTextInPlace_settings_description
            {
                get => _replaceTextInPlace_settings_description0;
                set
                {
                    if (_replaceTextInPlace_settings_description0 == value) return;
                    _replaceTextInPlace_settings_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_description"));
                }
            }

            /// <summary>
            /// This property is separate from quickTranslate_replace_tooltip and from
            /// replaceTextInPlace_settings_description, with its own field and event name.
            /// </summary>
            public string replaceTextInPlace_settings_tooltip
            {
                get => _replaceTextInPlace_settings_tooltip0;
                set
                {
                    if (_replaceTextInPlace_settings_tooltip0 == value) return;
                    _replaceTextInPlace_settings_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_tooltip"));
                }
            }

            public string replaceTextInPlace_tooManyCharacters
            {
                get => _replaceTextInPlace_tooManyCharacters0;
                set
                {
                    // A long string is stored whole. The setter applies no length limit, so its
                    // cost is just the ordinal comparison over the characters.
                    if (_replaceTextInPlace_tooManyCharacters0 == value) return;
                    _replaceTextInPlace_tooManyCharacters0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_tooManyCharacters"));
                }
            }

            public string replaceTextInPlace_translateInto
            {
                get => _replaceTextInPlace_translateInto0;
                set
                {
                    if (_replaceTextInPlace_translateInto0 == value) return;
                    _replaceTextInPlace_translateInto0 = value;
                    // If subscribers are added or removed on another thread during a set, the ?.
                    // read still calls the delegate list captured at that moment.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_translateInto"));
                }
            }

            public string replaceTextInPlace_viewTranslation
            {
                get => _replaceTextInPlace_viewTranslation0;
                set
                {
                    if (_replaceTextInPlace_viewTranslation0 == value) return;
                    _replaceTextInPlace_viewTranslation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_viewTranslation"));
                }
            }

            /// <summary>
            /// retry and remove are the only single-word names in this class. Both raise their
            /// plain name.
            /// </summary>
            public string retry
            {
                get => _retry0;
                set
                {
                    if (_retry0 == value) return;
                    _retry0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("retry"));
                }
            }

            /// <summary>
            /// The saved_translations properties below share only a prefix. Each delete-related
            /// text is notified on its own.
            /// </summary>
            public string saved_translations_delete
            {
                get => _saved_translations_delete0;
                set
                {
                    if (_saved_translations_delete0 == value) return;
                    _saved_translations_delete0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete"));
                }
            }

            /// <summary>
            /// This property is distinct from saved_translations_delete above, and setting one does
            /// not raise for the other.
            /// </summary>
            public string saved_translations_delete_all
            {
                get => _saved_translations_delete_all0;
                set
                {
                    if (_saved_translations_delete_all0 == value) return;
                    _saved_translations_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all"));
                }
            }

            public string saved_translations_delete_all_question
            {
                get => _saved_translations_delete_all_question0;
                set
                {
                    if (_saved_translations_delete_all_question0 == value) return;
                    _saved_translations_delete_all_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all_question"));
                }
            }

            /// <summary>
            /// This property is notified under saved_translations_delete_question, which is not the
            /// same name as saved_translations_delete_all_question.
            /// </summary>
            public string saved_translations_delete_question
            {
                get => _saved_translations_delete_question0;
                set
                {
                    if (_saved_translations_delete_question0 == value) return;
                    _saved_translations_delete_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_question"));
                }
            }

            public string saved_translations_delete_undone
            {
                get => _saved_translations_delete_undone0;
                set
                {
                    if (_saved_translations_delete_undone0 == value) return;
                    _saved_translations_delete_undone0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_undone"));
                }
            }

            /// <summary>
            /// This property follows the same pattern, with the field _saved_translations_error0.
            /// </summary>
            public string saved_translations_error
            {
                get => _saved_translations_error0;
                set
                {
                    if (_saved_translations_error0 == value) return;
                    _saved_translations_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_error"));
                }
            }

            public string saved_translations_export_dialog_title
            {
                get => _saved_translations_export_dialog_title0;
                set
                {
                    if (_saved_translations_export_dialog_title0 == value) return;
                    _saved_translations_export_dialog_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_dialog_title"));
                }
            }

            /// <summary>
            /// The four export header properties are independent, so a subscriber that collects all
            /// four headers must watch four names.
            /// </summary>
            public string saved_translations_export_header_source_language
            {
                get => _saved_translations_export_header_source_language0;
                set
                {
                    if (_saved_translations_export_header_source_language0 == value) return;
                    _saved_translations_export_header_source_language0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_language"));
                }
            }

            public string saved_translations_export_header_source_text
            {
                get => _saved_translations_export_header_source_text0;
                set
                {
                    // Comparing equal strings walks their characters, so a repeated assignment of
                    // the same long header returns here without allocating event args.
                    if (_saved_translations_export_header_source_text0 == value) return;
                    _saved_translations_export_header_source_text0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_text"));
                }
            }

            public string saved_translations_export_header_target_language
            {
                get => _saved_translations_export_header_target_language0;
                set
                {
                    if (_saved_translations_export_header_target_language0 == value) return;
                    _saved_translations_export_header_target_language0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_language"));
                }
            }

            /// <summary>
            /// The target_text header is the last of the four. Its event name has target_text at
            /// the end, matching the property.
            /// </summary>
            public string saved_translations_export_header_target_text
            {
                get => _saved_translations_export_header_target_text0;
                set
                {
                    if (_saved_translations_export_header_target_text0 == value) return;
                    _saved_translations_export_header_target_text0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_text"));
                }
            }

            /// <summary>
            /// saved_translations_storage_full and its _description variant are separate properties
            /// with separate notifications.
            /// </summary>
            public string saved_translations_storage_full
            {
                get => _saved_translations_storage_full0;
                set
                {
                    if (_saved_translations_storage_full0 == value) return;
                    _saved_translations_storage_full0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full"));
                }
            }

            public string saved_translations_storage_full_description
            {
                get => _saved_translations_storage_full_description0;
                set
                {
                    if (_saved_translations_storage_full_description0 == value) return;
                    _saved_translations_storage_full_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full_description"));
                }
            }

            /// <summary>
            /// This property is notified as searchLanguages, in camel case with no underscore,
            /// exactly as the property is named.
            /// </summary>
            public string searchLanguages
            {
                get => _searchLanguages0;
                set
                {
                    if (_searchLanguages0 == value) return;
                    _searchLanguages0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("searchLanguages"));
                }
            }

            /// <summary>
            /// The selfIdentify properties below hold question and answer texts in numbered sets;
            /// each number is its own property.
            /// </summary>
            public string selfIdentify_bestGuess
            {
                get => _selfIdentify_bestGuess0;
                set
                {
                    if (_selfIdentify_bestGuess0 == value) return;
                    _selfIdentify_bestGuess0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_bestGuess"));
                }
            }

            /// <summary>
            /// This property is backed by _selfIdentify_howManyPeople_answer10, which is answer1
            /// followed by the field suffix 0.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1
            {
                get => _selfIdentify_howManyPeople_answer10;
                set
                {
                    if (_selfIdentify_howManyPeople_answer10 == value) return;
                    _selfIdentify_howManyPeople_answer10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer1"));
                }
            }

            public string selfIdentify_howManyPeople_answer2
            {
                get => _selfIdentify_howManyPeople_answer20;
                set
                {
                    if (_selfIdentify_howManyPeople_answer20 == value) return;
                    _selfIdentify_howManyPeople_answer20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer2"));
                }
            }

            /// <summary>
            /// This property is independent of answer2 and answer4; changing it raises only
            /// selfIdentify_howManyPeople_answer3.
            /// </summary>
            public string selfIdentify_howManyPeople_answer3
            {
                get => _selfIdentify_howManyPeople_answer30;
                set
                {
                    if (_selfIdentify_howManyPeople_answer30 == value) return;
                    _selfIdentify_howManyPeople_answer30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer3"));
                }
            }

            public string selfIdentify_howManyPeople_answer4
            {
                get => _selfIdentify_howManyPeople_answer40;
                set
                {
                    if (_selfIdentify_howManyPeople_answer40 == value) return;
                    _selfIdentify_howManyPeople_answer40 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer4"));
                }
            }

            /// <summary>
            /// This property is backed by _selfIdentify_howManyPeople_answer50, the name plus the 0
            /// suffix.
            /// </summary>
            public string selfIdentify_howManyPeople_answer5
            {
                get => _selfIdentify_howManyPeople_answer50;
                set
                {
                    if (_selfIdentify_howManyPeople_answer50 == value) return;
                    _selfIdentify_howManyPeople_answer50 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer5"));
                }
            }

            /// <summary>
            /// The question property is separate from its five answers, so changing the question
            /// raises no answer notifications.
            /// </summary>
            public string selfIdentify_howManyPeople_question
            {
                get => _selfIdentify_howManyPeople_question0;
                set
                {
                    if (_selfIdentify_howManyPeople_question0 == value) return;
                    _selfIdentify_howManyPeople_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_question"));
                }
            }

            /// <summary>
            /// This property is backed by _selfIdentify_mainReason_answer10. It does not conflict
            /// with howManyPeople answer1, because the full names differ.
            /// </summary>
            public string selfIdentify_mainReason_answer1
            {
                get => _selfIdentify_mainReason_answer10;
                set
                {
                    if (_selfIdentify_mainReason_answer10 == value) return;
                    _selfIdentify_mainReason_answer10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer1"));
                }
            }

            public string selfIdentify_mainReason_answer2
            {
                get => _selfIdentify_mainReason_answer20;
                set
                {
                    if (_selfIdentify_mainReason_answer20 == value) return;
                    _selfIdentify_mainReason_answer20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer2"));
                }
            }

            /// <summary>
            /// The mainReason set stops at answer3, and each answer carries its own field and event
            /// name.
            /// </summary>
            public string selfIdentify_mainReason_answer3
            {
                get => _selfIdentify_mainReason_answer30;
                set
                {
                    if (_selfIdentify_mainReason_answer30 == value) return;
                    _selfIdentify_mainReason_answer30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer3"));
                }
            }

            public string selfIdentify_mainReason_question
            {
                get => _selfIdentify_mainReason_question0;
                set
                {
                    if (_selfIdentify_mainReason_question0 == value) return;
                    _selfIdentify_mainReason_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_question"));
                }
            }

            /// <summary>
            /// This property is notified as selfIdentify_multipleChoice. It shares the selfIdentify
            /// prefix but no state with the question groups.
            /// </summary>
            public string selfIdentify_multipleChoice
            {
                get => _selfIdentify_multipleChoice0;
                set
                {
                    if (_selfIdentify_multipleChoice0 == value) return;
                    _selfIdentify_multipleChoice0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_multipleChoice"));
                }
            }

            /// <summary>
            /// The primaryUse answers run from 1 to 5, each backed by the property name plus 0; for
            /// example, answer1 is backed by _selfIdentify_primaryUse_answer10.
            /// </summary>
            public string selfIdentify_primaryUse_answer1
            {
                get => _selfIdentify_primaryUse_answer10;
                set
                {
                    if (_selfIdentify_primaryUse_answer10 == value) return;
                    _selfIdentify_primaryUse_answer10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer1"));
                }
            }

            public string selfIdentify_primaryUse_answer2
            {
                get => _selfIdentify_primaryUse_answer20;
                set
                {
                    if (_selfIdentify_primaryUse_answer20 == value) return;
                    _selfIdentify_primaryUse_answer20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer2"));
                }
            }

            public string selfIdentify_primaryUse_answer3
            {
                get => _selfIdentify_primaryUse_answer30;
                set
                {
                    if (_selfIdentify_primaryUse_answer30 == value) return;
                    _selfIdentify_primaryUse_answer30 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer3"));
                }
            }

            /// <summary>
            /// This property raises selfIdentify_primaryUse_answer4 only when the new text differs
            /// ordinally from the stored one.
            /// </summary>
            public string selfIdentify_primaryUse_answer4
            {
                get => _selfIdentify_primaryUse_answer40;
                set
                {
                    if (_selfIdentify_primaryUse_answer40 == value) return;
                    _selfIdentify_primaryUse_answer40 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer4"));
                }
            }

            public string selfIdentify_primaryUse_answer5
            {
                get => _selfIdentify_primaryUse_answer50;
                set
                {
                    if (_selfIdentify_primaryUse_answer50 == value) return;
                    _selfIdentify_primaryUse_answer50 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer5"));
                }
            }

            /// <summary>
            /// The primaryUse question is independent of its answers, in the same way as the other
            /// selfIdentify groups.
            /// </summary>
            public string selfIdentify_primaryUse_question
            {
                get => _selfIdentify_primaryUse_question0;
                set
                {
                    if (_selfIdentify_primaryUse_question0 == value) return;
                    _selfIdentify_primaryUse_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_question"));
                }
            }

            /// <summary>
            /// The settings properties below follow the same pattern. Their names group them by
            /// prefix only.
            /// </summary>
            public string settings_blacklist_display_title
            {
                get => _settings_blacklist_display_title0;
                set
                {
                    if (_settings_blacklist_display_title0 == value) return;
                    _settings_blacklist_display_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_display_title"));
                }
            }

            public string settings_blacklist_empty
            {
                get => _settings_blacklist_empty0;
                set
                {
                    if (_settings_blacklist_empty0 == value) return;
                    _settings_blacklist_empty0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_empty"));
                }
            }

            /// <summary>
            /// The four settings_doctrans properties are independent, so setting one leaves the
            /// other three fields and notifications untouched.
            /// </summary>
            public string settings_doctrans_always_ask
            {
                get => _settings_doctrans_always_ask0;
                set
                {
                    if (_settings_doctrans_always_ask0 == value) return;
                    _settings_doctrans_always_ask0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_always_ask"));
                }
            }

            public string settings_doctrans_change
            {
                get => _settings_doctrans_change0;
                set
                {
                    if (_settings_doctrans_change0 == value) return;
                    _settings_doctrans_change0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_change"));
                }
            }

            /// <summary>
            /// This property stores a string as given. The setter does not interpret it as a path.
            /// </summary>
            public string settings_doctrans_download_location
            {
                get => _settings_doctrans_download_location0;
                set
                {
                    if (_settings_doctrans_download_location0 == value) return;
                    _settings_doctrans_download_location0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_download_location"));
                }
            }

            public string settings_doctrans_same_folder_as_source
            {
                get => _settings_doctrans_same_folder_as_source0;
                set
                {
                    if (_settings_doctrans_same_folder_as_source0 == value) return;
                    _settings_doctrans_same_folder_as_source0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_same_folder_as_source"));
                }
            }

            /// <summary>
            /// This property is notified as settings_shortcut_already_exists, a separate name from
            /// settings_shortcut_title below.
            /// </summary>
            public string settings_shortcut_already_exists
            {
                get => _settings_shortcut_already_exists0;
                set
                {
                    if (_settings_shortcut_already_exists0 == value) return;
                    _settings_shortcut_already_exists0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_already_exists"));
                }
            }

            /// <summary>
            /// This is the last property in this class. Adding one means following the same order:
            /// compare with ==, store, then raise with a literal that exactly matches the new
            /// property's name.
            /// </summary>
            public string settings_shortcut_title
            {
                get => _settings_shortcut_title0;
                set
                {
                    if (_settings_shortcut_title0 == value) return;
                    _settings_shortcut_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_title"));
                }
            }
        }
    }
}
