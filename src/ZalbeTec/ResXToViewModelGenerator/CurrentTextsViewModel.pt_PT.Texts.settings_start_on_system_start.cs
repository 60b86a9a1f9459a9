/*
 * Holds the pt-PT texts for a block of UI keys as a private view model nested inside
 * CurrentTextsViewModel, with one read/write string property per key. Each property keeps its text
 * in its own backing field. A setter that receives a string different from the stored one writes
 * it and then raises PropertyChanged with that property's name, so bound views refresh only the
 * text that changed. Assigning the text a property already holds is a no-op, so repeated updates
 * with unchanged values cost one comparison and notify nobody.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace ZalbeTec.ResXToViewModelGenerator
{
    #region CurrentTextsViewModel
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        #region ITextsViewModel implementation for pt-PT
        private partial class pt_PTTextsViewModel
            : ITextsViewModel
                , INotifyPropertyChanged
                , ISettableTextsViewModel
        {
            /// <summary>
            /// Same-value guard, traced: the field holds "Iniciar" and "Iniciar" is assigned again,
            /// so the != test is false, nothing is written and no event fires. Only a differing
            /// string reaches the store and the notification.
            /// </summary>
            public string settings_start_on_system_start
            {
                // Returns the backing field exactly as stored, with no fallback or transformation,
                // so a null written through the setter comes back as null.
                get => this._settings_start_on_system_start0;
                set
                {
                    // String != compares characters ordinally, not references. A freshly built
                    // string equal to the stored one counts as unchanged, while a case or accent
                    // difference such as "iniciar" versus "Iniciar" counts as a change.
                    if (this._settings_start_on_system_start0 != value)
                    {
                        // The field is written before the event is raised, so any handler that
                        // reads settings_start_on_system_start during the notification already
                        // sees the new text.
                        this._settings_start_on_system_start0 = value;
                        // The null-conditional invoke does nothing when there are no subscribers.
                        // nameof yields the literal "settings_start_on_system_start" at compile
                        // time, so renaming the property keeps the event name in step.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                    }
                }
            }

            /// <summary>
            /// Worked case: with "Arranque" stored, assigning "Arranque" gives no event. Assigning
            /// "Inicialização" stores it and raises exactly one PropertyChanged whose PropertyName
            /// is "settings_startup".
            /// </summary>
            public string settings_startup
            {
                get => this._settings_startup0;
                set
                {
                    if (this._settings_startup0 != value)
                    {
                        this._settings_startup0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_startup)));
                    }
                }
            }

            /// <summary>
            /// Null is accepted. Assigning null over a non-null text passes the != test, stores
            /// null and notifies. Assigning null again while null is stored is a no-op.
            /// </summary>
            public string settings_assistant_activate
            {
                get => this._settings_assistant_activate0;
                set
                {
                    if (this._settings_assistant_activate0 != value)
                    {
                        this._settings_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                    }
                }
            }

            /// <summary>
            /// Empty and null differ under !=, so switching this text from "" to null, or back
            /// again, counts as a change and raises an event.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get => this._settings_blacklist_nothingToBlock0;
                set
                {
                    if (this._settings_blacklist_nothingToBlock0 != value)
                    {
                        this._settings_blacklist_nothingToBlock0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                    }
                }
            }

            /// <summary>
            /// If a handler throws, the exception leaves this setter after the field has already
            /// been updated. Handlers later in the invocation list are not called for this change.
            /// </summary>
            public string settings_blacklist_select
            {
                get => this._settings_blacklist_select0;
                set
                {
                    if (this._settings_blacklist_select0 != value)
                    {
                        this._settings_blacklist_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                    }
                }
            }

            /// <summary>
            /// Re-entrancy stays bounded. A handler that assigns the same text back into
            /// settings_proxy hits the equality guard and returns without raising a second event.
            /// </summary>
            public string settings_proxy
            {
                get => this._settings_proxy0;
                set
                {
                    if (this._settings_proxy0 != value)
                    {
                        this._settings_proxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy)));
                    }
                }
            }

            /// <summary>
            /// The event names only this property. Listeners watching "settings_proxy_port" or
            /// "settings_proxy" are not told when only this text changes.
            /// </summary>
            public string settings_proxy_host
            {
                get => this._settings_proxy_host0;
                set
                {
                    if (this._settings_proxy_host0 != value)
                    {
                        this._settings_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_host)));
                    }
                }
            }

            /// <summary>
            /// Stored as a string like every other text here. The setter does no numeric parsing or
            /// range check and keeps whatever label was assigned.
            /// </summary>
            public string settings_proxy_port
            {
                get => this._settings_proxy_port0;
                set
                {
                    if (this._settings_proxy_port0 != value)
                    {
                        this._settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_port)));
                    }
                }
            }

            /// <summary>
            /// Notification is synchronous: handlers run on the thread that called the setter, and
            /// they finish before the setter returns to its caller.
            /// </summary>
            public string settings_proxy_scheme
            {
                get => this._settings_proxy_scheme0;
                set
                {
                    if (this._settings_proxy_scheme0 != value)
                    {
                        this._settings_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                    }
                }
            }

            /// <summary>
            /// Each setter touches only its own backing field. Changing this text leaves
            /// settings_proxy_scheme and its field untouched, so each key updates independently.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get => this._settings_proxy_scheme_http0;
                set
                {
                    if (this._settings_proxy_scheme_http0 != value)
                    {
                        this._settings_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));
                    }
                }
            }

            /// <summary>
            /// Leading and trailing whitespace take part in the comparison. "Usar" and "Usar " are
            /// different values, so the second assignment stores and notifies.
            /// </summary>
            public string settings_proxy_use
            {
                get => this._settings_proxy_use0;
                set
                {
                    if (this._settings_proxy_use0 != value)
                    {
                        this._settings_proxy_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use)));
                    }
                }
            }

            /// <summary>
            /// Only the setter raises events. Reading the property never notifies and has no side
            /// effects, so bindings may call the getter as often as they need.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get => this._settings_proxy_use_credentials0;
                set
                {
                    if (this._settings_proxy_use_credentials0 != value)
                    {
                        this._settings_proxy_use_credentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                    }
                }
            }

            /// <summary>
            /// Assigning N distinct texts in a row raises N events, one per assignment, each naming
            /// settings_revert_to_default. There is no batching or coalescing.
            /// </summary>
            public string settings_revert_to_default
            {
                get => this._settings_revert_to_default0;
                set
                {
                    if (this._settings_revert_to_default0 != value)
                    {
                        this._settings_revert_to_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                    }
                }
            }

            /// <summary>
            /// A text that alternates, for example A then B then A, raises three events. Each
            /// assignment is compared only with the value stored just before it, not with any
            /// earlier one.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get => this._settings_revert_to_default_question0;
                set
                {
                    if (this._settings_revert_to_default_question0 != value)
                    {
                        this._settings_revert_to_default_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));
                    }
                }
            }

            /// <summary>
            /// Because the guard compares characters, Unicode normalization matters. A precomposed
            /// "ç" and a "c" followed by a combining cedilla look the same on screen but compare
            /// unequal, so they trigger a notification.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get => this._settings_revert_to_default_shortcut0;
                set
                {
                    if (this._settings_revert_to_default_shortcut0 != value)
                    {
                        this._settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                    }
                }
            }

            /// <summary>
            /// Nothing in this setter inspects the text. Placeholders or format markers inside it
            /// are stored verbatim, and no formatting is applied here.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get => this._settings_shortcut_already_exists_deepl0;
                set
                {
                    if (this._settings_shortcut_already_exists_deepl0 != value)
                    {
                        this._settings_shortcut_already_exists_deepl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                    }
                }
            }

            /// <summary>
            /// Paired with the property above, this key has its own field and its own event name.
            /// Setting one never reports a change of the other.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get => this._settings_shortcut_already_exists_system0;
                set
                {
                    if (this._settings_shortcut_already_exists_system0 != value)
                    {
                        this._settings_shortcut_already_exists_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                    }
                }
            }

            /// <summary>
            /// The event args object is allocated only when the value changes. Same-value
            /// assignments cost one comparison and no allocation.
            /// </summary>
            public string settings_shortcut_description
            {
                get => this._settings_shortcut_description0;
                set
                {
                    if (this._settings_shortcut_description0 != value)
                    {
                        this._settings_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                    }
                }
            }

            /// <summary>
            /// The guard runs before the assignment, so an equal string never rewrites the field.
            /// When equal text is assigned, the stored instance itself is kept.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get => this._settings_shortcut_missing_modifier_key0;
                set
                {
                    if (this._settings_shortcut_missing_modifier_key0 != value)
                    {
                        this._settings_shortcut_missing_modifier_key0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                    }
                }
            }

            /// <summary>
            /// A subscriber added after a change gets no replay of it. It only hears about later
            /// changes and must read the getter to learn the current text.
            /// </summary>
            public string settings_shortcut_use
            {
                get => this._settings_shortcut_use0;
                set
                {
                    if (this._settings_shortcut_use0 != value)
                    {
                        this._settings_shortcut_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                    }
                }
            }

            /// <summary>
            /// The ?. operator reads the event delegate once per change. A handler removed while
            /// the event is being raised may therefore still be called for that change, because the
            /// copied invocation list is already in use.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get => this._settings_shortcut_use_app0;
                set
                {
                    if (this._settings_shortcut_use_app0 != value)
                    {
                        this._settings_shortcut_use_app0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));
                    }
                }
            }

            /// <summary>
            /// The event string is exactly "settings_shortcut_use_quickTranslate", with the capital
            /// T. A listener that matches names case-sensitively must use that spelling.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get => this._settings_shortcut_use_quickTranslate0;
                set
                {
                    if (this._settings_shortcut_use_quickTranslate0 != value)
                    {
                        this._settings_shortcut_use_quickTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));
                    }
                }
            }

            /// <summary>
            /// A handler that sets settings_theming_light from here raises a nested event for that
            /// other key before this setter returns, because every setter notifies inline.
            /// </summary>
            public string settings_theming_dark
            {
                get => this._settings_theming_dark0;
                set
                {
                    if (this._settings_theming_dark0 != value)
                    {
                        this._settings_theming_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_dark)));
                    }
                }
            }

            /// <summary>
            /// Example: with "Claro" stored, assigning "claro" gives a different first character
            /// under ordinal comparison. The setter stores "claro" and raises PropertyChanged
            /// naming settings_theming_light.
            /// </summary>
            public string settings_theming_light
            {
                get => this._settings_theming_light0;
                set
                {
                    if (this._settings_theming_light0 != value)
                    {
                        this._settings_theming_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_light)));
                    }
                }
            }

            /// <summary>
            /// No lock surrounds the compare and write. Two threads setting this text at once can
            /// both pass the guard and both raise an event, so callers that share the object across
            /// threads must serialize access themselves.
            /// </summary>
            public string settings_theming_same_as_system
            {
                get => this._settings_theming_same_as_system0;
                set
                {
                    if (this._settings_theming_same_as_system0 != value)
                    {
                        this._settings_theming_same_as_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));
                    }
                }
            }

            /// <summary>
            /// The expression-bodied getter returns the field directly, so a view bound to this key
            /// shows exactly the field's current value.
            /// </summary>
            public string settings_theming_title
            {
                get => this._settings_theming_title0;
                set
                {
                    if (this._settings_theming_title0 != value)
                    {
                        this._settings_theming_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_title)));
                    }
                }
            }

            /// <summary>
            /// The sender passed to handlers is this pt-PT instance itself, not the enclosing
            /// CurrentTextsViewModel. A handler that checks the sender must expect the nested
            /// object.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get => this._settings_translationHistory_activate0;
                set
                {
                    if (this._settings_translationHistory_activate0 != value)
                    {
                        this._settings_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));
                    }
                }
            }

            /// <summary>
            /// The tooltip text is set independently of its label,
            /// settings_translationHistory_activate. Changing one raises an event naming only that
            /// one.
            /// </summary>
            public string settings_translationHistory_activate_tooltip
            {
                get => this._settings_translationHistory_activate_tooltip0;
                set
                {
                    if (this._settings_translationHistory_activate_tooltip0 != value)
                    {
                        this._settings_translationHistory_activate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Assigning the current value back, as a refresh pass might, raises no event, so bound
            /// views are not asked to redraw.
            /// </summary>
            public string settings_translationHistory_title
            {
                get => this._settings_translationHistory_title0;
                set
                {
                    if (this._settings_translationHistory_title0 != value)
                    {
                        this._settings_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_title)));
                    }
                }
            }

            /// <summary>
            /// The prefix changes from here on, but the pattern stays the same: compare with the
            /// field, store on difference, then notify with the property's own name.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get => this._shortcut_key_closeWindow0;
                set
                {
                    if (this._shortcut_key_closeWindow0 != value)
                    {
                        this._shortcut_key_closeWindow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                    }
                }
            }

            /// <summary>
            /// With several subscribers, one change calls each of them once. All of them receive
            /// the same event args object, whose PropertyName is "shortcut_key_copy".
            /// </summary>
            public string shortcut_key_copy
            {
                get => this._shortcut_key_copy0;
                set
                {
                    if (this._shortcut_key_copy0 != value)
                    {
                        this._shortcut_key_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_copy)));
                    }
                }
            }

            /// <summary>
            /// Setting null while the field holds text raises one event. Handlers that then read
            /// the getter see null and must cope with it, because nothing here substitutes a
            /// default.
            /// </summary>
            public string shortcut_key_cut
            {
                get => this._shortcut_key_cut0;
                set
                {
                    if (this._shortcut_key_cut0 != value)
                    {
                        this._shortcut_key_cut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_cut)));
                    }
                }
            }

            /// <summary>
            /// The equality test uses string's overloaded operator rather than reference
            /// comparison, so interned and non-interned copies of the same text are treated as
            /// equal.
            /// </summary>
            public string shortcut_key_find
            {
                get => this._shortcut_key_find0;
                set
                {
                    if (this._shortcut_key_find0 != value)
                    {
                        this._shortcut_key_find0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_find)));
                    }
                }
            }

            /// <summary>
            /// Example: assigning "Novo" twice in succession raises an event on the first call only
            /// if the stored text differed, and never on the second call.
            /// </summary>
            public string shortcut_key_new
            {
                get => this._shortcut_key_new0;
                set
                {
                    if (this._shortcut_key_new0 != value)
                    {
                        this._shortcut_key_new0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_new)));
                    }
                }
            }

            /// <summary>
            /// The setter accepts a string of any length. Nothing is truncated or validated before
            /// it is stored.
            /// </summary>
            public string shortcut_key_paste
            {
                get => this._shortcut_key_paste0;
                set
                {
                    if (this._shortcut_key_paste0 != value)
                    {
                        this._shortcut_key_paste0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_paste)));
                    }
                }
            }

            /// <summary>
            /// Change detection works per property, so toggling this text back and forth between
            /// two values raises one event per toggle.
            /// </summary>
            public string shortcut_key_redo
            {
                get => this._shortcut_key_redo0;
                set
                {
                    if (this._shortcut_key_redo0 != value)
                    {
                        this._shortcut_key_redo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_redo)));
                    }
                }
            }

            /// <summary>
            /// PropertyName carries "shortcut_key_selectAll" with the capital A. A name-based
            /// listener spelled any other way will not match it.
            /// </summary>
            public string shortcut_key_selectAll
            {
                get => this._shortcut_key_selectAll0;
                set
                {
                    if (this._shortcut_key_selectAll0 != value)
                    {
                        this._shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));
                    }
                }
            }

            /// <summary>
            /// The backing field ends in 0 and differs from the property's own name. That is what
            /// stops the setter from recursing into itself, which would happen if it assigned
            /// shortcut_key_undo instead.
            /// </summary>
            public string shortcut_key_undo
            {
                get => this._shortcut_key_undo0;
                set
                {
                    if (this._shortcut_key_undo0 != value)
                    {
                        this._shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                    }
                }
            }

            /// <summary>
            /// This key uses the plural keys_ prefix in the property, its field and the event name
            /// alike. Consumers must not assume the shortcut_key_ spelling for it.
            /// </summary>
            public string shortcut_keys_escape
            {
                get => this._shortcut_keys_escape0;
                set
                {
                    if (this._shortcut_keys_escape0 != value)
                    {
                        this._shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_keys_escape)));
                    }
                }
            }

            /// <summary>
            /// Empty text is stored like any other value. Clearing this hint to "" raises an event
            /// naming sidebar_delete_hint_all just as any other change would.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get => this._sidebar_delete_hint_all0;
                set
                {
                    if (this._sidebar_delete_hint_all0 != value)
                    {
                        this._sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));
                    }
                }
            }

            /// <summary>
            /// This key is independent of sidebar_delete_hint_all, with its own field and guard.
            /// Updating both takes two assignments and produces up to two events.
            /// </summary>
            public string sidebar_delete_hint_item
            {
                get => this._sidebar_delete_hint_item0;
                set
                {
                    if (this._sidebar_delete_hint_item0 != value)
                    {
                        this._sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));
                    }
                }
            }

            /// <summary>
            /// Each assignment raises at most one event. If the new text equals the current one,
            /// the event is not raised at all.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get => this._sidebar_favorites_delete_all0;
                set
                {
                    if (this._sidebar_favorites_delete_all0 != value)
                    {
                        this._sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }

            /// <summary>
            /// The _button variant has its own field, separate from sidebar_favorites_delete_all.
            /// Setting the same text into both still produces two notifications, one per property
            /// name.
            /// </summary>
            public string sidebar_favorites_delete_all_button
            {
                get => this._sidebar_favorites_delete_all_button0;
                set
                {
                    if (this._sidebar_favorites_delete_all_button0 != value)
                    {
                        this._sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));
                    }
                }
            }

            /// <summary>
            /// No trimming happens before the comparison, so a value with a trailing newline
            /// differs from one without and replaces it.
            /// </summary>
            public string sidebar_favorites_delete_item
            {
                get => this._sidebar_favorites_delete_item0;
                set
                {
                    if (this._sidebar_favorites_delete_item0 != value)
                    {
                        this._sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));
                    }
                }
            }

            /// <summary>
            /// The setter returns void and does not tell the caller whether a change occurred. A
            /// caller that needs to know must compare with the getter first.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get => this._sidebar_favorites_inactive_description0;
                set
                {
                    if (this._sidebar_favorites_inactive_description0 != value)
                    {
                        this._sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));
                    }
                }
            }

            /// <summary>
            /// Trace: the field holds "Sem itens" and "Sem itens." is assigned, with a final full
            /// stop. The strings differ by one character, so the field takes the longer text and
            /// one event fires.
            /// </summary>
            public string sidebar_favorites_noItems_description
            {
                get => this._sidebar_favorites_noItems_description0;
                set
                {
                    if (this._sidebar_favorites_noItems_description0 != value)
                    {
                        this._sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }

            /// <summary>
            /// Because nameof supplies the name, a typo in it fails to compile rather than sending
            /// a wrong name. The event always names this exact property.
            /// </summary>
            public string sidebar_favorites_noItems_title
            {
                get => this._sidebar_favorites_noItems_title0;
                set
                {
                    if (this._sidebar_favorites_noItems_title0 != value)
                    {
                        this._sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));
                    }
                }
            }

            /// <summary>
            /// A handler may read any property of the sender. At that moment only
            /// sidebar_favorites_nudge has changed, and every other text still holds its earlier
            /// value.
            /// </summary>
            public string sidebar_favorites_nudge
            {
                get => this._sidebar_favorites_nudge0;
                set
                {
                    if (this._sidebar_favorites_nudge0 != value)
                    {
                        this._sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));
                    }
                }
            }

            /// <summary>
            /// This key parallels the favorites keys but is fully separate: setting
            /// sidebar_history_delete_all never notifies for sidebar_favorites_delete_all.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get => this._sidebar_history_delete_all0;
                set
                {
                    if (this._sidebar_history_delete_all0 != value)
                    {
                        this._sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));
                    }
                }
            }

            /// <summary>
            /// Assigning this text inside a handler for another key is allowed. It runs its own
            /// guard and, if the text changed, raises its own event nested inside the outer one.
            /// </summary>
            public string sidebar_history_delete_all_button
            {
                get => this._sidebar_history_delete_all_button0;
                set
                {
                    if (this._sidebar_history_delete_all_button0 != value)
                    {
                        this._sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));
                    }
                }
            }

            /// <summary>
            /// Example: with "Eliminar" stored, assigning "Eliminar" and then "Apagar" makes the
            /// first call a no-op. The second stores "Apagar" and notifies once.
            /// </summary>
            public string sidebar_history_delete_item
            {
                get => this._sidebar_history_delete_item0;
                set
                {
                    if (this._sidebar_history_delete_item0 != value)
                    {
                        this._sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                    }
                }
            }

            /// <summary>
            /// The setter has no side effect beyond the field and the event. It holds the text and
            /// nothing else.
            /// </summary>
            public string sidebar_history_enable_button
            {
                get => this._sidebar_history_enable_button0;
                set
                {
                    if (this._sidebar_history_enable_button0 != value)
                    {
                        this._sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));
                    }
                }
            }

            /// <summary>
            /// Each of the three favoritesPromo properties notifies under its own name, so a view
            /// must listen to every one it binds.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get => this._sidebar_history_favoritesPromo_description0;
                set
                {
                    if (this._sidebar_history_favoritesPromo_description0 != value)
                    {
                        this._sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));
                    }
                }
            }

            /// <summary>
            /// From null to text: if the field is null and "Agora não" is assigned, null != "Agora
            /// não" is true. The text is stored and the event fires, and the comparison throws no
            /// exception.
            /// </summary>
            public string sidebar_history_favoritesPromo_notNow
            {
                get => this._sidebar_history_favoritesPromo_notNow0;
                set
                {
                    if (this._sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        this._sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));
                    }
                }
            }

            /// <summary>
            /// String != does not throw when either side is null, so no null check is needed before
            /// the guard.
            /// </summary>
            public string sidebar_history_favoritesPromo_title
            {
                get => this._sidebar_history_favoritesPromo_title0;
                set
                {
                    if (this._sidebar_history_favoritesPromo_title0 != value)
                    {
                        this._sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }

            /// <summary>
            /// This title has its own field and event name, separate from
            /// sidebar_favorites_noItems_title, so the two titles can hold different texts at the
            /// same time.
            /// </summary>
            public string sidebar_history_noItems_title
            {
                get => this._sidebar_history_noItems_title0;
                set
                {
                    if (this._sidebar_history_noItems_title0 != value)
                    {
                        this._sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));
                    }
                }
            }

            /// <summary>
            /// The nudge text and the bold parts below are separate properties. This setter stores
            /// only this one string and does not combine it with the others.
            /// </summary>
            public string sidebar_history_nudge
            {
                get => this._sidebar_history_nudge0;
                set
                {
                    if (this._sidebar_history_nudge0 != value)
                    {
                        this._sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge)));
                    }
                }
            }

            /// <summary>
            /// The backing field here is _sidebar_history_nudge_bold10, the property name with the
            /// trailing 0 used throughout. It must stay distinct from
            /// _sidebar_history_nudge_bold20, used by bold2, or the two texts would overwrite each
            /// other.
            /// </summary>
            public string sidebar_history_nudge_bold1
            {
                get => this._sidebar_history_nudge_bold10;
                set
                {
                    if (this._sidebar_history_nudge_bold10 != value)
                    {
                        this._sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));
                    }
                }
            }

            /// <summary>
            /// Example: setting bold1 to "X" and bold2 to "X" raises two events, one per name,
            /// because each guard checks only its own field.
            /// </summary>
            public string sidebar_history_nudge_bold2
            {
                get => this._sidebar_history_nudge_bold20;
                set
                {
                    if (this._sidebar_history_nudge_bold20 != value)
                    {
                        this._sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));
                    }
                }
            }

            /// <summary>
            /// A change here does not notify sidebar_history_nudge. Listeners that show both texts
            /// must watch sidebar_history_nudge_proUser as well.
            /// </summary>
            public string sidebar_history_nudge_proUser
            {
                get => this._sidebar_history_nudge_proUser0;
                set
                {
                    if (this._sidebar_history_nudge_proUser0 != value)
                    {
                        this._sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));
                    }
                }
            }

            /// <summary>
            /// _sidebar_history_nudge_proUser_bold0 is a separate field from
            /// _sidebar_history_nudge_proUser0. Renaming one must leave the other's references
            /// intact.
            /// </summary>
            public string sidebar_history_nudge_proUser_bold
            {
                get => this._sidebar_history_nudge_proUser_bold0;
                set
                {
                    if (this._sidebar_history_nudge_proUser_bold0 != value)
                    {
                        this._sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));
                    }
                }
            }

            /// <summary>
            /// The field name ends in 10 because it is the property name with the trailing 0
            /// appended. It is not a second numbered variant.
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get => this._sidebar_history_promo_description10;
                set
                {
                    if (this._sidebar_history_promo_description10 != value)
                    {
                        this._sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));
                    }
                }
            }

            /// <summary>
            /// Setting this bold segment alone leaves sidebar_history_promo_description1 unchanged.
            /// The two are compared and stored independently.
            /// </summary>
            public string sidebar_history_promo_description1_bold
            {
                get => this._sidebar_history_promo_description1_bold0;
                set
                {
                    if (this._sidebar_history_promo_description1_bold0 != value)
                    {
                        this._sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));
                    }
                }
            }

            /// <summary>
            /// _sidebar_history_promo_description20 follows the same name-plus-0 rule. If it were
            /// changed to the description1 field, this property would read and write description1's
            /// text.
            /// </summary>
            public string sidebar_history_promo_description2
            {
                get => this._sidebar_history_promo_description20;
                set
                {
                    if (this._sidebar_history_promo_description20 != value)
                    {
                        this._sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));
                    }
                }
            }

            /// <summary>
            /// Each actual change raises one event named sidebar_history_promo_description2_bold.
            /// Assigning identical text leaves listeners undisturbed.
            /// </summary>
            public string sidebar_history_promo_description2_bold
            {
                get => this._sidebar_history_promo_description2_bold0;
                set
                {
                    if (this._sidebar_history_promo_description2_bold0 != value)
                    {
                        this._sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));
                    }
                }
            }

            /// <summary>
            /// Stores the label text. The _link property below has its own field, so the label and
            /// the link can change independently.
            /// </summary>
            public string sidebar_history_promo_helpCenter
            {
                get => this._sidebar_history_promo_helpCenter0;
                set
                {
                    if (this._sidebar_history_promo_helpCenter0 != value)
                    {
                        this._sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));
                    }
                }
            }

            /// <summary>
            /// The assigned text is treated like any other string: it is stored and announced
            /// without any format check.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get => this._sidebar_history_promo_helpCenter_link0;
                set
                {
                    if (this._sidebar_history_promo_helpCenter_link0 != value)
                    {
                        this._sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }

            /// <summary>
            /// Mirrors the helpCenter pair, with the label here and the companion _link property
            /// below. Each has its own guard and event.
            /// </summary>
            public string sidebar_history_promo_settings
            {
                get => this._sidebar_history_promo_settings0;
                set
                {
                    if (this._sidebar_history_promo_settings0 != value)
                    {
                        this._sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));
                    }
                }
            }

            /// <summary>
            /// A change here is reported only under sidebar_history_promo_settings_link. A view
            /// bound to sidebar_history_promo_settings is not refreshed by it.
            /// </summary>
            public string sidebar_history_promo_settings_link
            {
                get => this._sidebar_history_promo_settings_link0;
                set
                {
                    if (this._sidebar_history_promo_settings_link0 != value)
                    {
                        this._sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));
                    }
                }
            }

            /// <summary>
            /// Like the other promo keys, it stores the text before raising its event, so a handler
            /// that reads the title gets the current text.
            /// </summary>
            public string sidebar_history_promo_title
            {
                get => this._sidebar_history_promo_title0;
                set
                {
                    if (this._sidebar_history_promo_title0 != value)
                    {
                        this._sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));
                    }
                }
            }

            /// <summary>
            /// The value is an ordinary string, so no time parsing happens. "30 dias" and "30 Dias"
            /// are simply two different texts, and switching between them notifies.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get => this._sidebar_history_saveDuration0;
                set
                {
                    if (this._sidebar_history_saveDuration0 != value)
                    {
                        this._sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                    }
                }
            }

            /// <summary>
            /// Example: with "Idiomas" stored, assigning "Línguas" gives different strings, so the
            /// field takes "Línguas" and a single PropertyChanged naming sidebar_languages follows.
            /// </summary>
            public string sidebar_languages
            {
                get => this._sidebar_languages0;
                set
                {
                    if (this._sidebar_languages0 != value)
                    {
                        this._sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_languages)));
                    }
                }
            }

            /// <summary>
            /// The signUp_successPage keys start here. The description and its two bold parts are
            /// three separate values, each notifying only for itself.
            /// </summary>
            public string signUp_successPage_description
            {
                get => this._signUp_successPage_description0;
                set
                {
                    if (this._signUp_successPage_description0 != value)
                    {
                        this._signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description)));
                    }
                }
            }

            /// <summary>
            /// The backing field _signUp_successPage_description_bold10 is the property name with
            /// the trailing 0, as in the sidebar_history_nudge_bold1 case.
            /// </summary>
            public string signUp_successPage_description_bold1
            {
                get => this._signUp_successPage_description_bold10;
                set
                {
                    if (this._signUp_successPage_description_bold10 != value)
                    {
                        this._signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));
                    }
                }
            }

            /// <summary>
            /// Assignments to bold1 and bold2 can happen in either order, because neither setter
            /// depends on the other having run.
            /// </summary>
            public string signUp_successPage_description_bold2
            {
                get => this._signUp_successPage_description_bold20;
                set
                {
                    if (this._signUp_successPage_description_bold20 != value)
                    {
                        this._signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }

            /// <summary>
            /// A handler for this title that reads the description gets whatever that property last
            /// stored. That may still be the earlier text if the description is updated afterwards.
            /// </summary>
            public string signUp_successPage_title
            {
                get => this._signUp_successPage_title0;
                set
                {
                    if (this._signUp_successPage_title0 != value)
                    {
                        this._signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_title)));
                    }
                }
            }

            /// <summary>
            /// The speech_ keys start here. The event name "speech_close_usage_hint_button" is sent
            /// only when the text actually differs.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get => this._speech_close_usage_hint_button0;
                set
                {
                    if (this._speech_close_usage_hint_button0 != value)
                    {
                        this._speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));
                    }
                }
            }

            /// <summary>
            /// The speech_documents_choose texts are not checked against each other. Each may be
            /// empty, null or identical to another without affecting the rest.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get => this._speech_documents_chooseFormality0;
                set
                {
                    if (this._speech_documents_chooseFormality0 != value)
                    {
                        this._speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));
                    }
                }
            }

            /// <summary>
            /// Example: with null stored, assigning "" makes null != "" true, so "" is stored and
            /// one event fires. Assigning "" again is then a no-op.
            /// </summary>
            public string speech_documents_chooseGlossary
            {
                get => this._speech_documents_chooseGlossary0;
                set
                {
                    if (this._speech_documents_chooseGlossary0 != value)
                    {
                        this._speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));
                    }
                }
            }

            /// <summary>
            /// This key is separate from the Auto variant below. Changing this label raises an
            /// event only under speech_documents_chooseSourceLanguage.
            /// </summary>
            public string speech_documents_chooseSourceLanguage
            {
                get => this._speech_documents_chooseSourceLanguage0;
                set
                {
                    if (this._speech_documents_chooseSourceLanguage0 != value)
                    {
                        this._speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));
                    }
                }
            }

            /// <summary>
            /// _speech_documents_chooseSourceLanguageAuto0 is distinct from
            /// _speech_documents_chooseSourceLanguage0. Sharing one field would make the two labels
            /// overwrite each other.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => this._speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if (this._speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        this._speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }

            /// <summary>
            /// This property follows the same compare, store, then notify order as the rest. Any
            /// key added alongside must keep that order so handlers see the new value.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get => this._speech_documents_chooseTargetLanguage0;
                set
                {
                    if (this._speech_documents_chooseTargetLanguage0 != value)
                    {
                        this._speech_documents_chooseTargetLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }
        }
        #endregion
    }
    #endregion
}
