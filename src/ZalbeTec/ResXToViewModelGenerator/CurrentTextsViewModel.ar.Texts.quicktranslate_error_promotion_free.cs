/*
 * Stores one set of named text strings on the nested arTextsViewModel and tells listeners when any
 * of them changes. Each property follows the same cycle: the getter hands back the stored string,
 * and the setter compares the incoming value with it, stops if they are equal, otherwise stores it
 * and raises PropertyChanged with that property's own name. No property reads or writes another,
 * so they can be set in any order and each change notifies only its own name. Because the class is
 * private and nested inside CurrentTextsViewModel, only code in the outer class can name the type
 * directly.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Worked case for this and every property below: with "a" stored, setting "a" returns
            /// at the guard and raises nothing; setting "b" stores "b" and raises exactly one event
            /// whose PropertyName is quicktranslate_error_promotion_free.
            /// </summary>
            public string quicktranslate_error_promotion_free
            {
                // Returns exactly what the last accepted set stored, with no fallback or
                // formatting, so a null or empty string reaches callers and bindings unchanged.
                get => _quicktranslate_error_promotion_free0;
                set
                {
                    // String == compares characters ordinally rather than references, so a
                    // different string object holding the same text counts as no change and raises
                    // nothing.
                    if (_quicktranslate_error_promotion_free0 == value) return;
                    // The value is stored before the event fires, so a handler that reads the
                    // property back inside its callback already sees the new text.
                    _quicktranslate_error_promotion_free0 = value;
                    // The null-conditional call reads the delegate once; with no subscribers
                    // nothing is invoked and no event-args object is allocated. Passing this as
                    // sender lets a handler attached to several instances tell which one changed.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free)));
                }
            }
            /// <summary>
            /// Independent of the property above despite the shared prefix: setting either one
            /// never raises a notification naming the other.
            /// </summary>
            public string quicktranslate_error_promotion_free_bold
            {
                get => _quicktranslate_error_promotion_free_bold0;
                set
                {
                    // Null and the empty string are unequal under ==, so moving a value from null
                    // to "" or back passes this check and raises the event.
                    if (_quicktranslate_error_promotion_free_bold0 == value) return;
                    _quicktranslate_error_promotion_free_bold0 = value;
                    // nameof is resolved at compile time to the literal property name, so renaming
                    // the property also renames the notified name and the two cannot drift apart.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_promotion_free_bold)));
                }
            }
            /// <summary>
            /// No trimming, length check or validation is applied to incoming text; any string, of
            /// any length, is stored as given.
            /// </summary>
            public string quicktranslate_error_textTooLong
            {
                get => _quicktranslate_error_textTooLong0;
                set
                {
                    // If a handler reacts by assigning the same value again, this check returns at
                    // once, so the setter cannot loop through its own notification.
                    if (_quicktranslate_error_textTooLong0 == value) return;
                    _quicktranslate_error_textTooLong0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong)));
                }
            }
            /// <summary>
            /// Worked case: stored null, set "x" gives null == "x" false, so "x" is stored and one
            /// event names quicktranslate_error_textTooLong_characters; setting "x" a second time
            /// then raises nothing.
            /// </summary>
            public string quicktranslate_error_textTooLong_characters
            {
                get => _quicktranslate_error_textTooLong_characters0;
                set
                {
                    if (_quicktranslate_error_textTooLong_characters0 == value) return;
                    _quicktranslate_error_textTooLong_characters0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_error_textTooLong_characters)));
                }
            }
            /// <summary>
            /// This name begins with quickTranslate (capital T) while several neighbours use
            /// quicktranslate; notification names keep that exact casing, so a listener waiting for
            /// "quicktranslate_error_title" would never match this property.
            /// </summary>
            public string quickTranslate_error_title
            {
                get => _quickTranslate_error_title0;
                set
                {
                    if (_quickTranslate_error_title0 == value) return;
                    _quickTranslate_error_title0 = value;
                    // The event args carry quickTranslate_error_title with its capital T, matching
                    // the declared property name character for character.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_title)));
                }
            }
            /// <summary>
            /// An unchanged assignment costs one string comparison; an allocation for the event
            /// args happens only when the text actually differs and a subscriber exists.
            /// </summary>
            public string quickTranslate_error_tooManyRequests_description
            {
                get => _quickTranslate_error_tooManyRequests_description0;
                set
                {
                    // The comparison is case-sensitive: "Abc" and "abc" differ, so an edit that
                    // changes only letter case still stores the value and raises the event.
                    if (_quickTranslate_error_tooManyRequests_description0 == value) return;
                    _quickTranslate_error_tooManyRequests_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_tooManyRequests_description)));
                }
            }
            public string quickTranslate_error_tryAgain
            {
                // Reading never raises an event; only a set that gets past the equality check
                // notifies listeners.
                get => _quickTranslate_error_tryAgain0;
                set
                {
                    if (_quickTranslate_error_tryAgain0 == value) return;
                    _quickTranslate_error_tryAgain0 = value;
                    // Exactly one PropertyChanged call per accepted change: setting "a", then "b",
                    // then "b" again yields two events, both naming quickTranslate_error_tryAgain.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_error_tryAgain)));
                }
            }
            /// <summary>
            /// The four numbered line properties that follow are separate values; nothing joins
            /// them, and updating one notifies only for its own name.
            /// </summary>
            public string quicktranslate_nudge_description_line1
            {
                get => _quicktranslate_nudge_description_line10;
                set
                {
                    if (_quicktranslate_nudge_description_line10 == value) return;
                    _quicktranslate_nudge_description_line10 = value;
                    // nameof takes the property's name, so the event reports
                    // quicktranslate_nudge_description_line1 regardless of what the stored field
                    // is called.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line1)));
                }
            }
            /// <summary>
            /// Setting line2 leaves line1, line3 and line4 untouched and raises no event for them.
            /// </summary>
            public string quicktranslate_nudge_description_line2
            {
                get => _quicktranslate_nudge_description_line20;
                set
                {
                    if (_quicktranslate_nudge_description_line20 == value) return;
                    _quicktranslate_nudge_description_line20 = value;
                    // Listeners bound to line2 alone are refreshed; a view showing all four lines
                    // must bind each one to see every change.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line2)));
                }
            }
            public string quicktranslate_nudge_description_line3
            {
                get => _quicktranslate_nudge_description_line30;
                set
                {
                    // Comparison happens against this property's own stored value only, never
                    // against the other numbered lines, so two lines may hold identical text.
                    if (_quicktranslate_nudge_description_line30 == value) return;
                    _quicktranslate_nudge_description_line30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line3)));
                }
            }
            /// <summary>
            /// Last of the four line properties; setting all four in turn raises four events, in
            /// the order the setters run.
            /// </summary>
            public string quicktranslate_nudge_description_line4
            {
                get => _quicktranslate_nudge_description_line40;
                set
                {
                    if (_quicktranslate_nudge_description_line40 == value) return;
                    _quicktranslate_nudge_description_line40 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_description_line4)));
                }
            }
            /// <summary>
            /// Uses the quickTranslate casing, unlike the lowercase line1 to line4 properties
            /// above; the part1 and part2 names are distinct from those four and notify separately.
            /// </summary>
            public string quickTranslate_nudge_description_part1
            {
                get => _quickTranslate_nudge_description_part10;
                set
                {
                    if (_quickTranslate_nudge_description_part10 == value) return;
                    _quickTranslate_nudge_description_part10 = value;
                    // Event name is quickTranslate_nudge_description_part1 exactly, so
                    // case-insensitive expectations in listeners would not find it.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part1)));
                }
            }
            /// <summary>
            /// Independent of part1; assigning part2 raises only part2's notification.
            /// </summary>
            public string quickTranslate_nudge_description_part2
            {
                get => _quickTranslate_nudge_description_part20;
                set
                {
                    if (_quickTranslate_nudge_description_part20 == value) return;
                    _quickTranslate_nudge_description_part20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_nudge_description_part2)));
                }
            }
            /// <summary>
            /// Worked case: stored "", set null gives "" == null false, so null is stored and one
            /// event names quicktranslate_nudge_gotit.
            /// </summary>
            public string quicktranslate_nudge_gotit
            {
                get => _quicktranslate_nudge_gotit0;
                set
                {
                    if (_quicktranslate_nudge_gotit0 == value) return;
                    _quicktranslate_nudge_gotit0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_gotit)));
                }
            }
            /// <summary>
            /// Same store-then-notify order: a handler reading quicktranslate_nudge_title during
            /// the event gets the value just assigned.
            /// </summary>
            public string quicktranslate_nudge_title
            {
                get => _quicktranslate_nudge_title0;
                set
                {
                    if (_quicktranslate_nudge_title0 == value) return;
                    _quicktranslate_nudge_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_nudge_title)));
                }
            }
            /// <summary>
            /// Base of a family of four replace-related names that differ in suffix and casing;
            /// each is its own property with its own stored value and event.
            /// </summary>
            public string quickTranslate_replace
            {
                get => _quickTranslate_replace0;
                set
                {
                    if (_quickTranslate_replace0 == value) return;
                    _quickTranslate_replace0 = value;
                    // The setter gives no indication to its caller whether a change happened; the
                    // only observable difference is whether PropertyChanged fires.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_replace)));
                }
            }
            /// <summary>
            /// Independent of quickTranslate_replace: changing this one never re-raises the
            /// shorter-named property.
            /// </summary>
            public string quickTranslate_replace_notEditable
            {
                get => _quickTranslate_replace_notEditable0;
                set
                {
                    if (_quickTranslate_replace_notEditable0 == value) return;
                    _quickTranslate_replace_notEditable0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_replace_notEditable)));
                }
            }
            /// <summary>
            /// Capital-T quickTranslate_replace_tooltip; not to be confused with
            /// quicktranslate_replace_tooltip2 below, which uses lowercase t and a trailing 2.
            /// </summary>
            public string quickTranslate_replace_tooltip
            {
                get => _quickTranslate_replace_tooltip0;
                set
                {
                    if (_quickTranslate_replace_tooltip0 == value) return;
                    _quickTranslate_replace_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_replace_tooltip)));
                }
            }
            /// <summary>
            /// A separate property from quickTranslate_replace_tooltip, not a variant of it;
            /// binding by name must use this exact lowercase spelling with the 2.
            /// </summary>
            public string quicktranslate_replace_tooltip2
            {
                get => _quicktranslate_replace_tooltip20;
                set
                {
                    if (_quicktranslate_replace_tooltip20 == value) return;
                    _quicktranslate_replace_tooltip20 = value;
                    // The event names quicktranslate_replace_tooltip2, so a listener filtering on
                    // the capital-T tooltip name will not react to this one.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quicktranslate_replace_tooltip2)));
                }
            }
            /// <summary>
            /// With no subscriber attached, the value is still stored; later readers get it even
            /// though nobody was told of the change.
            /// </summary>
            public string quickTranslate_selectLanguage
            {
                get => _quickTranslate_selectLanguage0;
                set
                {
                    if (_quickTranslate_selectLanguage0 == value) return;
                    _quickTranslate_selectLanguage0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_selectLanguage)));
                }
            }
            /// <summary>
            /// quickTranslate_textTooLong is a distinct name from quicktranslate_error_textTooLong
            /// earlier; both exist side by side and notify independently.
            /// </summary>
            public string quickTranslate_textTooLong
            {
                get => _quickTranslate_textTooLong0;
                set
                {
                    if (_quickTranslate_textTooLong0 == value) return;
                    _quickTranslate_textTooLong0 = value;
                    // Notifying after the early return means an assignment equal to the stored
                    // text is silent, even if it comes from a different source.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickTranslate_textTooLong)));
                }
            }
            /// <summary>
            /// Same get, compare, store, notify cycle; the stored text is returned as given, with
            /// no placeholder substitution performed here.
            /// </summary>
            public string quickwrite_text_too_long_message
            {
                get => _quickwrite_text_too_long_message0;
                set
                {
                    if (_quickwrite_text_too_long_message0 == value) return;
                    _quickwrite_text_too_long_message0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quickwrite_text_too_long_message)));
                }
            }
            /// <summary>
            /// The five quitApp_dialog properties that follow are unrelated as far as this code
            /// goes: setting all five raises five separate events, one per name, in assignment
            /// order.
            /// </summary>
            public string quitApp_dialog_checkbox
            {
                get => _quitApp_dialog_checkbox0;
                set
                {
                    // Equal text returns early, so reapplying the same value leaves listeners
                    // undisturbed.
                    if (_quitApp_dialog_checkbox0 == value) return;
                    _quitApp_dialog_checkbox0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_checkbox)));
                }
            }
            /// <summary>
            /// Worked case: stored "a", set "a " (trailing space) is a different string under ==,
            /// so it is stored and an event names quitApp_dialog_info.
            /// </summary>
            public string quitApp_dialog_info
            {
                get => _quitApp_dialog_info0;
                set
                {
                    if (_quitApp_dialog_info0 == value) return;
                    _quitApp_dialog_info0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_info)));
                }
            }
            /// <summary>
            /// Independent of the runInBackground property below; each value is stored separately.
            /// </summary>
            public string quitApp_dialog_quit_button
            {
                get => _quitApp_dialog_quit_button0;
                set
                {
                    if (_quitApp_dialog_quit_button0 == value) return;
                    _quitApp_dialog_quit_button0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_quit_button)));
                }
            }
            /// <summary>
            /// Event args name quitApp_dialog_runInBackground_button exactly, including the capital
            /// B in Background.
            /// </summary>
            public string quitApp_dialog_runInBackground_button
            {
                get => _quitApp_dialog_runInBackground_button0;
                set
                {
                    if (_quitApp_dialog_runInBackground_button0 == value) return;
                    _quitApp_dialog_runInBackground_button0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_runInBackground_button)));
                }
            }
            /// <summary>
            /// A handler subscribed before any set still sees every later change to this title,
            /// since every successful set raises an event.
            /// </summary>
            public string quitApp_dialog_title
            {
                get => _quitApp_dialog_title0;
                set
                {
                    if (_quitApp_dialog_title0 == value) return;
                    _quitApp_dialog_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(quitApp_dialog_title)));
                }
            }
            /// <summary>
            /// The three region_block_message properties hold separate strings; the description,
            /// link and title are never derived from each other here.
            /// </summary>
            public string region_block_message_description
            {
                get => _region_block_message_description0;
                set
                {
                    if (_region_block_message_description0 == value) return;
                    _region_block_message_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(region_block_message_description)));
                }
            }
            /// <summary>
            /// Whatever string is assigned is stored unchanged; this setter does not check its
            /// format or content.
            /// </summary>
            public string region_block_message_link
            {
                get => _region_block_message_link0;
                set
                {
                    if (_region_block_message_link0 == value) return;
                    _region_block_message_link0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(region_block_message_link)));
                }
            }
            /// <summary>
            /// Same guard: assigning the current title again is a no-op with no event.
            /// </summary>
            public string region_block_message_title
            {
                get => _region_block_message_title0;
                set
                {
                    if (_region_block_message_title0 == value) return;
                    _region_block_message_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(region_block_message_title)));
                }
            }
            /// <summary>
            /// A plain single-word name; the notification's PropertyName is the literal "remove".
            /// </summary>
            public string remove
            {
                get => _remove0;
                set
                {
                    if (_remove0 == value) return;
                    _remove0 = value;
                    // The args object is created fresh for each raised event, so handlers do not
                    // share one instance across separate changes.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(remove)));
                }
            }
            /// <summary>
            /// The replaceTextInPlace properties that follow are each independent; changing one
            /// notifies only for its own name.
            /// </summary>
            public string replaceTextInPlace_chooseLanguage
            {
                get => _replaceTextInPlace_chooseLanguage0;
                set
                {
                    if (_replaceTextInPlace_chooseLanguage0 == value) return;
                    _replaceTextInPlace_chooseLanguage0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_chooseLanguage)));
                }
            }
            /// <summary>
            /// Worked case: stored "err", set "err" again returns at the guard; set "" stores the
            /// empty string and raises one event naming replaceTextInPlace_error.
            /// </summary>
            public string replaceTextInPlace_error
            {
                get => _replaceTextInPlace_error0;
                set
                {
                    if (_replaceTextInPlace_error0 == value) return;
                    _replaceTextInPlace_error0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_error)));
                }
            }
            /// <summary>
            /// Independent of replaceTextInPlace_error above even though both share the error
            /// wording; each keeps its own stored text.
            /// </summary>
            public string replaceTextInPlace_paste_error
            {
                get => _replaceTextInPlace_paste_error0;
                set
                {
                    if (_replaceTextInPlace_paste_error0 == value) return;
                    _replaceTextInPlace_paste_error0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_paste_error)));
                }
            }
            /// <summary>
            /// No validation of length, so a long description is stored in full.
            /// </summary>
            public string replaceTextInPlace_settings_description
            {
                get => _replaceTextInPlace_settings_description0;
                set
                {
                    if (_replaceTextInPlace_settings_description0 == value) return;
                    _replaceTextInPlace_settings_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_description)));
                }
            }
            /// <summary>
            /// Store precedes notify, so a tooltip handler reading the value in the callback gets
            /// the new text.
            /// </summary>
            public string replaceTextInPlace_settings_tooltip
            {
                get => _replaceTextInPlace_settings_tooltip0;
                set
                {
                    if (_replaceTextInPlace_settings_tooltip0 == value) return;
                    _replaceTextInPlace_settings_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_settings_tooltip)));
                }
            }
            /// <summary>
            /// Event name keeps the capital C in Characters, matching the declared property name.
            /// </summary>
            public string replaceTextInPlace_tooManyCharacters
            {
                get => _replaceTextInPlace_tooManyCharacters0;
                set
                {
                    if (_replaceTextInPlace_tooManyCharacters0 == value) return;
                    _replaceTextInPlace_tooManyCharacters0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_tooManyCharacters)));
                }
            }
            /// <summary>
            /// A set with unchanged text is silent; only a real difference refreshes bindings.
            /// </summary>
            public string replaceTextInPlace_translateInto
            {
                get => _replaceTextInPlace_translateInto0;
                set
                {
                    if (_replaceTextInPlace_translateInto0 == value) return;
                    _replaceTextInPlace_translateInto0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_translateInto)));
                }
            }
            /// <summary>
            /// Last of the replaceTextInPlace group; behaves exactly like the others.
            /// </summary>
            public string replaceTextInPlace_viewTranslation
            {
                get => _replaceTextInPlace_viewTranslation0;
                set
                {
                    if (_replaceTextInPlace_viewTranslation0 == value) return;
                    _replaceTextInPlace_viewTranslation0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(replaceTextInPlace_viewTranslation)));
                }
            }
            /// <summary>
            /// Another single-word name; its notification reports "retry".
            /// </summary>
            public string retry
            {
                get => _retry0;
                set
                {
                    if (_retry0 == value) return;
                    _retry0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(retry)));
                }
            }
            /// <summary>
            /// The saved_translations properties that follow are separate values: delete,
            /// delete_all and their question and undone variants each store and notify on their
            /// own.
            /// </summary>
            public string saved_translations_delete
            {
                get => _saved_translations_delete0;
                set
                {
                    if (_saved_translations_delete0 == value) return;
                    _saved_translations_delete0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete)));
                }
            }
            /// <summary>
            /// Setting delete_all does not notify for delete, even though one name extends the
            /// other.
            /// </summary>
            public string saved_translations_delete_all
            {
                get => _saved_translations_delete_all0;
                set
                {
                    if (_saved_translations_delete_all0 == value) return;
                    _saved_translations_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_all)));
                }
            }
            /// <summary>
            /// Worked case: stored null, set null is equal under ==, so the guard returns and no
            /// event is raised.
            /// </summary>
            public string saved_translations_delete_all_question
            {
                get => _saved_translations_delete_all_question0;
                set
                {
                    if (_saved_translations_delete_all_question0 == value) return;
                    _saved_translations_delete_all_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_all_question)));
                }
            }
            /// <summary>
            /// Independent of the delete_all_question property above; each holds its own text.
            /// </summary>
            public string saved_translations_delete_question
            {
                get => _saved_translations_delete_question0;
                set
                {
                    if (_saved_translations_delete_question0 == value) return;
                    _saved_translations_delete_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_question)));
                }
            }
            /// <summary>
            /// Same compare, store, notify cycle with no extra logic.
            /// </summary>
            public string saved_translations_delete_undone
            {
                get => _saved_translations_delete_undone0;
                set
                {
                    if (_saved_translations_delete_undone0 == value) return;
                    _saved_translations_delete_undone0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_delete_undone)));
                }
            }
            /// <summary>
            /// Null is accepted and stored like any other string; if it differs from the current
            /// value, the event still fires.
            /// </summary>
            public string saved_translations_error
            {
                get => _saved_translations_error0;
                set
                {
                    if (_saved_translations_error0 == value) return;
                    _saved_translations_error0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_error)));
                }
            }
            /// <summary>
            /// Bound text refreshes only when this exact property name is raised; nothing else in
            /// this class raises it.
            /// </summary>
            public string saved_translations_export_dialog_title
            {
                get => _saved_translations_export_dialog_title0;
                set
                {
                    if (_saved_translations_export_dialog_title0 == value) return;
                    _saved_translations_export_dialog_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_dialog_title)));
                }
            }
            /// <summary>
            /// The four export_header properties that follow are separate strings; changing one
            /// does not notify for the others.
            /// </summary>
            public string saved_translations_export_header_source_language
            {
                get => _saved_translations_export_header_source_language0;
                set
                {
                    if (_saved_translations_export_header_source_language0 == value) return;
                    _saved_translations_export_header_source_language0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_source_language)));
                }
            }
            /// <summary>
            /// Event name is saved_translations_export_header_source_text exactly.
            /// </summary>
            public string saved_translations_export_header_source_text
            {
                get => _saved_translations_export_header_source_text0;
                set
                {
                    if (_saved_translations_export_header_source_text0 == value) return;
                    _saved_translations_export_header_source_text0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_source_text)));
                }
            }
            /// <summary>
            /// Independent of the source_language header above.
            /// </summary>
            public string saved_translations_export_header_target_language
            {
                get => _saved_translations_export_header_target_language0;
                set
                {
                    if (_saved_translations_export_header_target_language0 == value) return;
                    _saved_translations_export_header_target_language0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_target_language)));
                }
            }
            /// <summary>
            /// Same store-then-notify order as every setter in this class.
            /// </summary>
            public string saved_translations_export_header_target_text
            {
                get => _saved_translations_export_header_target_text0;
                set
                {
                    if (_saved_translations_export_header_target_text0 == value) return;
                    _saved_translations_export_header_target_text0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_export_header_target_text)));
                }
            }
            /// <summary>
            /// Storage_full and its description below are two independent values with two separate
            /// events.
            /// </summary>
            public string saved_translations_storage_full
            {
                get => _saved_translations_storage_full0;
                set
                {
                    if (_saved_translations_storage_full0 == value) return;
                    _saved_translations_storage_full0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_storage_full)));
                }
            }
            /// <summary>
            /// A changed description raises only its own name; the storage_full title is not
            /// re-notified.
            /// </summary>
            public string saved_translations_storage_full_description
            {
                get => _saved_translations_storage_full_description0;
                set
                {
                    if (_saved_translations_storage_full_description0 == value) return;
                    _saved_translations_storage_full_description0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(saved_translations_storage_full_description)));
                }
            }
            /// <summary>
            /// Capital L in searchLanguages is part of the notified name; a listener must match
            /// that casing.
            /// </summary>
            public string searchLanguages
            {
                get => _searchLanguages0;
                set
                {
                    if (_searchLanguages0 == value) return;
                    _searchLanguages0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(searchLanguages)));
                }
            }
            /// <summary>
            /// The selfIdentify properties that follow are individual values, not a list; numbered
            /// answers are reached only by their own names, and a view must bind each one.
            /// </summary>
            public string selfIdentify_bestGuess
            {
                get => _selfIdentify_bestGuess0;
                set
                {
                    if (_selfIdentify_bestGuess0 == value) return;
                    _selfIdentify_bestGuess0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_bestGuess)));
                }
            }
            /// <summary>
            /// Answer 1 of the howManyPeople group; setting it leaves answers 2 to 5 and the
            /// question untouched.
            /// </summary>
            public string selfIdentify_howManyPeople_answer1
            {
                get => _selfIdentify_howManyPeople_answer10;
                set
                {
                    if (_selfIdentify_howManyPeople_answer10 == value) return;
                    _selfIdentify_howManyPeople_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer1)));
                }
            }
            /// <summary>
            /// Worked case: stored "a", set "b" stores "b" and raises one event naming
            /// selfIdentify_howManyPeople_answer2; no other answer is notified.
            /// </summary>
            public string selfIdentify_howManyPeople_answer2
            {
                get => _selfIdentify_howManyPeople_answer20;
                set
                {
                    if (_selfIdentify_howManyPeople_answer20 == value) return;
                    _selfIdentify_howManyPeople_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer2)));
                }
            }
            /// <summary>
            /// Two answers may hold identical text; each compares only against its own stored
            /// value.
            /// </summary>
            public string selfIdentify_howManyPeople_answer3
            {
                get => _selfIdentify_howManyPeople_answer30;
                set
                {
                    if (_selfIdentify_howManyPeople_answer30 == value) return;
                    _selfIdentify_howManyPeople_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer3)));
                }
            }
            /// <summary>
            /// Unchanged assignments are silent, so reapplying all answers at once raises events
            /// only for those whose text differs.
            /// </summary>
            public string selfIdentify_howManyPeople_answer4
            {
                get => _selfIdentify_howManyPeople_answer40;
                set
                {
                    if (_selfIdentify_howManyPeople_answer40 == value) return;
                    _selfIdentify_howManyPeople_answer40 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer4)));
                }
            }
            /// <summary>
            /// Last numbered answer in the howManyPeople group; there is no answer6 property in
            /// this class.
            /// </summary>
            public string selfIdentify_howManyPeople_answer5
            {
                get => _selfIdentify_howManyPeople_answer50;
                set
                {
                    if (_selfIdentify_howManyPeople_answer50 == value) return;
                    _selfIdentify_howManyPeople_answer50 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_answer5)));
                }
            }
            /// <summary>
            /// The question is stored separately from its answers and notified on its own.
            /// </summary>
            public string selfIdentify_howManyPeople_question
            {
                get => _selfIdentify_howManyPeople_question0;
                set
                {
                    if (_selfIdentify_howManyPeople_question0 == value) return;
                    _selfIdentify_howManyPeople_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_howManyPeople_question)));
                }
            }
            /// <summary>
            /// The mainReason group has answers 1 to 3 only, each a separate property.
            /// </summary>
            public string selfIdentify_mainReason_answer1
            {
                get => _selfIdentify_mainReason_answer10;
                set
                {
                    if (_selfIdentify_mainReason_answer10 == value) return;
                    _selfIdentify_mainReason_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer1)));
                }
            }
            /// <summary>
            /// Independent of the howManyPeople answer2 above despite the matching number.
            /// </summary>
            public string selfIdentify_mainReason_answer2
            {
                get => _selfIdentify_mainReason_answer20;
                set
                {
                    if (_selfIdentify_mainReason_answer20 == value) return;
                    _selfIdentify_mainReason_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer2)));
                }
            }
            /// <summary>
            /// Same compare, store, notify cycle with no extra rules.
            /// </summary>
            public string selfIdentify_mainReason_answer3
            {
                get => _selfIdentify_mainReason_answer30;
                set
                {
                    if (_selfIdentify_mainReason_answer30 == value) return;
                    _selfIdentify_mainReason_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_answer3)));
                }
            }
            /// <summary>
            /// The mainReason question is independent of its three answers.
            /// </summary>
            public string selfIdentify_mainReason_question
            {
                get => _selfIdentify_mainReason_question0;
                set
                {
                    if (_selfIdentify_mainReason_question0 == value) return;
                    _selfIdentify_mainReason_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_mainReason_question)));
                }
            }
            /// <summary>
            /// A stand-alone string; the name suggests no behaviour here, as the setter only stores
            /// and notifies.
            /// </summary>
            public string selfIdentify_multipleChoice
            {
                get => _selfIdentify_multipleChoice0;
                set
                {
                    if (_selfIdentify_multipleChoice0 == value) return;
                    _selfIdentify_multipleChoice0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_multipleChoice)));
                }
            }
            /// <summary>
            /// The primaryUse group has answers 1 to 5 and a question, each a separate property
            /// with its own event.
            /// </summary>
            public string selfIdentify_primaryUse_answer1
            {
                get => _selfIdentify_primaryUse_answer10;
                set
                {
                    if (_selfIdentify_primaryUse_answer10 == value) return;
                    _selfIdentify_primaryUse_answer10 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer1)));
                }
            }
            /// <summary>
            /// Changing answer2 here never notifies for selfIdentify_howManyPeople_answer2 or
            /// selfIdentify_mainReason_answer2.
            /// </summary>
            public string selfIdentify_primaryUse_answer2
            {
                get => _selfIdentify_primaryUse_answer20;
                set
                {
                    if (_selfIdentify_primaryUse_answer20 == value) return;
                    _selfIdentify_primaryUse_answer20 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer2)));
                }
            }
            /// <summary>
            /// Comparison is ordinal and case-sensitive, so casing-only edits are treated as
            /// changes.
            /// </summary>
            public string selfIdentify_primaryUse_answer3
            {
                get => _selfIdentify_primaryUse_answer30;
                set
                {
                    if (_selfIdentify_primaryUse_answer30 == value) return;
                    _selfIdentify_primaryUse_answer30 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer3)));
                }
            }
            /// <summary>
            /// Store happens before notify, so handlers see the new answer text.
            /// </summary>
            public string selfIdentify_primaryUse_answer4
            {
                get => _selfIdentify_primaryUse_answer40;
                set
                {
                    if (_selfIdentify_primaryUse_answer40 == value) return;
                    _selfIdentify_primaryUse_answer40 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer4)));
                }
            }
            /// <summary>
            /// Last primaryUse answer; setting the same text again raises nothing.
            /// </summary>
            public string selfIdentify_primaryUse_answer5
            {
                get => _selfIdentify_primaryUse_answer50;
                set
                {
                    if (_selfIdentify_primaryUse_answer50 == value) return;
                    _selfIdentify_primaryUse_answer50 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_answer5)));
                }
            }
            /// <summary>
            /// Question text for the primaryUse group, stored and notified independently of its
            /// answers.
            /// </summary>
            public string selfIdentify_primaryUse_question
            {
                get => _selfIdentify_primaryUse_question0;
                set
                {
                    if (_selfIdentify_primaryUse_question0 == value) return;
                    _selfIdentify_primaryUse_question0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(selfIdentify_primaryUse_question)));
                }
            }
            /// <summary>
            /// The settings properties that follow are each independent strings with their own
            /// notification.
            /// </summary>
            public string settings_blacklist_display_title
            {
                get => _settings_blacklist_display_title0;
                set
                {
                    if (_settings_blacklist_display_title0 == value) return;
                    _settings_blacklist_display_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_display_title)));
                }
            }
            /// <summary>
            /// Null, empty or any other text is stored as given; the setter attaches no meaning to
            /// an empty value.
            /// </summary>
            public string settings_blacklist_empty
            {
                get => _settings_blacklist_empty0;
                set
                {
                    if (_settings_blacklist_empty0 == value) return;
                    _settings_blacklist_empty0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_empty)));
                }
            }
            /// <summary>
            /// Worked case: stored "a", set "A" gives "a" == "A" false, so "A" is stored and one
            /// event names settings_doctrans_always_ask.
            /// </summary>
            public string settings_doctrans_always_ask
            {
                get => _settings_doctrans_always_ask0;
                set
                {
                    if (_settings_doctrans_always_ask0 == value) return;
                    _settings_doctrans_always_ask0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_always_ask)));
                }
            }
            /// <summary>
            /// Same guard and notification as all other properties in this class.
            /// </summary>
            public string settings_doctrans_change
            {
                get => _settings_doctrans_change0;
                set
                {
                    if (_settings_doctrans_change0 == value) return;
                    _settings_doctrans_change0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_change)));
                }
            }
            /// <summary>
            /// Independent of settings_doctrans_same_folder_as_source below; each keeps its own
            /// text.
            /// </summary>
            public string settings_doctrans_download_location
            {
                get => _settings_doctrans_download_location0;
                set
                {
                    if (_settings_doctrans_download_location0 == value) return;
                    _settings_doctrans_download_location0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_download_location)));
                }
            }
            /// <summary>
            /// Event name keeps every underscore: settings_doctrans_same_folder_as_source.
            /// </summary>
            public string settings_doctrans_same_folder_as_source
            {
                get => _settings_doctrans_same_folder_as_source0;
                set
                {
                    if (_settings_doctrans_same_folder_as_source0 == value) return;
                    _settings_doctrans_same_folder_as_source0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_doctrans_same_folder_as_source)));
                }
            }
            /// <summary>
            /// A set with unchanged text is silent, so listeners are not refreshed needlessly.
            /// </summary>
            public string settings_shortcut_already_exists
            {
                get => _settings_shortcut_already_exists0;
                set
                {
                    if (_settings_shortcut_already_exists0 == value) return;
                    _settings_shortcut_already_exists0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists)));
                }
            }
            /// <summary>
            /// Final property; like every one before it, it raises PropertyChanged only when the
            /// stored text actually changes and names only itself.
            /// </summary>
            public string settings_shortcut_title
            {
                get => _settings_shortcut_title0;
                set
                {
                    if (_settings_shortcut_title0 == value) return;
                    _settings_shortcut_title0 = value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_title)));
                }
            }
        }
    }
}
