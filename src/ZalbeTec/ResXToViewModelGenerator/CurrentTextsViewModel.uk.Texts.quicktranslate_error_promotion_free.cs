/*
 * Holds a set of display strings, each exposed as a read-write string property backed by its own
 * private field. Every setter follows the same path: it compares the incoming value with the
 * stored one, stores it only when the two differ, and then raises PropertyChanged with the
 * property's name so bound views can refresh. The PropertyChanged event is the only state the
 * properties share, and each backing field is touched only by its own property. No call order is
 * needed, so any property can be read or set before or after any other.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter only returns the field, so reading a property never raises
            /// PropertyChanged; only a setter that receives a different value does.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                get { return _quicktranslate_error_promotion_free0; }
                set
                {
                    // The string != operator compares contents, not references, and does so
                    // ordinally and case-sensitively. An equal string built separately raises
                    // nothing, while going from "a" to "A" counts as a change and notifies.
                    if (_quicktranslate_error_promotion_free0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // this property during its callback already sees the new value.
                        _quicktranslate_error_promotion_free0 = value;
                        // The ?. operator reads the delegate once and skips the call when nobody
                        // has subscribed, so with no listeners the setter just stores the value.
                        // The literal name must match the property name character for character,
                        // because listeners look properties up by that string.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free"));
                    }
                }
            }

            /// <summary>
            /// This property has the same compare, store and notify shape as the one above. Its
            /// event name carries the _bold suffix, so a listener watching the shorter name is not
            /// told when only this property changes.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                get { return _quicktranslate_error_promotion_free_bold0; }
                set
                {
                    // The same comparison handles null: null to null is equal and silent, while
                    // null to "x" or "x" to null differ and raise one notification.
                    if (_quicktranslate_error_promotion_free_bold0 != value)
                    {
                        _quicktranslate_error_promotion_free_bold0 = value;
                        // Handlers run synchronously on the thread that called the setter, in
                        // subscription order. If one of them throws, the exception reaches the
                        // caller after the field has already been updated.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_promotion_free_bold"));
                    }
                }
            }

            /// <summary>
            /// Setting this property to its current value does nothing, so callers can reassign
            /// every text in bulk and only the texts that really changed produce events.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get { return _quicktranslate_error_textTooLong0; }
                set
                {
                    if (_quicktranslate_error_textTooLong0 != value)
                    {
                        _quicktranslate_error_textTooLong0 = value;
                        // Example: with "X" stored, assigning "Y" sets the field to "Y" and raises
                        // exactly one event carrying "quicktranslate_error_textTooLong"; assigning
                        // "Y" a second time raises none.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong"));
                    }
                }
            }

            /// <summary>
            /// The setter does no trimming, length check or formatting; whatever string arrives is
            /// stored as is and announced if it differs.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get { return _quicktranslate_error_textTooLong_characters0; }
                set
                {
                    // Trailing spaces count: "abc" and "abc " differ, so appending a space raises
                    // a notification even though the visible text looks the same.
                    if (_quicktranslate_error_textTooLong_characters0 != value)
                    {
                        _quicktranslate_error_textTooLong_characters0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_error_textTooLong_characters"));
                    }
                }
            }

            /// <summary>
            /// Note the capital T in quickTranslate. The event string mirrors this exact spelling,
            /// which differs from the lower-case quicktranslate properties above, and the two
            /// spellings name different properties.
            /// </summary>
            public string quickTranslate_error_title
            {
                get { return _quickTranslate_error_title0; }
                set
                {
                    if (_quickTranslate_error_title0 != value)
                    {
                        _quickTranslate_error_title0 = value;
                        // A new PropertyChangedEventArgs is allocated only on a real change,
                        // because unchanged assignments never reach this line.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_title"));
                    }
                }
            }

            /// <summary>
            /// Both accessors use only their own backing field and the shared event, so changing
            /// this property cannot alter any other text in the class.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get { return _quickTranslate_error_tooManyRequests_description0; }
                set
                {
                    if (_quickTranslate_error_tooManyRequests_description0 != value)
                    {
                        _quickTranslate_error_tooManyRequests_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_error_tooManyRequests_description"));
                    }
                }
            }

            /// <summary>
            /// If a PropertyChanged handler assigns this property again with an equal value, the
            /// guard stops the recursion there. A different value would raise a nested event before
            /// the outer call returns.
            /// </summary>
            public string quickTranslate_error_tryAgain
            {
                get { return _quickTranslate_error_tryAgain0; }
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
            /// The four numbered line properties that follow are independent. Each has its own
            /// field and event name, so changing line1 does not notify line2, line3 or line4.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                get { return _quicktranslate_nudge_description_line10; }
                set
                {
                    if (_quicktranslate_nudge_description_line10 != value)
                    {
                        _quicktranslate_nudge_description_line10 = value;
                        // The event carries only the property name, not the old or new text, so a
                        // handler must read the property back to get the value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line1"));
                    }
                }
            }

            /// <summary>
            /// Example: with line2 holding "a", assigning "b" stores "b" and raises one event named
            /// quicktranslate_nudge_description_line2, while line1, line3 and line4 keep their
            /// values and raise nothing.
            /// </summary>
            public string quicktranslate_nudge_description_line2
            {
                get { return _quicktranslate_nudge_description_line20; }
                set
                {
                    if (_quicktranslate_nudge_description_line20 != value)
                    {
                        _quicktranslate_nudge_description_line20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line2"));
                    }
                }
            }

            /// <summary>
            /// The setter returns silently when the value is unchanged, and it gives the caller no
            /// return value or flag saying whether a notification went out.
            /// </summary>
            public string quicktranslate_nudge_description_line3
            {
                get { return _quicktranslate_nudge_description_line30; }
                set
                {
                    if (_quicktranslate_nudge_description_line30 != value)
                    {
                        _quicktranslate_nudge_description_line30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line3"));
                    }
                }
            }

            public string quicktranslate_nudge_description_line4
            {
                get { return _quicktranslate_nudge_description_line40; }
                set
                {
                    // This guard alone decides whether listeners hear about a change. Without it,
                    // every assignment would raise an event, including repeats of the same text.
                    if (_quicktranslate_nudge_description_line40 != value)
                    {
                        _quicktranslate_nudge_description_line40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_description_line4"));
                    }
                }
            }

            /// <summary>
            /// The part1 and part2 properties use the capital-T quickTranslate spelling and are
            /// separate from the line1 to line4 set. Each name is paired with its field only inside
            /// its own property.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get { return _quickTranslate_nudge_description_part10; }
                set
                {
                    if (_quickTranslate_nudge_description_part10 != value)
                    {
                        _quickTranslate_nudge_description_part10 = value;
                        // Each change notifies only this one name, so anything that combines part1
                        // and part2 must listen for both names to refresh on either change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part1"));
                    }
                }
            }

            /// <summary>
            /// Example: the sequence "a", then "b", then "a" raises two events, because each step
            /// is compared only with the value stored just before it.
            /// </summary>
            public string quickTranslate_nudge_description_part2
            {
                get { return _quickTranslate_nudge_description_part20; }
                set
                {
                    if (_quickTranslate_nudge_description_part20 != value)
                    {
                        _quickTranslate_nudge_description_part20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_nudge_description_part2"));
                    }
                }
            }

            /// <summary>
            /// The sender passed with each event is this nested instance, not the outer
            /// CurrentTextsViewModel, so a handler that inspects the sender sees the texts object
            /// itself.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get { return _quicktranslate_nudge_gotit0; }
                set
                {
                    if (_quicktranslate_nudge_gotit0 != value)
                    {
                        _quicktranslate_nudge_gotit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_gotit"));
                    }
                }
            }

            /// <summary>
            /// Assigning several different values in a row raises one event per step: starting from
            /// null, the values "a", "b" and "c" yield three notifications.
            /// </summary>
            public string quicktranslate_nudge_title
            {
                get { return _quicktranslate_nudge_title0; }
                set
                {
                    if (_quicktranslate_nudge_title0 != value)
                    {
                        _quicktranslate_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_nudge_title"));
                    }
                }
            }

            /// <summary>
            /// The event name is a hard-coded literal rather than being derived from the member, so
            /// renaming this property also means editing the string in its setter. A stale literal
            /// would announce a name that no listener expects.
            /// </summary>
            public string quickTranslate_replace
            {
                get { return _quickTranslate_replace0; }
                set
                {
                    if (_quickTranslate_replace0 != value)
                    {
                        _quickTranslate_replace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace"));
                    }
                }
            }

            /// <summary>
            /// Because the comparison is ordinal, two strings that render the same but use
            /// different Unicode forms count as different and notify. An example is a precomposed
            /// accented letter versus a base letter followed by a combining mark.
            /// </summary>
            public string quickTranslate_replace_notEditable
            {
                get { return _quickTranslate_replace_notEditable0; }
                set
                {
                    if (_quickTranslate_replace_notEditable0 != value)
                    {
                        _quickTranslate_replace_notEditable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_notEditable"));
                    }
                }
            }

            /// <summary>
            /// This setter compares only with its own field and never with
            /// quicktranslate_replace_tooltip2; properties with similar names share nothing beyond
            /// the PropertyChanged event.
            /// </summary>
            public string quickTranslate_replace_tooltip
            {
                get { return _quickTranslate_replace_tooltip0; }
                set
                {
                    if (_quickTranslate_replace_tooltip0 != value)
                    {
                        _quickTranslate_replace_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_replace_tooltip"));
                    }
                }
            }

            /// <summary>
            /// This name uses the lower-case quicktranslate spelling and a trailing 2, so its event
            /// string differs from quickTranslate_replace_tooltip in both letter case and suffix.
            /// </summary>
            public string quicktranslate_replace_tooltip2
            {
                get { return _quicktranslate_replace_tooltip20; }
                set
                {
                    if (_quicktranslate_replace_tooltip20 != value)
                    {
                        _quicktranslate_replace_tooltip20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quicktranslate_replace_tooltip2"));
                    }
                }
            }

            /// <summary>
            /// These setters do no batching: setting ten different properties produces ten separate
            /// events, and a listener sees each text update on its own.
            /// </summary>
            public string quickTranslate_selectLanguage
            {
                get { return _quickTranslate_selectLanguage0; }
                set
                {
                    if (_quickTranslate_selectLanguage0 != value)
                    {
                        _quickTranslate_selectLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_selectLanguage"));
                    }
                }
            }

            /// <summary>
            /// quickTranslate_textTooLong and quicktranslate_error_textTooLong are separate texts
            /// with separate fields, so updating one leaves the other and its listeners untouched.
            /// </summary>
            public string quickTranslate_textTooLong
            {
                get { return _quickTranslate_textTooLong0; }
                set
                {
                    if (_quickTranslate_textTooLong0 != value)
                    {
                        _quickTranslate_textTooLong0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickTranslate_textTooLong"));
                    }
                }
            }

            /// <summary>
            /// Assigning the very same string instance back compares as equal, so reapplying a
            /// cached text is silent.
            /// </summary>
            public string quickwrite_text_too_long_message
            {
                get { return _quickwrite_text_too_long_message0; }
                set
                {
                    if (_quickwrite_text_too_long_message0 != value)
                    {
                        _quickwrite_text_too_long_message0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quickwrite_text_too_long_message"));
                    }
                }
            }

            /// <summary>
            /// Handlers that subscribe after a value was set are not told about it afterwards; they
            /// must read the getter to get the current text.
            /// </summary>
            public string quitApp_dialog_checkbox
            {
                get { return _quitApp_dialog_checkbox0; }
                set
                {
                    if (_quitApp_dialog_checkbox0 != value)
                    {
                        _quitApp_dialog_checkbox0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_checkbox"));
                    }
                }
            }

            /// <summary>
            /// A handler that throws stops the remaining handlers in the invocation list from
            /// running for that change, while the new value stays stored.
            /// </summary>
            public string quitApp_dialog_info
            {
                get { return _quitApp_dialog_info0; }
                set
                {
                    if (_quitApp_dialog_info0 != value)
                    {
                        _quitApp_dialog_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_info"));
                    }
                }
            }

            /// <summary>
            /// Setting this property from inside a handler for another property's change raises a
            /// nested event for this name before the outer handler returns, because every
            /// notification is delivered inline.
            /// </summary>
            public string quitApp_dialog_quit_button
            {
                get { return _quitApp_dialog_quit_button0; }
                set
                {
                    if (_quitApp_dialog_quit_button0 != value)
                    {
                        _quitApp_dialog_quit_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_quit_button"));
                    }
                }
            }

            /// <summary>
            /// The event string spells out the full identifier. A difference of even one character,
            /// such as a lower-case b in Background, would fail to reach listeners keyed on this
            /// name.
            /// </summary>
            public string quitApp_dialog_runInBackground_button
            {
                get { return _quitApp_dialog_runInBackground_button0; }
                set
                {
                    if (_quitApp_dialog_runInBackground_button0 != value)
                    {
                        _quitApp_dialog_runInBackground_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_runInBackground_button"));
                    }
                }
            }

            /// <summary>
            /// The setter's only effects are the stored field and the event; it touches no other
            /// field and returns nothing.
            /// </summary>
            public string quitApp_dialog_title
            {
                get { return _quitApp_dialog_title0; }
                set
                {
                    if (_quitApp_dialog_title0 != value)
                    {
                        _quitApp_dialog_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("quitApp_dialog_title"));
                    }
                }
            }

            /// <summary>
            /// A write to the backing field that bypasses this setter would change the value
            /// without any event, so assigning through the property is what keeps listeners
            /// current.
            /// </summary>
            public string region_block_message_description
            {
                get { return _region_block_message_description0; }
                set
                {
                    if (_region_block_message_description0 != value)
                    {
                        _region_block_message_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_description"));
                    }
                }
            }

            /// <summary>
            /// The setter treats this text as opaque and does not check it for any format.
            /// </summary>
            public string region_block_message_link
            {
                get { return _region_block_message_link0; }
                set
                {
                    if (_region_block_message_link0 != value)
                    {
                        _region_block_message_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_link"));
                    }
                }
            }

            /// <summary>
            /// The title, description and link texts of this group are three independent
            /// properties, so a listener showing all three must react to each of the three names.
            /// </summary>
            public string region_block_message_title
            {
                get { return _region_block_message_title0; }
                set
                {
                    if (_region_block_message_title0 != value)
                    {
                        _region_block_message_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("region_block_message_title"));
                    }
                }
            }

            /// <summary>
            /// The @ prefix marks a verbatim identifier and is not part of the name. The property
            /// is called remove, which is why the event string has no @.
            /// </summary>
            public string @remove
            {
                get { return _remove0; }
                set
                {
                    if (_remove0 != value)
                    {
                        _remove0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("remove"));
                    }
                }
            }

            /// <summary>
            /// Example: with "x" stored, assigning "x" returns after one comparison, with no event
            /// and no allocation.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage
            {
                get { return _replaceTextInPlace_chooseLanguage0; }
                set
                {
                    if (_replaceTextInPlace_chooseLanguage0 != value)
                    {
                        _replaceTextInPlace_chooseLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_chooseLanguage"));
                    }
                }
            }

            /// <summary>
            /// The store and the event both sit inside the if block, so an assignment that fails
            /// the guard leaves both the field and the listeners untouched.
            /// </summary>
            public string replaceTextInPlace_error
            {
                get { return _replaceTextInPlace_error0; }
                set
                {
                    if (_replaceTextInPlace_error0 != value)
                    {
                        _replaceTextInPlace_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_error"));
                    }
                }
            }

            /// <summary>
            /// There is no separate path for clearing this text: assigning null is handled like any
            /// other value and notifies if the field currently holds text.
            /// </summary>
            public string replaceTextInPlace_paste_error
            {
                get { return _replaceTextInPlace_paste_error0; }
                set
                {
                    if (_replaceTextInPlace_paste_error0 != value)
                    {
                        _replaceTextInPlace_paste_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_paste_error"));
                    }
                }
            }

            /// <summary>
            /// The getter computes and caches nothing, so each read costs only a field load and
            /// returns the most recently stored string.
            /// </summary>
            public string replaceTextInPlace_settings_description
            {
                get { return _replaceTextInPlace_settings_description0; }
                set
                {
                    if (_replaceTextInPlace_settings_description0 != value)
                    {
                        _replaceTextInPlace_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_description"));
                    }
                }
            }

            /// <summary>
            /// The settings_description and settings_tooltip properties sit side by side but are
            /// handled independently; each compares only against its own previous text.
            /// </summary>
            public string replaceTextInPlace_settings_tooltip
            {
                get { return _replaceTextInPlace_settings_tooltip0; }
                set
                {
                    if (_replaceTextInPlace_settings_tooltip0 != value)
                    {
                        _replaceTextInPlace_settings_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_settings_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Every real change allocates one PropertyChangedEventArgs and makes one delegate
            /// invocation, however many characters the text holds.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters
            {
                get { return _replaceTextInPlace_tooManyCharacters0; }
                set
                {
                    if (_replaceTextInPlace_tooManyCharacters0 != value)
                    {
                        _replaceTextInPlace_tooManyCharacters0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_tooManyCharacters"));
                    }
                }
            }

            /// <summary>
            /// Listeners that filter on the name must compare against
            /// replaceTextInPlace_translateInto with exactly this casing, because this string is
            /// what the event carries.
            /// </summary>
            public string replaceTextInPlace_translateInto
            {
                get { return _replaceTextInPlace_translateInto0; }
                set
                {
                    if (_replaceTextInPlace_translateInto0 != value)
                    {
                        _replaceTextInPlace_translateInto0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_translateInto"));
                    }
                }
            }

            /// <summary>
            /// Assignments are idempotent: applying the same value twice stores once and notifies
            /// once, so callers can reapply a whole set of texts without flooding listeners.
            /// </summary>
            public string replaceTextInPlace_viewTranslation
            {
                get { return _replaceTextInPlace_viewTranslation0; }
                set
                {
                    if (_replaceTextInPlace_viewTranslation0 != value)
                    {
                        _replaceTextInPlace_viewTranslation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("replaceTextInPlace_viewTranslation"));
                    }
                }
            }

            /// <summary>
            /// Example: assigning null, then "R", then "R" again produces one event, on the first
            /// store of "R"; the second "R" is filtered out by the guard.
            /// </summary>
            public string retry
            {
                get { return _retry0; }
                set
                {
                    if (_retry0 != value)
                    {
                        _retry0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("retry"));
                    }
                }
            }

            /// <summary>
            /// The five saved_translations_delete properties are separate texts, so updating
            /// saved_translations_delete_question leaves saved_translations_delete and its
            /// listeners untouched.
            /// </summary>
            public string saved_translations_delete
            {
                get { return _saved_translations_delete0; }
                set
                {
                    if (_saved_translations_delete0 != value)
                    {
                        _saved_translations_delete0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete"));
                    }
                }
            }

            /// <summary>
            /// The event args are created at the point of change and never reused, so two changes
            /// to this property deliver two distinct args objects.
            /// </summary>
            public string saved_translations_delete_all
            {
                get { return _saved_translations_delete_all0; }
                set
                {
                    if (_saved_translations_delete_all0 != value)
                    {
                        _saved_translations_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all"));
                    }
                }
            }

            /// <summary>
            /// A handler can compare e.PropertyName with this literal to detect that this text
            /// changed, because no other setter here passes the same string.
            /// </summary>
            public string saved_translations_delete_all_question
            {
                get { return _saved_translations_delete_all_question0; }
                set
                {
                    if (_saved_translations_delete_all_question0 != value)
                    {
                        _saved_translations_delete_all_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_all_question"));
                    }
                }
            }

            /// <summary>
            /// The guard compares against the field, not against whatever a listener last saw. If a
            /// handler missed an event, reassigning the same text will not send it again.
            /// </summary>
            public string saved_translations_delete_question
            {
                get { return _saved_translations_delete_question0; }
                set
                {
                    if (_saved_translations_delete_question0 != value)
                    {
                        _saved_translations_delete_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_question"));
                    }
                }
            }

            /// <summary>
            /// Storing the value and raising the event happen in one synchronous call with nothing
            /// in between, so the caller never sees the field updated without the notification
            /// having run.
            /// </summary>
            public string saved_translations_delete_undone
            {
                get { return _saved_translations_delete_undone0; }
                set
                {
                    if (_saved_translations_delete_undone0 != value)
                    {
                        _saved_translations_delete_undone0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_delete_undone"));
                    }
                }
            }

            /// <summary>
            /// The text is replaced whole on each change; the setter does no merging, concatenation
            /// or formatting with the previous value.
            /// </summary>
            public string saved_translations_error
            {
                get { return _saved_translations_error0; }
                set
                {
                    if (_saved_translations_error0 != value)
                    {
                        _saved_translations_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_error"));
                    }
                }
            }

            /// <summary>
            /// The export_dialog_title and export_header properties are related by name only; each
            /// stores and notifies on its own, with no shared field.
            /// </summary>
            public string saved_translations_export_dialog_title
            {
                get { return _saved_translations_export_dialog_title0; }
                set
                {
                    if (_saved_translations_export_dialog_title0 != value)
                    {
                        _saved_translations_export_dialog_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_dialog_title"));
                    }
                }
            }

            /// <summary>
            /// Example: changing saved_translations_export_header_source_language from "A" to "B"
            /// raises one event with that exact name, and the other three export header properties
            /// raise nothing.
            /// </summary>
            public string saved_translations_export_header_source_language
            {
                get { return _saved_translations_export_header_source_language0; }
                set
                {
                    if (_saved_translations_export_header_source_language0 != value)
                    {
                        _saved_translations_export_header_source_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_language"));
                    }
                }
            }

            /// <summary>
            /// Each header is a separate property, so code that builds a row from all four must
            /// read each one, while a change event announces only the one that changed.
            /// </summary>
            public string saved_translations_export_header_source_text
            {
                get { return _saved_translations_export_header_source_text0; }
                set
                {
                    if (_saved_translations_export_header_source_text0 != value)
                    {
                        _saved_translations_export_header_source_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_source_text"));
                    }
                }
            }

            /// <summary>
            /// The args name is the only link between this setter and its listeners. With no typed
            /// callback, a misspelled string fails silently instead of at compile time.
            /// </summary>
            public string saved_translations_export_header_target_language
            {
                get { return _saved_translations_export_header_target_language0; }
                set
                {
                    if (_saved_translations_export_header_target_language0 != value)
                    {
                        _saved_translations_export_header_target_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_language"));
                    }
                }
            }

            /// <summary>
            /// Every event passes this instance as sender, so a handler attached to several texts
            /// objects can tell from the sender which one changed.
            /// </summary>
            public string saved_translations_export_header_target_text
            {
                get { return _saved_translations_export_header_target_text0; }
                set
                {
                    if (_saved_translations_export_header_target_text0 != value)
                    {
                        _saved_translations_export_header_target_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_export_header_target_text"));
                    }
                }
            }

            /// <summary>
            /// Setting saved_translations_storage_full does not touch
            /// saved_translations_storage_full_description. Updating both takes two assignments,
            /// and listeners then see two events in the order the assignments were made.
            /// </summary>
            public string saved_translations_storage_full
            {
                get { return _saved_translations_storage_full0; }
                set
                {
                    if (_saved_translations_storage_full0 != value)
                    {
                        _saved_translations_storage_full0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full"));
                    }
                }
            }

            /// <summary>
            /// Nothing limits how often this setter runs; a loop that assigns alternating values
            /// raises one event per iteration.
            /// </summary>
            public string saved_translations_storage_full_description
            {
                get { return _saved_translations_storage_full_description0; }
                set
                {
                    if (_saved_translations_storage_full_description0 != value)
                    {
                        _saved_translations_storage_full_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("saved_translations_storage_full_description"));
                    }
                }
            }

            /// <summary>
            /// A listener keyed on searchLanguages sees only changes made through this setter,
            /// because no other property here writes this field.
            /// </summary>
            public string searchLanguages
            {
                get { return _searchLanguages0; }
                set
                {
                    if (_searchLanguages0 != value)
                    {
                        _searchLanguages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("searchLanguages"));
                    }
                }
            }

            /// <summary>
            /// The getter neither raises events nor changes state, so reading it inside a change
            /// handler cannot trigger further notifications.
            /// </summary>
            public string selfIdentify_bestGuess
            {
                get { return _selfIdentify_bestGuess0; }
                set
                {
                    if (_selfIdentify_bestGuess0 != value)
                    {
                        _selfIdentify_bestGuess0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_bestGuess"));
                    }
                }
            }

            /// <summary>
            /// The five howManyPeople answers are separate properties whose numbers are part of
            /// each event string, so answer1 through answer5 are told apart by name alone.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1
            {
                get { return _selfIdentify_howManyPeople_answer10; }
                set
                {
                    if (_selfIdentify_howManyPeople_answer10 != value)
                    {
                        _selfIdentify_howManyPeople_answer10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer1"));
                    }
                }
            }

            /// <summary>
            /// Example: giving answer2 the same text that answer1 holds still raises an event for
            /// answer2, because the guard compares only with answer2's own previous value.
            /// </summary>
            public string selfIdentify_howManyPeople_answer2
            {
                get { return _selfIdentify_howManyPeople_answer20; }
                set
                {
                    if (_selfIdentify_howManyPeople_answer20 != value)
                    {
                        _selfIdentify_howManyPeople_answer20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer2"));
                    }
                }
            }

            /// <summary>
            /// Two properties may hold equal text, since nothing here requires the answers to
            /// differ from one another.
            /// </summary>
            public string selfIdentify_howManyPeople_answer3
            {
                get { return _selfIdentify_howManyPeople_answer30; }
                set
                {
                    if (_selfIdentify_howManyPeople_answer30 != value)
                    {
                        _selfIdentify_howManyPeople_answer30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer3"));
                    }
                }
            }

            /// <summary>
            /// Assigning answer4 has no effect on the question text. A listener that renders the
            /// whole set must watch six names: the question and answer1 to answer5.
            /// </summary>
            public string selfIdentify_howManyPeople_answer4
            {
                get { return _selfIdentify_howManyPeople_answer40; }
                set
                {
                    if (_selfIdentify_howManyPeople_answer40 != value)
                    {
                        _selfIdentify_howManyPeople_answer40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer4"));
                    }
                }
            }

            /// <summary>
            /// A change to answer5 stores the new text and raises exactly one event named after
            /// this property, just as answer1 to answer4 do.
            /// </summary>
            public string selfIdentify_howManyPeople_answer5
            {
                get { return _selfIdentify_howManyPeople_answer50; }
                set
                {
                    if (_selfIdentify_howManyPeople_answer50 != value)
                    {
                        _selfIdentify_howManyPeople_answer50 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_answer5"));
                    }
                }
            }

            /// <summary>
            /// The question text is independent of its answers, and it makes no difference whether
            /// it is set first or last, because no setter here depends on another having run.
            /// </summary>
            public string selfIdentify_howManyPeople_question
            {
                get { return _selfIdentify_howManyPeople_question0; }
                set
                {
                    if (_selfIdentify_howManyPeople_question0 != value)
                    {
                        _selfIdentify_howManyPeople_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_howManyPeople_question"));
                    }
                }
            }

            /// <summary>
            /// The mainReason group has three answers, fewer than the five in the other question
            /// groups, and each answer follows the same guard and notify sequence.
            /// </summary>
            public string selfIdentify_mainReason_answer1
            {
                get { return _selfIdentify_mainReason_answer10; }
                set
                {
                    if (_selfIdentify_mainReason_answer10 != value)
                    {
                        _selfIdentify_mainReason_answer10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer1"));
                    }
                }
            }

            /// <summary>
            /// Example: with answer2 null and a new value "m", the guard evaluates null != "m" as
            /// true, stores "m" and raises one event named selfIdentify_mainReason_answer2.
            /// </summary>
            public string selfIdentify_mainReason_answer2
            {
                get { return _selfIdentify_mainReason_answer20; }
                set
                {
                    if (_selfIdentify_mainReason_answer20 != value)
                    {
                        _selfIdentify_mainReason_answer20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer2"));
                    }
                }
            }

            /// <summary>
            /// Reassigning answer3 to the text it already holds returns at the guard, so repeated
            /// refreshes with unchanged text produce no events.
            /// </summary>
            public string selfIdentify_mainReason_answer3
            {
                get { return _selfIdentify_mainReason_answer30; }
                set
                {
                    if (_selfIdentify_mainReason_answer30 != value)
                    {
                        _selfIdentify_mainReason_answer30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_answer3"));
                    }
                }
            }

            /// <summary>
            /// A listener that tracks the mainReason group needs four names: this question and
            /// answer1 to answer3.
            /// </summary>
            public string selfIdentify_mainReason_question
            {
                get { return _selfIdentify_mainReason_question0; }
                set
                {
                    if (_selfIdentify_mainReason_question0 != value)
                    {
                        _selfIdentify_mainReason_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_mainReason_question"));
                    }
                }
            }

            /// <summary>
            /// selfIdentify_multipleChoice stands outside the numbered groups and notifies only
            /// under its own name.
            /// </summary>
            public string selfIdentify_multipleChoice
            {
                get { return _selfIdentify_multipleChoice0; }
                set
                {
                    if (_selfIdentify_multipleChoice0 != value)
                    {
                        _selfIdentify_multipleChoice0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_multipleChoice"));
                    }
                }
            }

            /// <summary>
            /// The primaryUse group repeats the five-answer layout. Its answer1 and
            /// howManyPeople_answer1 are different properties that raise different names.
            /// </summary>
            public string selfIdentify_primaryUse_answer1
            {
                get { return _selfIdentify_primaryUse_answer10; }
                set
                {
                    if (_selfIdentify_primaryUse_answer10 != value)
                    {
                        _selfIdentify_primaryUse_answer10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer1"));
                    }
                }
            }

            /// <summary>
            /// The answer2 setter never reads or writes any other answer field, so an update here
            /// cannot overwrite another answer.
            /// </summary>
            public string selfIdentify_primaryUse_answer2
            {
                get { return _selfIdentify_primaryUse_answer20; }
                set
                {
                    if (_selfIdentify_primaryUse_answer20 != value)
                    {
                        _selfIdentify_primaryUse_answer20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer2"));
                    }
                }
            }

            /// <summary>
            /// The event name for answer3 is a fixed literal with no formatting or concatenation,
            /// so the name is set at compile time.
            /// </summary>
            public string selfIdentify_primaryUse_answer3
            {
                get { return _selfIdentify_primaryUse_answer30; }
                set
                {
                    if (_selfIdentify_primaryUse_answer30 != value)
                    {
                        _selfIdentify_primaryUse_answer30 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer3"));
                    }
                }
            }

            /// <summary>
            /// A handler that was detached before an assignment is not called for it, because the
            /// ?. call reads the current delegate list at the moment of the change.
            /// </summary>
            public string selfIdentify_primaryUse_answer4
            {
                get { return _selfIdentify_primaryUse_answer40; }
                set
                {
                    if (_selfIdentify_primaryUse_answer40 != value)
                    {
                        _selfIdentify_primaryUse_answer40 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer4"));
                    }
                }
            }

            /// <summary>
            /// Answer5 completes the primaryUse set and, like every property here, can be set
            /// before or after the others without affecting them.
            /// </summary>
            public string selfIdentify_primaryUse_answer5
            {
                get { return _selfIdentify_primaryUse_answer50; }
                set
                {
                    if (_selfIdentify_primaryUse_answer50 != value)
                    {
                        _selfIdentify_primaryUse_answer50 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_answer5"));
                    }
                }
            }

            /// <summary>
            /// This is the question text of the primaryUse group, and a listener that also shows
            /// its five answers needs all six names.
            /// </summary>
            public string selfIdentify_primaryUse_question
            {
                get { return _selfIdentify_primaryUse_question0; }
                set
                {
                    if (_selfIdentify_primaryUse_question0 != value)
                    {
                        _selfIdentify_primaryUse_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("selfIdentify_primaryUse_question"));
                    }
                }
            }

            /// <summary>
            /// settings_blacklist_display_title changes only when a different string is assigned;
            /// equal assignments, however frequent, leave listeners idle.
            /// </summary>
            public string settings_blacklist_display_title
            {
                get { return _settings_blacklist_display_title0; }
                set
                {
                    if (_settings_blacklist_display_title0 != value)
                    {
                        _settings_blacklist_display_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_display_title"));
                    }
                }
            }

            /// <summary>
            /// The accessors store and return this text unchanged and hold no logic about when it
            /// is shown.
            /// </summary>
            public string settings_blacklist_empty
            {
                get { return _settings_blacklist_empty0; }
                set
                {
                    if (_settings_blacklist_empty0 != value)
                    {
                        _settings_blacklist_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_empty"));
                    }
                }
            }

            /// <summary>
            /// Each of the four doctrans settings texts has its own event name, and a change to one
            /// does not notify the others.
            /// </summary>
            public string settings_doctrans_always_ask
            {
                get { return _settings_doctrans_always_ask0; }
                set
                {
                    if (_settings_doctrans_always_ask0 != value)
                    {
                        _settings_doctrans_always_ask0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_always_ask"));
                    }
                }
            }

            /// <summary>
            /// Example: when settings_doctrans_change moves from "C" to "D", the field becomes "D"
            /// and one event named settings_doctrans_change is raised, with this instance as
            /// sender.
            /// </summary>
            public string settings_doctrans_change
            {
                get { return _settings_doctrans_change0; }
                set
                {
                    if (_settings_doctrans_change0 != value)
                    {
                        _settings_doctrans_change0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_change"));
                    }
                }
            }

            /// <summary>
            /// Any string is stored as given; the setter does not treat this text as a path or
            /// check it in any way.
            /// </summary>
            public string settings_doctrans_download_location
            {
                get { return _settings_doctrans_download_location0; }
                set
                {
                    if (_settings_doctrans_download_location0 != value)
                    {
                        _settings_doctrans_download_location0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_download_location"));
                    }
                }
            }

            /// <summary>
            /// The getter returns the stored reference itself. Because strings are immutable,
            /// callers cannot change the stored text through that reference.
            /// </summary>
            public string settings_doctrans_same_folder_as_source
            {
                get { return _settings_doctrans_same_folder_as_source0; }
                set
                {
                    if (_settings_doctrans_same_folder_as_source0 != value)
                    {
                        _settings_doctrans_same_folder_as_source0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_doctrans_same_folder_as_source"));
                    }
                }
            }

            /// <summary>
            /// A message that equals the stored one is filtered out before the write, so assigning
            /// the same message repeatedly does not notify again.
            /// </summary>
            public string settings_shortcut_already_exists
            {
                get { return _settings_shortcut_already_exists0; }
                set
                {
                    if (_settings_shortcut_already_exists0 != value)
                    {
                        _settings_shortcut_already_exists0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_already_exists"));
                    }
                }
            }

            /// <summary>
            /// Adding a new text means copying this pattern: a new backing field, a guarded store,
            /// and an event string that exactly matches the new property name.
            /// </summary>
            public string settings_shortcut_title
            {
                get { return _settings_shortcut_title0; }
                set
                {
                    if (_settings_shortcut_title0 != value)
                    {
                        _settings_shortcut_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_title"));
                    }
                }
            }
        }
    }
}
