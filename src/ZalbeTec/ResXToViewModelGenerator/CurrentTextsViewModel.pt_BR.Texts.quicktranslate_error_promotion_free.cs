/*
 * Holds one set of display strings as bindable string properties, each stored in its own private
 * field, on a nested view-model type that only the enclosing CurrentTextsViewModel can name
 * directly. A getter just returns its stored field. A setter compares the new string with the
 * stored one, stores it only if it differs, and then raises PropertyChanged for that one property
 * name. Listeners such as data bindings therefore hear about a text only when its value actually
 * changes, one event per changed property, with this nested instance as the sender.
 */
using System.Runtime.CompilerServices;
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class pt_BRTextsViewModel: ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// A read-write text that a binding can both show and observe. The getter hands back
            /// the stored field, and the setter notifies only on a real change, so repeated writes
            /// of the same string cost just one comparison.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                // The getter does no lookup and no fallback: it returns exactly the last stored
                // string, and nothing here substitutes a default if that string is null or empty.
                get => _quicktranslate_error_promotion_free0;
                // The setter returns nothing, so a caller cannot tell from the call whether an
                // event was raised; the only sign is a PropertyChanged notification.
                set {
                    // String inequality is ordinal, case-sensitive and culture-insensitive.
                    // Replacing "Abc" with "abc" counts as a change and raises an event, while
                    // writing an equal string held in a different string object does not.
                    if (_quicktranslate_error_promotion_free0 != value)
                    {
                        // The field is written before the event fires, so any handler that reads
                        // this property back from the sender already sees the new string.
                        _quicktranslate_error_promotion_free0 = value;
                        // nameof keeps the raised name in step with the property if it is renamed.
                        // The target-typed new builds a PropertyChangedEventArgs whose
                        // PropertyName is "quicktranslate_error_promotion_free". The
                        // null-conditional call skips raising when nothing is subscribed, though
                        // the field has still been updated.
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_error_promotion_free)));
                    }
                }
            }
            
            /// <summary>
            /// This is a property separate from quicktranslate_error_promotion_free. Changing
            /// either one raises an event naming only itself, so a view bound to both must observe
            /// each name.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                // Reading this text never raises PropertyChanged; only the setter notifies, so
                // handlers may read any text without causing further events.
                get => _quicktranslate_error_promotion_free_bold0;
                set {
                    // Null goes through the same comparison: null to null is no change, while ""
                    // to null or null to "" is a change and raises the event.
                    if (_quicktranslate_error_promotion_free_bold0 != value)
                    {
                        _quicktranslate_error_promotion_free_bold0 = value;
                        // Handlers run synchronously inside this setter, before it returns. If a
                        // handler throws, the exception reaches whoever assigned the property, and
                        // the new value is already stored by then.
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_error_promotion_free_bold)));
                    }
                }
            }
            
            /// <summary>
            /// C# names are case-sensitive, so quicktranslate_error_textTooLong and
            /// quickTranslate_textTooLong further down are unrelated properties with their own
            /// fields and events. A binding path must match the exact casing.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get => _quicktranslate_error_textTooLong0;
                set {
                    if (_quicktranslate_error_textTooLong0 != value)
                    {
                        _quicktranslate_error_textTooLong0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_error_textTooLong)));
                    }
                }
            }
            
            /// <summary>
            /// The incoming text is not validated: empty strings, whitespace and very long values
            /// are stored as given and announced like any other change.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get => _quicktranslate_error_textTooLong_characters0;
                set {
                    // Trailing whitespace matters to the comparison: "abc " replacing "abc"
                    // differs by one character, so it is stored and notified.
                    if (_quicktranslate_error_textTooLong_characters0 != value)
                    {
                        _quicktranslate_error_textTooLong_characters0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_error_textTooLong_characters)));
                    }
                }
            }
            
            /// <summary>
            /// This name uses a capital T in quickTranslate, unlike the lowercase quicktranslate_
            /// properties above. The event name comes from nameof and keeps that capital, giving
            /// "quickTranslate_error_title".
            /// </summary>
            public string quickTranslate_error_title
            {
                get => _quickTranslate_error_title0;
                set {
                    // Because equality is ordinal, two strings that look alike but differ in
                    // Unicode form count as different. A precomposed "ã" versus "a" followed by a
                    // combining tilde is stored and raises an event.
                    if (_quickTranslate_error_title0 != value)
                    {
                        _quickTranslate_error_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_error_title)));
                    }
                }
            }
            
            /// <summary>
            /// Setting the same string twice in a row raises one event only. The first write
            /// changes the field and notifies; the second finds the values equal and does nothing.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get => _quickTranslate_error_tooManyRequests_description0;
                set {
                    if (_quickTranslate_error_tooManyRequests_description0 != value)
                    {
                        _quickTranslate_error_tooManyRequests_description0 = value;
                        // Each notification allocates a fresh PropertyChangedEventArgs; no args
                        // instance is cached or reused across properties or calls.
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_error_tooManyRequests_description)));
                    }
                }
            }
            
            /// <summary>
            /// Listeners receive this nested instance as the sender, not the enclosing
            /// CurrentTextsViewModel. A handler that casts the sender should expect the nested type
            /// or one of the interfaces it implements.
            /// </summary>
            public string quickTranslate_error_tryAgain
            {
                get => _quickTranslate_error_tryAgain0;
                set {
                    if (_quickTranslate_error_tryAgain0 != value)
                    {
                        _quickTranslate_error_tryAgain0 = value;
                        // The ?. operator reads the PropertyChanged delegate once and invokes that
                        // copy, so the null check and the call both use the same delegate value.
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_error_tryAgain)));
                    }
                }
            }
            
            /// <summary>
            /// Each backing field is named by appending 0 to its property name, so line1 is stored
            /// in _quicktranslate_nudge_description_line10. That trailing 0 is only the suffix and
            /// has nothing to do with a tenth line.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                get => _quicktranslate_nudge_description_line10;
                set {
                    if (_quicktranslate_nudge_description_line10 != value)
                    {
                        _quicktranslate_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_description_line1)));
                    }
                }
            }
            
            /// <summary>
            /// The same suffix rule applies here: line2 maps to
            /// _quicktranslate_nudge_description_line20, which reads like twenty but is just the
            /// field for line2.
            /// </summary>
            public string quicktranslate_nudge_description_line2
            {
                get => _quicktranslate_nudge_description_line20;
                set {
                    if (_quicktranslate_nudge_description_line20 != value)
                    {
                        _quicktranslate_nudge_description_line20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_description_line2)));
                    }
                }
            }
            
            /// <summary>
            /// The four line properties notify independently. Updating line1 through line4 one
            /// after another raises up to four separate events, one for each line whose text
            /// differs.
            /// </summary>
            public string quicktranslate_nudge_description_line3
            {
                get => _quicktranslate_nudge_description_line30;
                set {
                    if (_quicktranslate_nudge_description_line30 != value)
                    {
                        _quicktranslate_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_description_line3)));
                    }
                }
            }
            
            /// <summary>
            /// For line4 the field is _quicktranslate_nudge_description_line40. The getter, the
            /// comparison and the assignment must all use that same field, or reads and
            /// notifications fall out of step.
            /// </summary>
            public string quicktranslate_nudge_description_line4
            {
                get => _quicktranslate_nudge_description_line40;
                set {
                    if (_quicktranslate_nudge_description_line40 != value)
                    {
                        _quicktranslate_nudge_description_line40 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_description_line4)));
                    }
                }
            }
            
            /// <summary>
            /// quickTranslate_nudge_description_part1 and part2 use a capital T and are separate
            /// from the lowercase line1 to line4 texts. part1 is held in
            /// _quickTranslate_nudge_description_part10.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get => _quickTranslate_nudge_description_part10;
                set {
                    if (_quickTranslate_nudge_description_part10 != value)
                    {
                        _quickTranslate_nudge_description_part10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_nudge_description_part1)));
                    }
                }
            }
            
            /// <summary>
            /// The part2 setter raises an event naming part2 only, so a view that shows part1 and
            /// part2 together is refreshed one part at a time.
            /// </summary>
            public string quickTranslate_nudge_description_part2
            {
                get => _quickTranslate_nudge_description_part20;
                set {
                    if (_quickTranslate_nudge_description_part20 != value)
                    {
                        _quickTranslate_nudge_description_part20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_nudge_description_part2)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning null here when the field holds text is a change: the field becomes null
            /// and the event fires, so bound views then read null.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get => _quicktranslate_nudge_gotit0;
                set {
                    if (_quicktranslate_nudge_gotit0 != value)
                    {
                        _quicktranslate_nudge_gotit0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_gotit)));
                    }
                }
            }
            
            /// <summary>
            /// The order in which a caller sets this and the other nudge texts has no effect on the
            /// stored state, because each setter touches only its own field.
            /// </summary>
            public string quicktranslate_nudge_title
            {
                get => _quicktranslate_nudge_title0;
                set {
                    if (_quicktranslate_nudge_title0 != value)
                    {
                        _quicktranslate_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_nudge_title)));
                    }
                }
            }
            
            /// <summary>
            /// If a caller assigns every property in turn, the unchanged ones stay silent; only
            /// properties whose string differs raise an event.
            /// </summary>
            public string quickTranslate_replace
            {
                get => _quickTranslate_replace0;
                set {
                    if (_quickTranslate_replace0 != value)
                    {
                        _quickTranslate_replace0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_replace)));
                    }
                }
            }
            
            /// <summary>
            /// A handler that assigns another text, such as quickTranslate_replace, runs that
            /// setter's own check and may raise a nested event before the outer setter returns.
            /// </summary>
            public string quickTranslate_replace_notEditable
            {
                get => _quickTranslate_replace_notEditable0;
                set {
                    if (_quickTranslate_replace_notEditable0 != value)
                    {
                        _quickTranslate_replace_notEditable0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_replace_notEditable)));
                    }
                }
            }
            
            /// <summary>
            /// quickTranslate_replace_tooltip and quicktranslate_replace_tooltip2 differ in casing
            /// as well as in the trailing 2. Both are ordinary stored texts with their own fields
            /// and events.
            /// </summary>
            public string quickTranslate_replace_tooltip
            {
                get => _quickTranslate_replace_tooltip0;
                set {
                    if (_quickTranslate_replace_tooltip0 != value)
                    {
                        _quickTranslate_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_replace_tooltip)));
                    }
                }
            }
            
            /// <summary>
            /// Under the suffix rule, tooltip2 is stored in _quicktranslate_replace_tooltip20, and
            /// the raised name is "quicktranslate_replace_tooltip2" with a lowercase t.
            /// </summary>
            public string quicktranslate_replace_tooltip2
            {
                get => _quicktranslate_replace_tooltip20;
                set {
                    if (_quicktranslate_replace_tooltip20 != value)
                    {
                        _quicktranslate_replace_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quicktranslate_replace_tooltip2)));
                    }
                }
            }
            
            /// <summary>
            /// The text is kept as given; nothing here trims, formats or combines it with other
            /// texts.
            /// </summary>
            public string quickTranslate_selectLanguage
            {
                get => _quickTranslate_selectLanguage0;
                set {
                    if (_quickTranslate_selectLanguage0 != value)
                    {
                        _quickTranslate_selectLanguage0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_selectLanguage)));
                    }
                }
            }
            
            /// <summary>
            /// This property is distinct from quicktranslate_error_textTooLong above. The two
            /// differ in casing and in the error_ segment, and each keeps its own value.
            /// </summary>
            public string quickTranslate_textTooLong
            {
                get => _quickTranslate_textTooLong0;
                set {
                    if (_quickTranslate_textTooLong0 != value)
                    {
                        _quickTranslate_textTooLong0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickTranslate_textTooLong)));
                    }
                }
            }
            
            /// <summary>
            /// The name starts with quickwrite rather than quicktranslate, but it follows the same
            /// store-and-notify pattern with the field _quickwrite_text_too_long_message0.
            /// </summary>
            public string quickwrite_text_too_long_message
            {
                get => _quickwrite_text_too_long_message0;
                set {
                    // The comparison runs before any store, so a write of the current value leaves
                    // the field untouched and raises nothing.
                    if (_quickwrite_text_too_long_message0 != value)
                    {
                        _quickwrite_text_too_long_message0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quickwrite_text_too_long_message)));
                    }
                }
            }
            
            /// <summary>
            /// The quitApp_dialog_ texts are stored separately. Updating the dialog title does not
            /// notify the checkbox or button texts, and each needs its own assignment to change.
            /// </summary>
            public string quitApp_dialog_checkbox
            {
                get => _quitApp_dialog_checkbox0;
                set {
                    if (_quitApp_dialog_checkbox0 != value)
                    {
                        _quitApp_dialog_checkbox0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_checkbox)));
                    }
                }
            }
            
            /// <summary>
            /// Once the event has fired, the getter returns the stored value at that moment; a
            /// later write replaces it and raises its own event.
            /// </summary>
            public string quitApp_dialog_info
            {
                get => _quitApp_dialog_info0;
                set {
                    if (_quitApp_dialog_info0 != value)
                    {
                        _quitApp_dialog_info0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_info)));
                    }
                }
            }
            
            /// <summary>
            /// A listener watching quitApp_dialog_quit_button should compare PropertyName against
            /// exactly "quitApp_dialog_quit_button", since the name is passed as written, with its
            /// mixed case.
            /// </summary>
            public string quitApp_dialog_quit_button
            {
                get => _quitApp_dialog_quit_button0;
                set {
                    if (_quitApp_dialog_quit_button0 != value)
                    {
                        _quitApp_dialog_quit_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_quit_button)));
                    }
                }
            }
            
            /// <summary>
            /// For a long name like this one, the field is still the property name plus 0:
            /// _quitApp_dialog_runInBackground_button0.
            /// </summary>
            public string quitApp_dialog_runInBackground_button
            {
                get => _quitApp_dialog_runInBackground_button0;
                set {
                    if (_quitApp_dialog_runInBackground_button0 != value)
                    {
                        _quitApp_dialog_runInBackground_button0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_runInBackground_button)));
                    }
                }
            }
            
            /// <summary>
            /// Two writes with different values raise two events, in the order the writes happen,
            /// each carrying the same PropertyName.
            /// </summary>
            public string quitApp_dialog_title
            {
                get => _quitApp_dialog_title0;
                set {
                    if (_quitApp_dialog_title0 != value)
                    {
                        _quitApp_dialog_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(quitApp_dialog_title)));
                    }
                }
            }
            
            /// <summary>
            /// The region_block_message_ texts are independent strings; setting the description
            /// does not touch the title or link.
            /// </summary>
            public string region_block_message_description
            {
                get => _region_block_message_description0;
                set {
                    if (_region_block_message_description0 != value)
                    {
                        _region_block_message_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(region_block_message_description)));
                    }
                }
            }
            
            /// <summary>
            /// This is stored as a plain string like the others; nothing here parses it or checks
            /// its format.
            /// </summary>
            public string region_block_message_link
            {
                get => _region_block_message_link0;
                set {
                    if (_region_block_message_link0 != value)
                    {
                        _region_block_message_link0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(region_block_message_link)));
                    }
                }
            }
            
            /// <summary>
            /// An empty string is a valid stored value: writing "" over text raises the event, and
            /// the getter then returns "".
            /// </summary>
            public string region_block_message_title
            {
                get => _region_block_message_title0;
                set {
                    if (_region_block_message_title0 != value)
                    {
                        _region_block_message_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(region_block_message_title)));
                    }
                }
            }
            
            /// <summary>
            /// The @ prefix lets remove be written as an identifier even though it is a contextual
            /// keyword used in event accessors. The @ is not part of the name.
            /// </summary>
            public string @remove
            {
                // The backing field _remove0 follows the suffix rule without any @, since the
                // prefix only affects how the identifier is spelled in source.
                get => _remove0;
                set {
                    if (_remove0 != value)
                    {
                        _remove0 = value;
                        // nameof(@remove) yields "remove" without the @, so listeners and bindings
                        // see the property name remove.
                        PropertyChanged?.Invoke(this, new(nameof(@remove)));
                    }
                }
            }
            
            /// <summary>
            /// The replaceTextInPlace_ texts form their own group; each one raises its event
            /// independently when its string changes.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage
            {
                get => _replaceTextInPlace_chooseLanguage0;
                set {
                    if (_replaceTextInPlace_chooseLanguage0 != value)
                    {
                        _replaceTextInPlace_chooseLanguage0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_chooseLanguage)));
                    }
                }
            }
            
            /// <summary>
            /// Handlers subscribed to PropertyChanged hear about replaceTextInPlace_error only when
            /// its text changes. If the same error text is shown again, no event fires.
            /// </summary>
            public string replaceTextInPlace_error
            {
                get => _replaceTextInPlace_error0;
                set {
                    if (_replaceTextInPlace_error0 != value)
                    {
                        _replaceTextInPlace_error0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_error)));
                    }
                }
            }
            
            /// <summary>
            /// The comparison uses the string's characters only, so two texts with identical
            /// characters count as equal even if they come from different places.
            /// </summary>
            public string replaceTextInPlace_paste_error
            {
                get => _replaceTextInPlace_paste_error0;
                set {
                    if (_replaceTextInPlace_paste_error0 != value)
                    {
                        _replaceTextInPlace_paste_error0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_paste_error)));
                    }
                }
            }
            
            /// <summary>
            /// Assigning a long description costs one ordinal comparison up to the first differing
            /// character, and then a store of the reference; the string is not copied.
            /// </summary>
            public string replaceTextInPlace_settings_description
            {
                get => _replaceTextInPlace_settings_description0;
                set {
                    if (_replaceTextInPlace_settings_description0 != value)
                    {
                        _replaceTextInPlace_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_settings_description)));
                    }
                }
            }
            
            /// <summary>
            /// Strings are immutable, so the stored reference cannot be altered through the
            /// caller's variable afterward; only another assignment changes this text.
            /// </summary>
            public string replaceTextInPlace_settings_tooltip
            {
                get => _replaceTextInPlace_settings_tooltip0;
                set {
                    if (_replaceTextInPlace_settings_tooltip0 != value)
                    {
                        _replaceTextInPlace_settings_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_settings_tooltip)));
                    }
                }
            }
            
            /// <summary>
            /// There is no counting or length limit in this setter; any size of string is stored as
            /// is.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters
            {
                get => _replaceTextInPlace_tooManyCharacters0;
                set {
                    if (_replaceTextInPlace_tooManyCharacters0 != value)
                    {
                        _replaceTextInPlace_tooManyCharacters0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_tooManyCharacters)));
                    }
                }
            }
            
            /// <summary>
            /// Because the raised name is produced by nameof, renaming
            /// replaceTextInPlace_translateInto also renames the event name. Bindings that spell
            /// the old name as text must then be updated.
            /// </summary>
            public string replaceTextInPlace_translateInto
            {
                get => _replaceTextInPlace_translateInto0;
                set {
                    if (_replaceTextInPlace_translateInto0 != value)
                    {
                        _replaceTextInPlace_translateInto0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_translateInto)));
                    }
                }
            }
            
            /// <summary>
            /// Nothing ties replaceTextInPlace_viewTranslation to any other property; setting it
            /// never triggers events for other names.
            /// </summary>
            public string replaceTextInPlace_viewTranslation
            {
                get => _replaceTextInPlace_viewTranslation0;
                set {
                    if (_replaceTextInPlace_viewTranslation0 != value)
                    {
                        _replaceTextInPlace_viewTranslation0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(replaceTextInPlace_viewTranslation)));
                    }
                }
            }
            
            /// <summary>
            /// retry is a single short name, but it works exactly like the others: the getter
            /// returns _retry0, and the setter notifies under the name "retry".
            /// </summary>
            public string retry
            {
                get => _retry0;
                set {
                    // A handler is never told about retry unless its text actually changed.
                    if (_retry0 != value)
                    {
                        _retry0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(retry)));
                    }
                }
            }
            
            /// <summary>
            /// saved_translations_delete and saved_translations_delete_all are distinct properties.
            /// The longer name is not a variant of the shorter one, and each keeps its own field.
            /// </summary>
            public string saved_translations_delete
            {
                get => _saved_translations_delete0;
                set {
                    if (_saved_translations_delete0 != value)
                    {
                        _saved_translations_delete0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete)));
                    }
                }
            }
            
            /// <summary>
            /// Writing saved_translations_delete_all raises "saved_translations_delete_all" only; a
            /// handler matching names by prefix would also catch
            /// saved_translations_delete_all_question.
            /// </summary>
            public string saved_translations_delete_all
            {
                get => _saved_translations_delete_all0;
                set {
                    if (_saved_translations_delete_all0 != value)
                    {
                        _saved_translations_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete_all)));
                    }
                }
            }
            
            /// <summary>
            /// Both question texts, for deleting one item and for deleting all, are stored
            /// independently; changing one leaves the other's value and listeners untouched.
            /// </summary>
            public string saved_translations_delete_all_question
            {
                get => _saved_translations_delete_all_question0;
                set {
                    if (_saved_translations_delete_all_question0 != value)
                    {
                        _saved_translations_delete_all_question0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete_all_question)));
                    }
                }
            }
            
            public string saved_translations_delete_question
            {
                get => _saved_translations_delete_question0;
                set {
                    if (_saved_translations_delete_question0 != value)
                    {
                        _saved_translations_delete_question0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete_question)));
                    }
                }
            }
            
            /// <summary>
            /// As with every setter here, a null value is stored if given; the getter then returns
            /// null rather than an empty string.
            /// </summary>
            public string saved_translations_delete_undone
            {
                get => _saved_translations_delete_undone0;
                set {
                    if (_saved_translations_delete_undone0 != value)
                    {
                        _saved_translations_delete_undone0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_delete_undone)));
                    }
                }
            }
            
            /// <summary>
            /// The event fires once per actual change, so a caller that toggles this text between
            /// two values raises one event on every toggle.
            /// </summary>
            public string saved_translations_error
            {
                get => _saved_translations_error0;
                set {
                    if (_saved_translations_error0 != value)
                    {
                        _saved_translations_error0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_error)));
                    }
                }
            }
            
            /// <summary>
            /// The saved_translations_export_ texts are separate properties; setting the dialog
            /// title does not notify any of the header texts.
            /// </summary>
            public string saved_translations_export_dialog_title
            {
                get => _saved_translations_export_dialog_title0;
                set {
                    if (_saved_translations_export_dialog_title0 != value)
                    {
                        _saved_translations_export_dialog_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_dialog_title)));
                    }
                }
            }
            
            /// <summary>
            /// The four export header texts can be changed in any order; each write affects only
            /// its own field and event.
            /// </summary>
            public string saved_translations_export_header_source_language
            {
                get => _saved_translations_export_header_source_language0;
                set {
                    if (_saved_translations_export_header_source_language0 != value)
                    {
                        _saved_translations_export_header_source_language0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_header_source_language)));
                    }
                }
            }
            
            /// <summary>
            /// A listener that needs all four header texts should handle each of their names, since
            /// every one of them raises its own notification.
            /// </summary>
            public string saved_translations_export_header_source_text
            {
                get => _saved_translations_export_header_source_text0;
                set {
                    if (_saved_translations_export_header_source_text0 != value)
                    {
                        _saved_translations_export_header_source_text0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_header_source_text)));
                    }
                }
            }
            
            /// <summary>
            /// Source and target header texts do not share storage. Setting target_language has no
            /// effect on source_language, even if both hold the same string.
            /// </summary>
            public string saved_translations_export_header_target_language
            {
                get => _saved_translations_export_header_target_language0;
                set {
                    if (_saved_translations_export_header_target_language0 != value)
                    {
                        _saved_translations_export_header_target_language0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_header_target_language)));
                    }
                }
            }
            
            /// <summary>
            /// As elsewhere, the stored field is _saved_translations_export_header_target_text0,
            /// the property name plus 0.
            /// </summary>
            public string saved_translations_export_header_target_text
            {
                get => _saved_translations_export_header_target_text0;
                set {
                    if (_saved_translations_export_header_target_text0 != value)
                    {
                        _saved_translations_export_header_target_text0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_export_header_target_text)));
                    }
                }
            }
            
            /// <summary>
            /// saved_translations_storage_full and its _description variant are two properties, and
            /// each raises under its own exact name.
            /// </summary>
            public string saved_translations_storage_full
            {
                get => _saved_translations_storage_full0;
                set {
                    if (_saved_translations_storage_full0 != value)
                    {
                        _saved_translations_storage_full0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_storage_full)));
                    }
                }
            }
            
            public string saved_translations_storage_full_description
            {
                get => _saved_translations_storage_full_description0;
                set {
                    if (_saved_translations_storage_full_description0 != value)
                    {
                        _saved_translations_storage_full_description0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(saved_translations_storage_full_description)));
                    }
                }
            }
            
            /// <summary>
            /// searchLanguages has no prefix group; it follows the same compare-store-notify
            /// pattern with _searchLanguages0.
            /// </summary>
            public string searchLanguages
            {
                get => _searchLanguages0;
                set {
                    if (_searchLanguages0 != value)
                    {
                        _searchLanguages0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(searchLanguages)));
                    }
                }
            }
            
            /// <summary>
            /// Setting this text to a value that differs only in letter case raises the event,
            /// because the comparison is case-sensitive.
            /// </summary>
            public string selfIdentify_bestGuess
            {
                get => _selfIdentify_bestGuess0;
                set {
                    if (_selfIdentify_bestGuess0 != value)
                    {
                        _selfIdentify_bestGuess0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_bestGuess)));
                    }
                }
            }
            
            /// <summary>
            /// The answer properties are numbered 1 to 5, and their fields end in 10 to 50 under
            /// the suffix rule; _selfIdentify_howManyPeople_answer10 belongs to answer1.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1
            {
                get => _selfIdentify_howManyPeople_answer10;
                set {
                    if (_selfIdentify_howManyPeople_answer10 != value)
                    {
                        _selfIdentify_howManyPeople_answer10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer1)));
                    }
                }
            }
            
            /// <summary>
            /// answer2 is stored in _selfIdentify_howManyPeople_answer20. The trailing 0 is the
            /// suffix, not part of the answer number.
            /// </summary>
            public string selfIdentify_howManyPeople_answer2
            {
                get => _selfIdentify_howManyPeople_answer20;
                set {
                    if (_selfIdentify_howManyPeople_answer20 != value)
                    {
                        _selfIdentify_howManyPeople_answer20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer2)));
                    }
                }
            }
            
            /// <summary>
            /// Each howManyPeople answer notifies separately, so filling all five answers and the
            /// question raises up to six events.
            /// </summary>
            public string selfIdentify_howManyPeople_answer3
            {
                get => _selfIdentify_howManyPeople_answer30;
                set {
                    if (_selfIdentify_howManyPeople_answer30 != value)
                    {
                        _selfIdentify_howManyPeople_answer30 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer3)));
                    }
                }
            }
            
            public string selfIdentify_howManyPeople_answer4
            {
                get => _selfIdentify_howManyPeople_answer40;
                set {
                    if (_selfIdentify_howManyPeople_answer40 != value)
                    {
                        _selfIdentify_howManyPeople_answer40 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer4)));
                    }
                }
            }
            
            /// <summary>
            /// answer5 maps to _selfIdentify_howManyPeople_answer50. Changing it does not notify
            /// answer4 or the question text.
            /// </summary>
            public string selfIdentify_howManyPeople_answer5
            {
                get => _selfIdentify_howManyPeople_answer50;
                set {
                    if (_selfIdentify_howManyPeople_answer50 != value)
                    {
                        _selfIdentify_howManyPeople_answer50 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_answer5)));
                    }
                }
            }
            
            /// <summary>
            /// The question text is independent of its answers; setting it raises only
            /// "selfIdentify_howManyPeople_question".
            /// </summary>
            public string selfIdentify_howManyPeople_question
            {
                get => _selfIdentify_howManyPeople_question0;
                set {
                    if (_selfIdentify_howManyPeople_question0 != value)
                    {
                        _selfIdentify_howManyPeople_question0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_howManyPeople_question)));
                    }
                }
            }
            
            /// <summary>
            /// selfIdentify_mainReason_ has three answers, answer1 to answer3, stored in fields
            /// ending 10, 20 and 30.
            /// </summary>
            public string selfIdentify_mainReason_answer1
            {
                get => _selfIdentify_mainReason_answer10;
                set {
                    if (_selfIdentify_mainReason_answer10 != value)
                    {
                        _selfIdentify_mainReason_answer10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_mainReason_answer1)));
                    }
                }
            }
            
            public string selfIdentify_mainReason_answer2
            {
                get => _selfIdentify_mainReason_answer20;
                set {
                    if (_selfIdentify_mainReason_answer20 != value)
                    {
                        _selfIdentify_mainReason_answer20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_mainReason_answer2)));
                    }
                }
            }
            
            public string selfIdentify_mainReason_answer3
            {
                get => _selfIdentify_mainReason_answer30;
                set {
                    if (_selfIdentify_mainReason_answer30 != value)
                    {
                        _selfIdentify_mainReason_answer30 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_mainReason_answer3)));
                    }
                }
            }
            
            /// <summary>
            /// The mainReason question raises its own event, and its answers are not refreshed by
            /// it.
            /// </summary>
            public string selfIdentify_mainReason_question
            {
                get => _selfIdentify_mainReason_question0;
                set {
                    if (_selfIdentify_mainReason_question0 != value)
                    {
                        _selfIdentify_mainReason_question0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_mainReason_question)));
                    }
                }
            }
            
            /// <summary>
            /// selfIdentify_multipleChoice is a plain text like the others. Nothing in this setter
            /// stores or reacts to a choice.
            /// </summary>
            public string selfIdentify_multipleChoice
            {
                get => _selfIdentify_multipleChoice0;
                set {
                    if (_selfIdentify_multipleChoice0 != value)
                    {
                        _selfIdentify_multipleChoice0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_multipleChoice)));
                    }
                }
            }
            
            /// <summary>
            /// selfIdentify_primaryUse_ has five answers and a question, each with its own field
            /// following the 0-suffix rule.
            /// </summary>
            public string selfIdentify_primaryUse_answer1
            {
                get => _selfIdentify_primaryUse_answer10;
                set {
                    if (_selfIdentify_primaryUse_answer10 != value)
                    {
                        _selfIdentify_primaryUse_answer10 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer1)));
                    }
                }
            }
            
            public string selfIdentify_primaryUse_answer2
            {
                get => _selfIdentify_primaryUse_answer20;
                set {
                    if (_selfIdentify_primaryUse_answer20 != value)
                    {
                        _selfIdentify_primaryUse_answer20 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer2)));
                    }
                }
            }
            
            public string selfIdentify_primaryUse_answer3
            {
                get => _selfIdentify_primaryUse_answer30;
                set {
                    if (_selfIdentify_primaryUse_answer30 != value)
                    {
                        _selfIdentify_primaryUse_answer30 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer3)));
                    }
                }
            }
            
            public string selfIdentify_primaryUse_answer4
            {
                get => _selfIdentify_primaryUse_answer40;
                set {
                    if (_selfIdentify_primaryUse_answer40 != value)
                    {
                        _selfIdentify_primaryUse_answer40 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer4)));
                    }
                }
            }
            
            /// <summary>
            /// answer5 of primaryUse is held in _selfIdentify_primaryUse_answer50, separate from
            /// the howManyPeople answer5 above, which has its own field and name.
            /// </summary>
            public string selfIdentify_primaryUse_answer5
            {
                get => _selfIdentify_primaryUse_answer50;
                set {
                    if (_selfIdentify_primaryUse_answer50 != value)
                    {
                        _selfIdentify_primaryUse_answer50 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_answer5)));
                    }
                }
            }
            
            /// <summary>
            /// Listeners distinguish the three question texts only by their full names, since each
            /// raises PropertyChanged with its own exact name.
            /// </summary>
            public string selfIdentify_primaryUse_question
            {
                get => _selfIdentify_primaryUse_question0;
                set {
                    if (_selfIdentify_primaryUse_question0 != value)
                    {
                        _selfIdentify_primaryUse_question0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(selfIdentify_primaryUse_question)));
                    }
                }
            }
            
            /// <summary>
            /// The settings_ texts work like every other property: the getter returns the field,
            /// and the setter stores and notifies on change.
            /// </summary>
            public string settings_blacklist_display_title
            {
                get => _settings_blacklist_display_title0;
                set {
                    if (_settings_blacklist_display_title0 != value)
                    {
                        _settings_blacklist_display_title0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_blacklist_display_title)));
                    }
                }
            }
            
            /// <summary>
            /// settings_blacklist_empty is a text property; its name does not make the setter treat
            /// empty strings any differently from other values.
            /// </summary>
            public string settings_blacklist_empty
            {
                get => _settings_blacklist_empty0;
                set {
                    if (_settings_blacklist_empty0 != value)
                    {
                        _settings_blacklist_empty0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_blacklist_empty)));
                    }
                }
            }
            
            /// <summary>
            /// Each settings_doctrans_ text is separate; writing always_ask does not affect change,
            /// download_location or same_folder_as_source.
            /// </summary>
            public string settings_doctrans_always_ask
            {
                get => _settings_doctrans_always_ask0;
                set {
                    if (_settings_doctrans_always_ask0 != value)
                    {
                        _settings_doctrans_always_ask0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_doctrans_always_ask)));
                    }
                }
            }
            
            public string settings_doctrans_change
            {
                get => _settings_doctrans_change0;
                set {
                    if (_settings_doctrans_change0 != value)
                    {
                        _settings_doctrans_change0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_doctrans_change)));
                    }
                }
            }
            
            /// <summary>
            /// Writing a new download location text only updates this displayed string and its
            /// listeners; nothing here touches files or folders.
            /// </summary>
            public string settings_doctrans_download_location
            {
                get => _settings_doctrans_download_location0;
                set {
                    if (_settings_doctrans_download_location0 != value)
                    {
                        _settings_doctrans_download_location0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_doctrans_download_location)));
                    }
                }
            }
            
            public string settings_doctrans_same_folder_as_source
            {
                get => _settings_doctrans_same_folder_as_source0;
                set {
                    if (_settings_doctrans_same_folder_as_source0 != value)
                    {
                        _settings_doctrans_same_folder_as_source0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_doctrans_same_folder_as_source)));
                    }
                }
            }
            
            /// <summary>
            /// The setter does no duplicate detection beyond comparing with its own stored value,
            /// so settings_shortcut_already_exists is set like any other text.
            /// </summary>
            public string settings_shortcut_already_exists
            {
                get => _settings_shortcut_already_exists0;
                set {
                    if (_settings_shortcut_already_exists0 != value)
                    {
                        _settings_shortcut_already_exists0 = value;
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_already_exists)));
                    }
                }
            }
            
            /// <summary>
            /// settings_shortcut_title follows the same store-then-notify order: the field is
            /// updated first, then "settings_shortcut_title" is raised if anyone is subscribed.
            /// </summary>
            public string settings_shortcut_title
            {
                get => _settings_shortcut_title0;
                set {
                    if (_settings_shortcut_title0 != value)
                    {
                        _settings_shortcut_title0 = value;
                        // The event names this property only; a view bound to both shortcut texts
                        // is refreshed separately for each.
                        PropertyChanged?.Invoke(this, new(nameof(settings_shortcut_title)));
                    }
                }
            }
        }
    }
}
