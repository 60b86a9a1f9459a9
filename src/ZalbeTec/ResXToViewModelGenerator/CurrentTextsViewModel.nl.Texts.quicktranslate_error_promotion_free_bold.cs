/*
 * Exposes a fixed set of display strings as bindable properties on the nested nlTextsViewModel.
 * Each property is backed by its own field, named after the property with a leading underscore and
 * a trailing 0. Every setter compares the incoming string with the stored one by value. Only when
 * they differ does it store the new string and raise PropertyChanged with the property's own name,
 * so bound views refresh on real changes and ignore repeated assignments. The properties share no
 * state except the PropertyChanged event, and they can be read or written in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Holds the text stored in _quicktranslate_error_promotion_free_bold0; reading returns
            /// that field's current reference and writing goes through the change check below, the
            /// pattern every property in this class repeats.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                // The getter has no side effects and raises nothing, so bindings and handlers can
                // read it as often as they like, including from inside a PropertyChanged handler
                // for this same property.
                get => _quicktranslate_error_promotion_free_bold0;
                set
                {
                    // The string != operator compares contents ordinally rather than references,
                    // and it accepts null on either side without throwing: if the field holds
                    // "abc" and a separately built "abc" arrives, the test is false and the setter
                    // does nothing.
                    if (_quicktranslate_error_promotion_free_bold0 != value)
                    {
                        // The field is written before the event is raised so that a handler
                        // reading the property back gets the new text; raising first would hand
                        // listeners the old value.
                        _quicktranslate_error_promotion_free_bold0 = value;
                        // nameof produces the literal "quicktranslate_error_promotion_free_bold"
                        // at compile time, so the event name always matches the property even
                        // after a rename; the ?. reads the delegate once and skips the call when
                        // nobody has subscribed, instead of throwing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free_bold)));
                    }
                }
            }
            /// <summary>
            /// Distinct from the _bold property above, with its own backing field; assigning one
            /// never raises an event naming the other, since each setter passes only its own name.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                get => _quicktranslate_error_promotion_free0;
                set
                {
                    // Worked case: with the field null and the value "", null != "" is true, so
                    // the field becomes "" and listeners are told; a second assignment of "" then
                    // finds equal contents and is skipped.
                    if (_quicktranslate_error_promotion_free0 != value)
                    {
                        _quicktranslate_error_promotion_free0 = value;
                        // A PropertyChangedEventArgs object is allocated only on this changed
                        // path, so a no-op assignment costs just the comparison.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free)));
                    }
                }
            }
            /// <summary>
            /// The setter applies no length or content checks, so any string, including null or an
            /// empty one, is accepted and stored.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get => _quicktranslate_error_textTooLong0;
                set
                {
                    // Reverse case: with the field "" and the value null, the two also differ, so
                    // the field becomes null and listeners are notified; a binding reading it
                    // afterwards receives null, not an empty string.
                    if (_quicktranslate_error_textTooLong0 != value)
                    {
                        _quicktranslate_error_textTooLong0 = value;
                        // Handlers run synchronously on the thread that called the setter and
                        // finish before the setter returns; nothing here switches to another
                        // thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong)));
                    }
                }
            }
            /// <summary>
            /// Its name extends quicktranslate_error_textTooLong, but it is a separate member: the
            /// event carries "quicktranslate_error_textTooLong_characters", so a listener comparing
            /// PropertyName for equality with the shorter name does not react to this property.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get => _quicktranslate_error_textTooLong_characters0;
                set
                {
                    // The comparison is case-sensitive: replacing "Text" with "text" counts as a
                    // change, stores the new string and raises the event.
                    if (_quicktranslate_error_textTooLong_characters0 != value)
                    {
                        _quicktranslate_error_textTooLong_characters0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong_characters)));
                    }
                }
            }
            /// <summary>
            /// Spelled quickTranslate with a capital T, unlike the quicktranslate properties above;
            /// C# names are case-sensitive, so both spellings are separate members and each event
            /// string keeps its own exact casing.
            /// </summary>
            public string quickTranslate_error_title
            {
                get => _quickTranslate_error_title0;
                set
                {
                    // Whitespace also counts: "abc " and "abc" differ, so adding or trimming a
                    // trailing space raises a notification.
                    if (_quickTranslate_error_title0 != value)
                    {
                        _quickTranslate_error_title0 = value;
                        // If a handler assigns the same value back, the guard sees equal contents
                        // and returns at once, so such reentrant writes do not loop.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_title)));
                    }
                }
            }
            /// <summary>
            /// The event arguments carry only the property name, so a listener must read this
            /// property to learn the new description.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get => _quickTranslate_error_tooManyRequests_description0;
                set
                {
                    // If a handler assigns a different value during notification, the nested call
                    // stores it and raises a second event before the outer Invoke returns, so the
                    // last assigned value is the one that stays stored.
                    if (_quickTranslate_error_tooManyRequests_description0 != value)
                    {
                        _quickTranslate_error_tooManyRequests_description0 = value;
                        // If a handler throws, the exception leaves the setter after the field was
                        // already updated, so the new text stays stored; handlers later in the
                        // invocation list are not called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_tooManyRequests_description)));
                    }
                }
            }
            /// <summary>
            /// Two writes in a row with different texts produce two separate events in the same
            /// order, with no batching.
            /// </summary>
            public string quickTranslate_error_tryAgain
            {
                get => _quickTranslate_error_tryAgain0;
                set
                {
                    // Only the reference is kept; because strings are immutable, nothing the
                    // caller does with its own variable afterwards can alter the stored text.
                    if (_quickTranslate_error_tryAgain0 != value)
                    {
                        _quickTranslate_error_tryAgain0 = value;
                        // The name string is the only thing in the event that tells subscribers
                        // which of these many texts changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_tryAgain)));
                    }
                }
            }
            /// <summary>
            /// The backing field _quicktranslate_nudge_description_line10 is this property's name,
            /// ending in line1, followed by the trailing 0 every field here carries, not a tenth
            /// line; the same rule gives line20, line30 and line40 below.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                get => _quicktranslate_nudge_description_line10;
                set
                {
                    // Equal text skips both the write and the event, so reapplying an unchanged
                    // set of texts produces no notification for this line.
                    if (_quicktranslate_nudge_description_line10 != value)
                    {
                        _quicktranslate_nudge_description_line10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line1)));
                    }
                }
            }
            /// <summary>
            /// Each numbered line is independent: changing line2 notifies only line2, so a view
            /// that shows all four lines must listen for each name separately.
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
            /// Stores into _quicktranslate_nudge_description_line30 and raises
            /// "quicktranslate_nudge_description_line3" only when the contents change.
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
            /// Part of the capital-T quickTranslate group; its field
            /// _quickTranslate_nudge_description_part10 is part1 plus the trailing 0, in line with
            /// every field here.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get => _quickTranslate_nudge_description_part10;
                set
                {
                    // This check is what keeps a re-sent identical value from reaching listeners;
                    // without it every assignment would notify.
                    if (_quickTranslate_nudge_description_part10 != value)
                    {
                        _quickTranslate_nudge_description_part10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part1)));
                    }
                }
            }
            /// <summary>
            /// Paired by name with part1 but not linked in code: setting part2 leaves part1 and its
            /// listeners untouched.
            /// </summary>
            public string quickTranslate_nudge_description_part2
            {
                get => _quickTranslate_nudge_description_part20;
                set
                {
                    if (_quickTranslate_nudge_description_part20 != value)
                    {
                        _quickTranslate_nudge_description_part20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part2)));
                    }
                }
            }
            /// <summary>
            /// Null is a valid value here and is stored like any other string.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get => _quicktranslate_nudge_gotit0;
                set
                {
                    // Setting null when the field already holds null makes null != null false, so
                    // no event is raised.
                    if (_quicktranslate_nudge_gotit0 != value)
                    {
                        _quicktranslate_nudge_gotit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_gotit)));
                    }
                }
            }
            /// <summary>
            /// Reading before any assignment returns whatever the backing field was initialized
            /// with; the getter adds no fallback text.
            /// </summary>
            public string quicktranslate_nudge_title
            {
                get => _quicktranslate_nudge_title0;
                set
                {
                    if (_quicktranslate_nudge_title0 != value)
                    {
                        _quicktranslate_nudge_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_title)));
                    }
                }
            }
            /// <summary>
            /// Its name is a prefix of the three properties that follow, yet each is its own member
            /// with its own field and event string.
            /// </summary>
            public string quickTranslate_replace
            {
                get => _quickTranslate_replace0;
                set
                {
                    // Only character contents matter, so culture settings play no part: two
                    // strings that some cultures would treat as equal but that differ in any
                    // character still count as a change.
                    if (_quickTranslate_replace0 != value)
                    {
                        _quickTranslate_replace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace)));
                    }
                }
            }
            /// <summary>
            /// Assigning the value just returned by this same getter is always a no-op, since a
            /// string's contents equal themselves, null included.
            /// </summary>
            public string quickTranslate_replace_notEditable
            {
                get => _quickTranslate_replace_notEditable0;
                set
                {
                    if (_quickTranslate_replace_notEditable0 != value)
                    {
                        _quickTranslate_replace_notEditable0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace_notEditable)));
                    }
                }
            }
            /// <summary>
            /// Distinct from quicktranslate_replace_tooltip2 further on, which differs both in
            /// casing and in its trailing 2.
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
            /// Its field _quicktranslate_replace_tooltip20 is the name ending in tooltip2 with the
            /// trailing 0 appended, the same rule as for every backing field here.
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
            /// <summary>
            /// The containing class is private to CurrentTextsViewModel, so code outside it cannot
            /// name this type directly, even though the property itself is public.
            /// </summary>
            public string quickTranslate_selectLanguage
            {
                get => _quickTranslate_selectLanguage0;
                set
                {
                    if (_quickTranslate_selectLanguage0 != value)
                    {
                        _quickTranslate_selectLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_selectLanguage)));
                    }
                }
            }
            /// <summary>
            /// Separate from quicktranslate_error_textTooLong earlier: the casing differs and there
            /// is no error segment, so each keeps its own text and event.
            /// </summary>
            public string quickTranslate_textTooLong
            {
                get => _quickTranslate_textTooLong0;
                set
                {
                    if (_quickTranslate_textTooLong0 != value)
                    {
                        _quickTranslate_textTooLong0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_textTooLong)));
                    }
                }
            }
            /// <summary>
            /// The only member here starting with quickwrite; it shares nothing with the
            /// quickTranslate texts.
            /// </summary>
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
            /// First of five quitApp_dialog texts; each stores and announces on its own, so
            /// updating the dialog's texts as a set raises up to five events, one per text that
            /// actually changed.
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
            /// <summary>
            /// Example: if only the info text differs from the stored one, the other four
            /// quitApp_dialog setters see equal contents and stay silent, and a single event names
            /// quitApp_dialog_info.
            /// </summary>
            public string quitApp_dialog_info
            {
                get => _quitApp_dialog_info0;
                set
                {
                    if (_quitApp_dialog_info0 != value)
                    {
                        _quitApp_dialog_info0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_info)));
                    }
                }
            }
            /// <summary>
            /// The getter returns exactly the reference last stored, so two reads with no
            /// assignment between them yield the same string instance.
            /// </summary>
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
            /// Paired by name with the quit button text, but this setter neither reads nor changes
            /// that property.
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
            /// <summary>
            /// Last of the quitApp_dialog group, with the same guard, store and notify order as the
            /// other setters.
            /// </summary>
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
            /// Reading right after a changing assignment returns the new string, since the field is
            /// written before the setter returns.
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
            /// <summary>
            /// Stored as plain text; the setter does nothing to check or parse its contents.
            /// </summary>
            public string region_block_message_link
            {
                get => _region_block_message_link0;
                set
                {
                    if (_region_block_message_link0 != value)
                    {
                        _region_block_message_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_link)));
                    }
                }
            }
            /// <summary>
            /// The three region_block_message texts form a group by name only; each raises its own
            /// event.
            /// </summary>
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
            /// Even for a one-word name, nameof yields exactly "remove" as the event string.
            /// </summary>
            public string remove
            {
                get => _remove0;
                set
                {
                    if (_remove0 != value)
                    {
                        _remove0 = value;
                        // The event is raised with this as the sender, so a handler attached to
                        // several objects can tell which instance changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(remove)));
                    }
                }
            }
            /// <summary>
            /// Begins the replaceTextInPlace texts, which follow the identical compare, store and
            /// notify sequence.
            /// </summary>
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
            /// A changed text leads to exactly one Invoke for this name, however many handlers are
            /// attached; the delegate then calls each of them.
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
            /// <summary>
            /// Differs from replaceTextInPlace_error only by the paste segment; the two are
            /// unrelated members.
            /// </summary>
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
            /// <summary>
            /// Example: assigning "x", then "y", then "y" raises two events, the third write being
            /// skipped because the contents match.
            /// </summary>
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
            /// <summary>
            /// The setter returns nothing, so a caller cannot tell from the call whether an event
            /// was raised; comparing with the getter beforehand is one way to know.
            /// </summary>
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
            /// Holds a message text only; it contains no count or limit itself, and the setter
            /// enforces none on the strings it stores.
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
            /// <summary>
            /// Nothing here formats this text or combines it with a language name; it is stored as
            /// given.
            /// </summary>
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
            /// <summary>
            /// Closes the replaceTextInPlace group with the same guarded setter.
            /// </summary>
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
            /// Another one-word name; its event string is "retry".
            /// </summary>
            public string retry
            {
                get => _retry0;
                set
                {
                    if (_retry0 != value)
                    {
                        _retry0 = value;
                        // Handlers run in subscription order, as with any multicast delegate, and
                        // each receives the same event arguments object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(retry)));
                    }
                }
            }
            /// <summary>
            /// First of several saved_translations texts; delete, delete_all and their question
            /// variants are all separate members with separate events.
            /// </summary>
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
            /// <summary>
            /// Changing this text does not touch saved_translations_delete, even though one name
            /// extends the other.
            /// </summary>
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
            /// An unchanged question text costs a single comparison and raises nothing.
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
            /// <summary>
            /// Example: with the field "a" and the value "A", the strings differ by case, so the
            /// field becomes "A" and one event names saved_translations_delete_question.
            /// </summary>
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
            /// <summary>
            /// Nothing here ties this text to a delete action; it is stored and announced like any
            /// other string.
            /// </summary>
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
            /// <summary>
            /// Last in the expanded layout before a run of properties that put the getter on the
            /// declaration line but behave the same.
            /// </summary>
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

            /// <summary>
            /// Written more compactly, with the getter inline and a blank line before the closing
            /// brace, yet the getter, guard, store and event are exactly as in the properties
            /// above.
            /// </summary>
            public string saved_translations_export_dialog_title { get => _saved_translations_export_dialog_title0; set
                {
                    if (_saved_translations_export_dialog_title0 != value)
                    {
                        _saved_translations_export_dialog_title0 = value;
                        // The event name "saved_translations_export_dialog_title" comes from
                        // nameof like the rest, so the compact layout changes nothing for
                        // listeners.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_dialog_title)));
                    }
                }

            }

            /// <summary>
            /// One of four export header texts; setting all four to new values raises four events,
            /// one each, in the order they are assigned.
            /// </summary>
            public string saved_translations_export_header_source_language { get => _saved_translations_export_header_source_language0; set
                {
                    if (_saved_translations_export_header_source_language0 != value)
                    {
                        _saved_translations_export_header_source_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_source_language)));
                    }
                }

            }

            /// <summary>
            /// Separate from the source language header above; only the source_text name appears in
            /// its event.
            /// </summary>
            public string saved_translations_export_header_source_text { get => _saved_translations_export_header_source_text0; set
                {
                    if (_saved_translations_export_header_source_text0 != value)
                    {
                        _saved_translations_export_header_source_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_source_text)));
                    }
                }

            }

            /// <summary>
            /// The target-side counterpart by name; no code here keeps the source and target
            /// headers in step.
            /// </summary>
            public string saved_translations_export_header_target_language { get => _saved_translations_export_header_target_language0; set
                {
                    if (_saved_translations_export_header_target_language0 != value)
                    {
                        _saved_translations_export_header_target_language0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_target_language)));
                    }
                }

            }

            /// <summary>
            /// Last compact-layout property; those after it return to the expanded getter and
            /// setter layout with the same behavior.
            /// </summary>
            public string saved_translations_export_header_target_text { get => _saved_translations_export_header_target_text0; set
                {
                    if (_saved_translations_export_header_target_text0 != value)
                    {
                        _saved_translations_export_header_target_text0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_target_text)));
                    }
                }

            }

            /// <summary>
            /// Stored text only; the setter inspects no storage state and raises its event solely
            /// on a change of the string.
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
            /// <summary>
            /// Paired by name with saved_translations_storage_full, but updating one never notifies
            /// for the other.
            /// </summary>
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
            /// <summary>
            /// A single-segment camelCase name; its event string is "searchLanguages" with that
            /// exact casing.
            /// </summary>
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
            /// Begins the selfIdentify texts; each is a plain string property with no numeric or
            /// choice logic in its setter.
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
            /// The field name _selfIdentify_howManyPeople_answer10 is answer1 plus the trailing 0,
            /// not an answer number ten; answers 2 to 5 follow the same rule.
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
            /// <summary>
            /// Nothing ties the five answer texts to this question; changing the question raises
            /// one event for it and leaves the answers and their listeners untouched.
            /// </summary>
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
            /// The mainReason group declares three answers, against five each for howManyPeople and
            /// primaryUse; each answer is its own property.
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
            /// <summary>
            /// Updating the mainReason question alone notifies only for
            /// selfIdentify_mainReason_question, not for its three answers.
            /// </summary>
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
            /// <summary>
            /// A lone text property between the question groups; like the rest, it stores one
            /// string and holds no selection state of its own.
            /// </summary>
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
            /// <summary>
            /// Five answers plus a question, laid out like the howManyPeople group; each answer is
            /// announced under its own numbered name, for example selfIdentify_primaryUse_answer3.
            /// </summary>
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
            /// <summary>
            /// Example: assigning an identical question text skips the event, while the same text
            /// with different trailing punctuation raises it, since any character difference
            /// counts.
            /// </summary>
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
            /// Begins the settings texts; these setters read no setting values and only store and
            /// announce strings.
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
            /// <summary>
            /// Despite the name, it holds any string; an empty string stored here is still a value
            /// and is announced when it replaces different text.
            /// </summary>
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
            /// <summary>
            /// First of four settings_doctrans texts, each independent of the others.
            /// </summary>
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
            /// <summary>
            /// The setter triggers no action beyond storing the text and notifying.
            /// </summary>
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
            /// Stores whatever string is given; nothing here reads, checks or creates a file-system
            /// location.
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
            /// <summary>
            /// Example: assigning the same new text twice raises one event, on the first write
            /// only, since the second finds equal contents.
            /// </summary>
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
            /// Plain message text; the setter does no shortcut checks and reacts only to a change
            /// of the string.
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
            /// The final property of the class, following the same guard, store and notify sequence
            /// as all the others.
            /// </summary>
            public string settings_shortcut_title
            {
                get => _settings_shortcut_title0;
                set
                {
                    if (_settings_shortcut_title0 != value)
                    {
                        _settings_shortcut_title0 = value;
                        // As in each setter, the event fires after the field update and only when
                        // the value changed, so the last text behaves exactly like the first.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_title)));
                    }
                }
            }
        }
    }
}
