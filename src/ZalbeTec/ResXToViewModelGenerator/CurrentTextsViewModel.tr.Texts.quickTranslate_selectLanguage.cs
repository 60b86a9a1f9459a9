/*
 * Holds one display string per property on the nested trTextsViewModel and tells listeners when
 * any of them changes. Each property reads and writes its own private backing field. Its setter
 * compares the incoming string with the stored one by value and, only when they differ, stores it
 * and then raises the class's PropertyChanged event with the property's own name. Storing happens
 * before notifying, so a handler that reads the property back already sees the new text. No
 * property touches another's field, so setters can be called in any order, and each call raises at
 * most one event.
 */
using System.ComponentModel;

#pragma warning disable
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class trTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
                                /// <summary>
                                /// Exposes one bindable display string. A read returns whatever the
                                /// last differing set stored; the getter substitutes no fallback.
                                /// </summary>
                                public string quickTranslate_selectLanguage
                {
                    // Returns the stored reference as it is, so after a null was set, a reader
                    // gets null back.
                    get => _quickTranslate_selectLanguage0;
                    set
                    {
                        // The string != operator compares contents ordinally and case-sensitively.
                        // Setting "Translate" over "translate" counts as a change, while an equal
                        // string held in a different instance does not.
                        if (_quickTranslate_selectLanguage0 != value)
                        {
                            // The field is written before the event fires, so a handler that reads
                            // quickTranslate_selectLanguage during the notification gets the new
                            // text, not the old one.
                            _quickTranslate_selectLanguage0 = value;
                            // The ?. operator reads the event delegate once, so with no
                            // subscribers the set only stores the value. nameof keeps the reported
                            // name in step with the property if it is ever renamed.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_selectLanguage)));
                        }
                    }
                }
                                /// <summary>
                                /// Follows the same compare, store, notify sequence with its own
                                /// field. Setting it never changes or reports any other text.
                                /// </summary>
                                public string searchLanguages
                {
                    get => _searchLanguages0;
                    set
                    {
                        // Worked case: the field holds "Search" and "Search" is set, so != is
                        // false and nothing is written or raised. Setting "Find" instead writes
                        // once and raises exactly one event named searchLanguages.
                        if (_searchLanguages0 != value)
                        {
                            _searchLanguages0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(searchLanguages)));
                        }
                    }
                }
                                /// <summary>
                                /// The name starts with a lower-case t, and the event reports
                                /// exactly quicktranslate_replace_tooltip2. A listener that matches
                                /// names case-sensitively must use that spelling, which differs
                                /// from quickTranslate_replace_tooltip.
                                /// </summary>
                                public string quicktranslate_replace_tooltip2
                {
                    get => _quicktranslate_replace_tooltip20;
                    set
                    {
                        if (_quicktranslate_replace_tooltip20 != value)
                        {
                            _quicktranslate_replace_tooltip20 = value;
                            // If a handler throws, the exception reaches the setter's caller. The
                            // field keeps the new value, and handlers later in the invocation list
                            // are not called for this change.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_replace_tooltip2)));
                        }
                    }
                }
                                /// <summary>
                                /// Distinct from quicktranslate_replace_tooltip2 and backed by its
                                /// own field. Changing one of the two raises no event for the
                                /// other.
                                /// </summary>
                                public string quickTranslate_replace_tooltip
                {
                    get => _quickTranslate_replace_tooltip0;
                    set
                    {
                        // Null on either side is handled by the string equality operator. Null
                        // against null is equal and skipped, and null against any text counts as a
                        // change.
                        if (_quickTranslate_replace_tooltip0 != value)
                        {
                            _quickTranslate_replace_tooltip0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace_tooltip)));
                        }
                    }
                }
                                /// <summary>
                                /// Each differing assignment allocates one new
                                /// PropertyChangedEventArgs. Repeated equal assignments cost only
                                /// the comparison.
                                /// </summary>
                                public string quickTranslate_replace
                {
                    get => _quickTranslate_replace0;
                    set
                    {
                        if (_quickTranslate_replace0 != value)
                        {
                            _quickTranslate_replace0 = value;
                            // The sender is this instance, so a handler attached to several view
                            // models can tell which one changed.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace)));
                        }
                    }
                }
                                /// <summary>
                                /// Another independent text slot. Its getter and setter read and
                                /// write only its own field.
                                /// </summary>
                                public string quickTranslate_replace_notEditable
                {
                    get => _quickTranslate_replace_notEditable0;
                    set
                    {
                        // The guard makes the setter idempotent. Re-applying the same set of
                        // texts, for example after a reload, produces no redundant notifications
                        // for this property.
                        if (_quickTranslate_replace_notEditable0 != value)
                        {
                            _quickTranslate_replace_notEditable0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_replace_notEditable)));
                        }
                    }
                }
                                /// <summary>
                                /// Stores text only. Nothing in this setter formats, trims or
                                /// checks the value it keeps.
                                /// </summary>
                                public string quickTranslate_error_tooManyRequests_description
                {
                    get => _quickTranslate_error_tooManyRequests_description0;
                    set
                    {
                        // Worked case: the field is null and "Slow down" is set. null != "Slow
                        // down" is true, so the text is stored and one event is raised with this
                        // property's name.
                        if (_quickTranslate_error_tooManyRequests_description0 != value)
                        {
                            _quickTranslate_error_tooManyRequests_description0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_tooManyRequests_description)));
                        }
                    }
                }
                                /// <summary>
                                /// Title text for an error, kept as a plain string. Listeners learn
                                /// of changes only through the event raised below.
                                /// </summary>
                                public string quickTranslate_error_title
                {
                    get => _quickTranslate_error_title0;
                    set
                    {
                        if (_quickTranslate_error_title0 != value)
                        {
                            // Assignment comes first because the event carries no value. Handlers
                            // must read the property to learn the new text, and that read only
                            // works if the store has already happened.
                            _quickTranslate_error_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_title)));
                        }
                    }
                }
                                /// <summary>
                                /// Plain bindable text. A second set with the same contents right
                                /// after the first is a no-op, with no write and no event.
                                /// </summary>
                                public string quickTranslate_error_tryAgain
                {
                    get => _quickTranslate_error_tryAgain0;
                    set
                    {
                        // Worked case: "Try again" is stored, then "try again" is set. Ordinal
                        // comparison sees a different first character, so this is a change and one
                        // event fires.
                        if (_quickTranslate_error_tryAgain0 != value)
                        {
                            _quickTranslate_error_tryAgain0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_error_tryAgain)));
                        }
                    }
                }
                                /// <summary>
                                /// First of four numbered line properties. Each line has its own
                                /// field and event name, so updating one line leaves the others
                                /// untouched and unreported.
                                /// </summary>
                                public string quicktranslate_nudge_description_line1
                {
                    get => _quicktranslate_nudge_description_line10;
                    set
                    {
                        if (_quicktranslate_nudge_description_line10 != value)
                        {
                            _quicktranslate_nudge_description_line10 = value;
                            // A handler that sets this same property to yet another value from
                            // inside the event causes a nested set and a second event before this
                            // Invoke returns.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line1)));
                        }
                    }
                }
                                public string quicktranslate_nudge_description_line2
                {
                    get => _quicktranslate_nudge_description_line20;
                    set
                    {
                        // Only a real change in content passes this test. The same text set twice
                        // raises a single event, on the first set.
                        if (_quicktranslate_nudge_description_line20 != value)
                        {
                            _quicktranslate_nudge_description_line20 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line2)));
                        }
                    }
                }
                                /// <summary>
                                /// Third numbered line. It follows the same store-then-notify rule
                                /// and reports only its own name.
                                /// </summary>
                                public string quicktranslate_nudge_description_line3
                {
                    get => _quicktranslate_nudge_description_line30;
                    set
                    {
                        if (_quicktranslate_nudge_description_line30 != value)
                        {
                            _quicktranslate_nudge_description_line30 = value;
                            // With no listener attached the whole set reduces to the comparison
                            // and the assignment, and no event args are created.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line3)));
                        }
                    }
                }
                                /// <summary>
                                /// Fourth numbered line, with the same independent behaviour as the
                                /// other three.
                                /// </summary>
                                public string quicktranslate_nudge_description_line4
                {
                    get => _quicktranslate_nudge_description_line40;
                    set
                    {
                        if (_quicktranslate_nudge_description_line40 != value)
                        {
                            _quicktranslate_nudge_description_line40 = value;
                            // The name passed is a compile-time constant from nameof, so no string
                            // is built at runtime beyond the event args object.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line4)));
                        }
                    }
                }
                                /// <summary>
                                /// First of two part properties, separate from the four line
                                /// properties above. A change to a part reports only the part's
                                /// name.
                                /// </summary>
                                public string quickTranslate_nudge_description_part1
                {
                    get => _quickTranslate_nudge_description_part10;
                    set
                    {
                        // Worked case: part1 holds "A" and "A" is set, so no event fires. Setting
                        // "B" stores it and raises one event named
                        // quickTranslate_nudge_description_part1.
                        if (_quickTranslate_nudge_description_part10 != value)
                        {
                            _quickTranslate_nudge_description_part10 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part1)));
                        }
                    }
                }
                                /// <summary>
                                /// Second part text with its own field. Its events do not mention
                                /// part1.
                                /// </summary>
                                public string quickTranslate_nudge_description_part2
                {
                    get => _quickTranslate_nudge_description_part20;
                    set
                    {
                        if (_quickTranslate_nudge_description_part20 != value)
                        {
                            _quickTranslate_nudge_description_part20 = value;
                            // Fires after the write, like every setter in this class, so observers
                            // never see the old value through the getter during notification.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part2)));
                        }
                    }
                }
                                /// <summary>
                                /// A short button-style text, held like the others with no extra
                                /// logic.
                                /// </summary>
                                public string quicktranslate_nudge_gotit
                {
                    get => _quicktranslate_nudge_gotit0;
                    set
                    {
                        if (_quicktranslate_nudge_gotit0 != value)
                        {
                            // The store runs only inside the guarded block. An equal incoming
                            // value never overwrites the field, so the existing string instance is
                            // kept.
                            _quicktranslate_nudge_gotit0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_gotit)));
                        }
                    }
                }
                                /// <summary>
                                /// Title text, stored and reported independently of the description
                                /// lines and parts.
                                /// </summary>
                                public string quicktranslate_nudge_title
                {
                    get => _quicktranslate_nudge_title0;
                    set
                    {
                        if (_quicktranslate_nudge_title0 != value)
                        {
                            _quicktranslate_nudge_title0 = value;
                            // Subscribers that refresh on any change can filter on the event's
                            // PropertyName, which here is quicktranslate_nudge_title.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_nudge_title)));
                        }
                    }
                }
                                /// <summary>
                                /// The name uses an upper-case T after quick. It is a separate
                                /// property from quicktranslate_error_textTooLong, with a separate
                                /// field and event name.
                                /// </summary>
                                public string quickTranslate_textTooLong
                {
                    get => _quickTranslate_textTooLong0;
                    set
                    {
                        // Case-sensitive ordinal comparison applies here too. Text that differs
                        // only in letter case still triggers a store and an event.
                        if (_quickTranslate_textTooLong0 != value)
                        {
                            _quickTranslate_textTooLong0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickTranslate_textTooLong)));
                        }
                    }
                }
                                /// <summary>
                                /// A message string under a different prefix from its neighbours.
                                /// It behaves exactly like the other properties, and the prefix
                                /// changes nothing in code.
                                /// </summary>
                                public string quickwrite_text_too_long_message
                {
                    get => _quickwrite_text_too_long_message0;
                    set
                    {
                        if (_quickwrite_text_too_long_message0 != value)
                        {
                            _quickwrite_text_too_long_message0 = value;
                            // Raised on the same thread as the set. The setter does not marshal
                            // the event anywhere else.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quickwrite_text_too_long_message)));
                        }
                    }
                }
                                /// <summary>
                                /// Holds text only. The setter does not count characters or limit
                                /// length, whatever the property's name suggests about its content.
                                /// </summary>
                                public string quicktranslate_error_textTooLong_characters
                {
                    get => _quicktranslate_error_textTooLong_characters0;
                    set
                    {
                        // Worked case: the field is null and null is set. The operator treats two
                        // nulls as equal, so nothing is written and no event fires.
                        if (_quicktranslate_error_textTooLong_characters0 != value)
                        {
                            _quicktranslate_error_textTooLong_characters0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong_characters)));
                        }
                    }
                }
                                /// <summary>
                                /// Lower-case quicktranslate prefix, distinct from
                                /// quickTranslate_textTooLong. Bindings must use this exact
                                /// spelling to receive its changes.
                                /// </summary>
                                public string quicktranslate_error_textTooLong
                {
                    get => _quicktranslate_error_textTooLong0;
                    set
                    {
                        if (_quicktranslate_error_textTooLong0 != value)
                        {
                            _quicktranslate_error_textTooLong0 = value;
                            // One event per differing set. Listeners that also watch
                            // quickTranslate_textTooLong get no event from this property for that
                            // one's changes.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong)));
                        }
                    }
                }
                                /// <summary>
                                /// Plain text paired by name with the _bold variant that follows.
                                /// The two are stored and reported separately.
                                /// </summary>
                                public string quicktranslate_error_promotion_free
                {
                    get => _quicktranslate_error_promotion_free0;
                    set
                    {
                        if (_quicktranslate_error_promotion_free0 != value)
                        {
                            // The write is unconditional once the guard passes. No step here
                            // merges this text with its _bold counterpart.
                            _quicktranslate_error_promotion_free0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free)));
                        }
                    }
                }
                                /// <summary>
                                /// Separate field from quicktranslate_error_promotion_free, so
                                /// changing either one leaves the other's value and listeners
                                /// undisturbed.
                                /// </summary>
                                public string quicktranslate_error_promotion_free_bold
                {
                    get => _quicktranslate_error_promotion_free_bold0;
                    set
                    {
                        if (_quicktranslate_error_promotion_free_bold0 != value)
                        {
                            _quicktranslate_error_promotion_free_bold0 = value;
                            // A handler that throws leaves this new text in place. Re-setting the
                            // same text afterwards raises nothing, because the guard sees no
                            // difference.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free_bold)));
                        }
                    }
                }
                                /// <summary>
                                /// First of several properties under the replaceTextInPlace prefix.
                                /// Each is an independent text slot with the same setter rules.
                                /// </summary>
                                public string replaceTextInPlace_chooseLanguage
                {
                    get => _replaceTextInPlace_chooseLanguage0;
                    set
                    {
                        // Worked case: "Choose" is stored and "Choose " with a trailing space is
                        // set. The strings differ, so the text is stored and one event fires; no
                        // trimming takes place.
                        if (_replaceTextInPlace_chooseLanguage0 != value)
                        {
                            _replaceTextInPlace_chooseLanguage0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_chooseLanguage)));
                        }
                    }
                }
                                /// <summary>
                                /// Error text stored as given. The getter hands back the same
                                /// reference that was last stored.
                                /// </summary>
                                public string replaceTextInPlace_error
                {
                    get => _replaceTextInPlace_error0;
                    set
                    {
                        if (_replaceTextInPlace_error0 != value)
                        {
                            _replaceTextInPlace_error0 = value;
                            // Listeners receive only the property name. They must call this getter
                            // to read the new message.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_error)));
                        }
                    }
                }
                                /// <summary>
                                /// Separate from replaceTextInPlace_error despite the similar name.
                                /// A change in one produces no notification for the other.
                                /// </summary>
                                public string replaceTextInPlace_paste_error
                {
                    get => _replaceTextInPlace_paste_error0;
                    set
                    {
                        // The comparison costs at most one pass over the characters, and it ends
                        // early on a length difference or the first mismatch.
                        if (_replaceTextInPlace_paste_error0 != value)
                        {
                            _replaceTextInPlace_paste_error0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_paste_error)));
                        }
                    }
                }
                                /// <summary>
                                /// Description text for a settings area, held as a plain bindable
                                /// string.
                                /// </summary>
                                public string replaceTextInPlace_settings_description
                {
                    get => _replaceTextInPlace_settings_description0;
                    set
                    {
                        if (_replaceTextInPlace_settings_description0 != value)
                        {
                            _replaceTextInPlace_settings_description0 = value;
                            // nameof yields exactly replaceTextInPlace_settings_description, which
                            // is the name a binding path must use to react to it.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_description)));
                        }
                    }
                }
                                /// <summary>
                                /// Tooltip text with its own field. Nothing links its value to the
                                /// description property above.
                                /// </summary>
                                public string replaceTextInPlace_settings_tooltip
                {
                    get => _replaceTextInPlace_settings_tooltip0;
                    set
                    {
                        if (_replaceTextInPlace_settings_tooltip0 != value)
                        {
                            // Stored before notify, so a tooltip rebuilt in the handler shows the
                            // updated text.
                            _replaceTextInPlace_settings_tooltip0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_tooltip)));
                        }
                    }
                }
                                /// <summary>
                                /// Stores only a message. The setter measures no length and
                                /// enforces no character limit.
                                /// </summary>
                                public string replaceTextInPlace_tooManyCharacters
                {
                    get => _replaceTextInPlace_tooManyCharacters0;
                    set
                    {
                        // Equal content never raises. A caller may set this on every refresh
                        // without flooding listeners.
                        if (_replaceTextInPlace_tooManyCharacters0 != value)
                        {
                            _replaceTextInPlace_tooManyCharacters0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_tooManyCharacters)));
                        }
                    }
                }
                                /// <summary>
                                /// Bindable label text. Its value lives solely in its own field.
                                /// </summary>
                                public string replaceTextInPlace_translateInto
                {
                    get => _replaceTextInPlace_translateInto0;
                    set
                    {
                        if (_replaceTextInPlace_translateInto0 != value)
                        {
                            _replaceTextInPlace_translateInto0 = value;
                            // The event is raised synchronously. Every subscribed handler has run
                            // by the time the setter returns, unless one of them throws.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_translateInto)));
                        }
                    }
                }
                                /// <summary>
                                /// Independent text property, the last in the replaceTextInPlace
                                /// group. Its setter has the same guard as the others.
                                /// </summary>
                                public string replaceTextInPlace_viewTranslation
                {
                    get => _replaceTextInPlace_viewTranslation0;
                    set
                    {
                        // Worked case: the field holds "View" and "View" is set, so no write and
                        // no event happen. Setting null writes null and raises one event.
                        if (_replaceTextInPlace_viewTranslation0 != value)
                        {
                            _replaceTextInPlace_viewTranslation0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(replaceTextInPlace_viewTranslation)));
                        }
                    }
                }
                                /// <summary>
                                /// Title string for a settings list display, stored and reported
                                /// like every other property here.
                                /// </summary>
                                public string settings_blacklist_display_title
                {
                    get => _settings_blacklist_display_title0;
                    set
                    {
                        if (_settings_blacklist_display_title0 != value)
                        {
                            _settings_blacklist_display_title0 = value;
                            // Each differing set allocates fresh event args, so handlers may keep
                            // the args object without it being reused.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_display_title)));
                        }
                    }
                }
                                /// <summary>
                                /// Text shown for an empty list is just another string slot. The
                                /// setter does not inspect the list itself.
                                /// </summary>
                                public string settings_blacklist_empty
                {
                    get => _settings_blacklist_empty0;
                    set
                    {
                        if (_settings_blacklist_empty0 != value)
                        {
                            _settings_blacklist_empty0 = value;
                            // The event's name matches the property exactly, including underscores
                            // and lower case.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_empty)));
                        }
                    }
                }
                                /// <summary>
                                /// One of the shortest names in the class. Its value and
                                /// notifications are independent of the text properties that
                                /// mention trying again.
                                /// </summary>
                                public string retry
                {
                    get => _retry0;
                    set
                    {
                        // Ordinal and case-sensitive, so "Retry" replacing "RETRY" counts as a
                        // change and notifies.
                        if (_retry0 != value)
                        {
                            _retry0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(retry)));
                        }
                    }
                }
                                /// <summary>
                                /// The @ prefix lets remove serve as the identifier. Callers and
                                /// bindings see the property simply as remove.
                                /// </summary>
                                public string @remove
                {
                    get => _remove0;
                    set
                    {
                        if (_remove0 != value)
                        {
                            _remove0 = value;
                            // nameof(remove) yields "remove" without the @, so the reported name
                            // matches what bindings use.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(remove)));
                        }
                    }
                }
                                /// <summary>
                                /// First of the saved_translations texts. Each one in the group
                                /// owns a separate field.
                                /// </summary>
                                public string saved_translations_storage_full
                {
                    get => _saved_translations_storage_full0;
                    set
                    {
                        if (_saved_translations_storage_full0 != value)
                        {
                            // Once stored, the previous string is no longer referenced by this
                            // property. Only the new value is reachable through the getter.
                            _saved_translations_storage_full0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_storage_full)));
                        }
                    }
                }
                                /// <summary>
                                /// Description partner of saved_translations_storage_full. The two
                                /// update and notify independently.
                                /// </summary>
                                public string saved_translations_storage_full_description
                {
                    get => _saved_translations_storage_full_description0;
                    set
                    {
                        if (_saved_translations_storage_full_description0 != value)
                        {
                            _saved_translations_storage_full_description0 = value;
                            // With several handlers attached, each one runs in subscription order
                            // after the field already holds the new text.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_storage_full_description)));
                        }
                    }
                }
                                /// <summary>
                                /// Error message slot. Setting it only changes the text and raises
                                /// the event, and nothing else happens here.
                                /// </summary>
                                public string saved_translations_error
                {
                    get => _saved_translations_error0;
                    set
                    {
                        if (_saved_translations_error0 != value)
                        {
                            _saved_translations_error0 = value;
                            // Observers should compare PropertyName with saved_translations_error
                            // to react only to this text.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_error)));
                        }
                    }
                }
                                /// <summary>
                                /// First of four export header texts. Setting all four in a row
                                /// raises four separate events, one per property, in call order.
                                /// </summary>
                                public string saved_translations_export_header_source_language
                {
                    get => _saved_translations_export_header_source_language0;
                    set
                    {
                        // Worked case: the field holds "Source language" and "Source Language" is
                        // set. The strings differ in one letter's case, so the new text is stored
                        // and notified.
                        if (_saved_translations_export_header_source_language0 != value)
                        {
                            _saved_translations_export_header_source_language0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_source_language)));
                        }
                    }
                }
                                /// <summary>
                                /// Second export header, stored apart from the language header
                                /// above.
                                /// </summary>
                                public string saved_translations_export_header_source_text
                {
                    get => _saved_translations_export_header_source_text0;
                    set
                    {
                        if (_saved_translations_export_header_source_text0 != value)
                        {
                            _saved_translations_export_header_source_text0 = value;
                            // The name reported is saved_translations_export_header_source_text,
                            // never the other header names.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_source_text)));
                        }
                    }
                }
                                /// <summary>
                                /// Third export header, holding the target side's language label
                                /// text.
                                /// </summary>
                                public string saved_translations_export_header_target_language
                {
                    get => _saved_translations_export_header_target_language0;
                    set
                    {
                        // Equal values are dropped here, so re-applying unchanged headers before
                        // an export raises nothing.
                        if (_saved_translations_export_header_target_language0 != value)
                        {
                            _saved_translations_export_header_target_language0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_target_language)));
                        }
                    }
                }
                                /// <summary>
                                /// Fourth export header. Its field is not shared with the other
                                /// three.
                                /// </summary>
                                public string saved_translations_export_header_target_text
                {
                    get => _saved_translations_export_header_target_text0;
                    set
                    {
                        if (_saved_translations_export_header_target_text0 != value)
                        {
                            _saved_translations_export_header_target_text0 = value;
                            // Raised after the write, like every other header setter.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_header_target_text)));
                        }
                    }
                }
                                /// <summary>
                                /// Dialog title text, independent of the header properties even
                                /// though the prefix is shared.
                                /// </summary>
                                public string saved_translations_export_dialog_title
                {
                    get => _saved_translations_export_dialog_title0;
                    set
                    {
                        // Null handling matches the rest of the class: null to null is skipped,
                        // and null to text or text to null is a change.
                        if (_saved_translations_export_dialog_title0 != value)
                        {
                            _saved_translations_export_dialog_title0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_export_dialog_title)));
                        }
                    }
                }
                                /// <summary>
                                /// Description text for a region notice. The setter treats it as an
                                /// opaque string.
                                /// </summary>
                                public string region_block_message_description
                {
                    get => _region_block_message_description0;
                    set
                    {
                        if (_region_block_message_description0 != value)
                        {
                            _region_block_message_description0 = value;
                            // The sender is this view model instance, not the enclosing
                            // CurrentTextsViewModel.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_description)));
                        }
                    }
                }
                                /// <summary>
                                /// Holds whatever string is set. The setter does not parse, check
                                /// or open it as a link.
                                /// </summary>
                                public string region_block_message_link
                {
                    get => _region_block_message_link0;
                    set
                    {
                        // A repeated assignment with identical text is filtered out before any
                        // write.
                        if (_region_block_message_link0 != value)
                        {
                            _region_block_message_link0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_link)));
                        }
                    }
                }
                                /// <summary>
                                /// Title text for the same notice, stored and reported separately
                                /// from its description and link.
                                /// </summary>
                                public string region_block_message_title
                {
                    get => _region_block_message_title0;
                    set
                    {
                        if (_region_block_message_title0 != value)
                        {
                            _region_block_message_title0 = value;
                            // Each differing set raises exactly one event with this property's
                            // name.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(region_block_message_title)));
                        }
                    }
                }
                                /// <summary>
                                /// First of the quitApp_dialog texts. Every one of them is a
                                /// separate bindable string.
                                /// </summary>
                                public string quitApp_dialog_info
                {
                    get => _quitApp_dialog_info0;
                    set
                    {
                        if (_quitApp_dialog_info0 != value)
                        {
                            // Assigning inside the guard means a failed comparison leaves the
                            // field as it was.
                            _quitApp_dialog_info0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_info)));
                        }
                    }
                }
                                /// <summary>
                                /// Button label text with its own field. Changing it leaves the
                                /// other dialog texts and their listeners alone.
                                /// </summary>
                                public string quitApp_dialog_runInBackground_button
                {
                    get => _quitApp_dialog_runInBackground_button0;
                    set
                    {
                        if (_quitApp_dialog_runInBackground_button0 != value)
                        {
                            _quitApp_dialog_runInBackground_button0 = value;
                            // The event fires after the store, so a button bound to this text
                            // refreshes to the new label.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_runInBackground_button)));
                        }
                    }
                }
                                /// <summary>
                                /// A second button label, independent of the run-in-background
                                /// label.
                                /// </summary>
                                public string quitApp_dialog_quit_button
                {
                    get => _quitApp_dialog_quit_button0;
                    set
                    {
                        // Worked case: "Quit" is stored and "Quit" is set again, so no event
                        // fires. Setting "Exit" stores it and raises one event named
                        // quitApp_dialog_quit_button.
                        if (_quitApp_dialog_quit_button0 != value)
                        {
                            _quitApp_dialog_quit_button0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_quit_button)));
                        }
                    }
                }
                                /// <summary>
                                /// Checkbox caption, kept only as text. The checkbox state is not
                                /// part of this property.
                                /// </summary>
                                public string quitApp_dialog_checkbox
                {
                    get => _quitApp_dialog_checkbox0;
                    set
                    {
                        if (_quitApp_dialog_checkbox0 != value)
                        {
                            _quitApp_dialog_checkbox0 = value;
                            // Only text changes are reported here. Nothing in this setter tracks
                            // any checked state.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_checkbox)));
                        }
                    }
                }
                                /// <summary>
                                /// Dialog title, the last of the quitApp_dialog group, with the
                                /// same guarded setter.
                                /// </summary>
                                public string quitApp_dialog_title
                {
                    get => _quitApp_dialog_title0;
                    set
                    {
                        if (_quitApp_dialog_title0 != value)
                        {
                            _quitApp_dialog_title0 = value;
                            // Handlers that throw leave the new title stored, as with every setter
                            // in this class.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(quitApp_dialog_title)));
                        }
                    }
                }
                                /// <summary>
                                /// First of the selfIdentify texts. Questions and numbered answers
                                /// each get their own independent property.
                                /// </summary>
                                public string selfIdentify_multipleChoice
                {
                    get => _selfIdentify_multipleChoice0;
                    set
                    {
                        if (_selfIdentify_multipleChoice0 != value)
                        {
                            // Only reached when the text differs. Setting the same value twice
                            // writes once.
                            _selfIdentify_multipleChoice0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_multipleChoice)));
                        }
                    }
                }
                                /// <summary>
                                /// Separate text slot with no tie to the multiple-choice text
                                /// above.
                                /// </summary>
                                public string selfIdentify_bestGuess
                {
                    get => _selfIdentify_bestGuess0;
                    set
                    {
                        if (_selfIdentify_bestGuess0 != value)
                        {
                            _selfIdentify_bestGuess0 = value;
                            // One event per real change, named selfIdentify_bestGuess.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_bestGuess)));
                        }
                    }
                }
                                /// <summary>
                                /// Question text for a numbered answer set. Its answers are stored
                                /// in the five properties that follow.
                                /// </summary>
                                public string selfIdentify_howManyPeople_question
                {
                    get => _selfIdentify_howManyPeople_question0;
                    set
                    {
                        // Changing the question raises no events for its answers. Each answer must
                        // be set and is reported on its own.
                        if (_selfIdentify_howManyPeople_question0 != value)
                        {
                            _selfIdentify_howManyPeople_question0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_question)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 1 of 5, holding its own text.
                                /// </summary>
                                public string selfIdentify_howManyPeople_answer1
                {
                    get => _selfIdentify_howManyPeople_answer10;
                    set
                    {
                        // Worked case: answer1 is null and "1" is set, so it is stored with one
                        // event. Setting "1" again finds equal content and raises nothing.
                        if (_selfIdentify_howManyPeople_answer10 != value)
                        {
                            _selfIdentify_howManyPeople_answer10 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer1)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 2 of 5. Updating it leaves answers 1, 3, 4 and 5
                                /// unreported.
                                /// </summary>
                                public string selfIdentify_howManyPeople_answer2
                {
                    get => _selfIdentify_howManyPeople_answer20;
                    set
                    {
                        if (_selfIdentify_howManyPeople_answer20 != value)
                        {
                            _selfIdentify_howManyPeople_answer20 = value;
                            // Reported name is selfIdentify_howManyPeople_answer2 exactly.
                            // Listeners keyed by index must map to these names.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer2)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 3 of 5, independent like its siblings.
                                /// </summary>
                                public string selfIdentify_howManyPeople_answer3
                {
                    get => _selfIdentify_howManyPeople_answer30;
                    set
                    {
                        // Case-sensitive content check, the same as every other setter here.
                        if (_selfIdentify_howManyPeople_answer30 != value)
                        {
                            _selfIdentify_howManyPeople_answer30 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer3)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 4 of 5, with its own field and its own event name.
                                /// </summary>
                                public string selfIdentify_howManyPeople_answer4
                {
                    get => _selfIdentify_howManyPeople_answer40;
                    set
                    {
                        if (_selfIdentify_howManyPeople_answer40 != value)
                        {
                            _selfIdentify_howManyPeople_answer40 = value;
                            // The event fires synchronously after the write.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer4)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 5 of 5, the last one for this question.
                                /// </summary>
                                public string selfIdentify_howManyPeople_answer5
                {
                    get => _selfIdentify_howManyPeople_answer50;
                    set
                    {
                        if (_selfIdentify_howManyPeople_answer50 != value)
                        {
                            _selfIdentify_howManyPeople_answer50 = value;
                            // Setting answers 1 to 5 one after another with new texts raises five
                            // events, in that order.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer5)));
                        }
                    }
                }
                                /// <summary>
                                /// Question text for a group of three answers, stored independently
                                /// of them.
                                /// </summary>
                                public string selfIdentify_mainReason_question
                {
                    get => _selfIdentify_mainReason_question0;
                    set
                    {
                        // Equal content is skipped, so re-binding the same question text is
                        // silent.
                        if (_selfIdentify_mainReason_question0 != value)
                        {
                            _selfIdentify_mainReason_question0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_question)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 1 of 3 for the question above.
                                /// </summary>
                                public string selfIdentify_mainReason_answer1
                {
                    get => _selfIdentify_mainReason_answer10;
                    set
                    {
                        if (_selfIdentify_mainReason_answer10 != value)
                        {
                            _selfIdentify_mainReason_answer10 = value;
                            // Reports only selfIdentify_mainReason_answer1 and no sibling names.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer1)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 2 of 3, with its own field.
                                /// </summary>
                                public string selfIdentify_mainReason_answer2
                {
                    get => _selfIdentify_mainReason_answer20;
                    set
                    {
                        // Null and text compare as different here, so clearing an answer to null
                        // notifies listeners.
                        if (_selfIdentify_mainReason_answer20 != value)
                        {
                            _selfIdentify_mainReason_answer20 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer2)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 3 of 3, the last in the group.
                                /// </summary>
                                public string selfIdentify_mainReason_answer3
                {
                    get => _selfIdentify_mainReason_answer30;
                    set
                    {
                        if (_selfIdentify_mainReason_answer30 != value)
                        {
                            _selfIdentify_mainReason_answer30 = value;
                            // Handlers run after the write, so they read the new answer text.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer3)));
                        }
                    }
                }
                                /// <summary>
                                /// Question text for a group of five answers.
                                /// </summary>
                                public string selfIdentify_primaryUse_question
                {
                    get => _selfIdentify_primaryUse_question0;
                    set
                    {
                        // Worked case: the question holds "Use?" and "Use?" is set, so nothing
                        // happens. Setting "Main use?" stores it and raises one event.
                        if (_selfIdentify_primaryUse_question0 != value)
                        {
                            _selfIdentify_primaryUse_question0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_question)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 1 of 5 for the question above, stored on its own.
                                /// </summary>
                                public string selfIdentify_primaryUse_answer1
                {
                    get => _selfIdentify_primaryUse_answer10;
                    set
                    {
                        if (_selfIdentify_primaryUse_answer10 != value)
                        {
                            _selfIdentify_primaryUse_answer10 = value;
                            // Each answer raises its own event. No combined notification is sent
                            // for the group.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer1)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 2 of 5, independent of its siblings.
                                /// </summary>
                                public string selfIdentify_primaryUse_answer2
                {
                    get => _selfIdentify_primaryUse_answer20;
                    set
                    {
                        // The guard prevents a write when content is unchanged, whatever string
                        // instance is passed.
                        if (_selfIdentify_primaryUse_answer20 != value)
                        {
                            _selfIdentify_primaryUse_answer20 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer2)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 3 of 5.
                                /// </summary>
                                public string selfIdentify_primaryUse_answer3
                {
                    get => _selfIdentify_primaryUse_answer30;
                    set
                    {
                        if (_selfIdentify_primaryUse_answer30 != value)
                        {
                            _selfIdentify_primaryUse_answer30 = value;
                            // Subscribers filter by this exact name to react to answer 3 alone.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer3)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 4 of 5, with a separate field.
                                /// </summary>
                                public string selfIdentify_primaryUse_answer4
                {
                    get => _selfIdentify_primaryUse_answer40;
                    set
                    {
                        // Ordinal comparison means letter case and trailing spaces both count as
                        // differences.
                        if (_selfIdentify_primaryUse_answer40 != value)
                        {
                            _selfIdentify_primaryUse_answer40 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer4)));
                        }
                    }
                }
                                /// <summary>
                                /// Answer 5 of 5, the last answer in this group.
                                /// </summary>
                                public string selfIdentify_primaryUse_answer5
                {
                    get => _selfIdentify_primaryUse_answer50;
                    set
                    {
                        if (_selfIdentify_primaryUse_answer50 != value)
                        {
                            _selfIdentify_primaryUse_answer50 = value;
                            // A handler that throws leaves answer 5 already updated, as with every
                            // other setter.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer5)));
                        }
                    }
                }
                                /// <summary>
                                /// Label text for deleting one saved translation. It holds text
                                /// only and performs no deletion itself.
                                /// </summary>
                                public string saved_translations_delete
                {
                    get => _saved_translations_delete0;
                    set
                    {
                        if (_saved_translations_delete0 != value)
                        {
                            // The store happens only for a differing value, so the field keeps its
                            // existing reference otherwise.
                            _saved_translations_delete0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete)));
                        }
                    }
                }
                                /// <summary>
                                /// Question text paired with the delete label. The two are stored
                                /// and notified separately.
                                /// </summary>
                                public string saved_translations_delete_question
                {
                    get => _saved_translations_delete_question0;
                    set
                    {
                        if (_saved_translations_delete_question0 != value)
                        {
                            _saved_translations_delete_question0 = value;
                            // One event per change, named saved_translations_delete_question.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_question)));
                        }
                    }
                }
                                /// <summary>
                                /// Text only. This setter deletes or undoes nothing.
                                /// </summary>
                                public string saved_translations_delete_undone
                {
                    get => _saved_translations_delete_undone0;
                    set
                    {
                        // Worked case: null is stored and a message is set, so this is a change
                        // and one event fires. Setting that message again changes nothing.
                        if (_saved_translations_delete_undone0 != value)
                        {
                            _saved_translations_delete_undone0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_undone)));
                        }
                    }
                }
                                /// <summary>
                                /// Label for deleting all entries, separate from the single-delete
                                /// label.
                                /// </summary>
                                public string saved_translations_delete_all
                {
                    get => _saved_translations_delete_all0;
                    set
                    {
                        if (_saved_translations_delete_all0 != value)
                        {
                            _saved_translations_delete_all0 = value;
                            // Listeners for saved_translations_delete get no event when only this
                            // property changes.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_all)));
                        }
                    }
                }
                                /// <summary>
                                /// Question text for deleting all entries, with its own field.
                                /// </summary>
                                public string saved_translations_delete_all_question
                {
                    get => _saved_translations_delete_all_question0;
                    set
                    {
                        // Content equality decides here, not reference identity, so a rebuilt but
                        // equal string is ignored.
                        if (_saved_translations_delete_all_question0 != value)
                        {
                            _saved_translations_delete_all_question0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(saved_translations_delete_all_question)));
                        }
                    }
                }
                                /// <summary>
                                /// First of the settings_doctrans texts, each stored and reported
                                /// independently.
                                /// </summary>
                                public string settings_doctrans_change
                {
                    get => _settings_doctrans_change0;
                    set
                    {
                        if (_settings_doctrans_change0 != value)
                        {
                            _settings_doctrans_change0 = value;
                            // Raised synchronously, after the new text is already stored.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_change)));
                        }
                    }
                }
                                /// <summary>
                                /// Option text. It holds no setting value, only the label string.
                                /// </summary>
                                public string settings_doctrans_always_ask
                {
                    get => _settings_doctrans_always_ask0;
                    set
                    {
                        // Re-setting the same label is filtered out, so option lists can be
                        // refreshed without extra events.
                        if (_settings_doctrans_always_ask0 != value)
                        {
                            _settings_doctrans_always_ask0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_always_ask)));
                        }
                    }
                }
                                /// <summary>
                                /// A separate option label with its own field and event name.
                                /// </summary>
                                public string settings_doctrans_same_folder_as_source
                {
                    get => _settings_doctrans_same_folder_as_source0;
                    set
                    {
                        if (_settings_doctrans_same_folder_as_source0 != value)
                        {
                            _settings_doctrans_same_folder_as_source0 = value;
                            // The name passed is exactly settings_doctrans_same_folder_as_source,
                            // matching the property for bindings.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_same_folder_as_source)));
                        }
                    }
                }
                                /// <summary>
                                /// Label text only. No path or folder is stored in this property.
                                /// </summary>
                                public string settings_doctrans_download_location
                {
                    get => _settings_doctrans_download_location0;
                    set
                    {
                        // Case-sensitive: "Location" and "location" count as different texts.
                        if (_settings_doctrans_download_location0 != value)
                        {
                            _settings_doctrans_download_location0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_doctrans_download_location)));
                        }
                    }
                }
                                /// <summary>
                                /// Title text for a settings section, independent of the doctrans
                                /// labels above.
                                /// </summary>
                                public string settings_shortcut_title
                {
                    get => _settings_shortcut_title0;
                    set
                    {
                        if (_settings_shortcut_title0 != value)
                        {
                            _settings_shortcut_title0 = value;
                            // One event per differing set, carrying this property's name.
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_title)));
                        }
                    }
                }
                                /// <summary>
                                /// Message text, held as a plain string. The setter does not check
                                /// for duplicate shortcuts.
                                /// </summary>
                                public string settings_shortcut_already_exists
                {
                    get => _settings_shortcut_already_exists0;
                    set
                    {
                        // Like every setter in this class, it compares, stores on a difference,
                        // then notifies. An equal value leaves both the field and the listeners
                        // untouched.
                        if (_settings_shortcut_already_exists0 != value)
                        {
                            _settings_shortcut_already_exists0 = value;
                            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists)));
                        }
                    }
                }
        }
    }
}
