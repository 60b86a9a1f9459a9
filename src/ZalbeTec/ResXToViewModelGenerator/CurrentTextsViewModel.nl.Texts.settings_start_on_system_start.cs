/*
 * Holds one group of localized strings as read/write properties on a private nested text holder
 * inside CurrentTextsViewModel, and reports each change through INotifyPropertyChanged. Every
 * property reads its own private backing field. Its setter compares the incoming string with the
 * stored one, stores it only if it differs, and then raises PropertyChanged with that property's
 * name, so listeners refresh only the entry that changed. The properties share no state apart from
 * the PropertyChanged event that every setter raises. They can be assigned in any order, and
 * assigning a string equal to the stored one raises nothing.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using static ZalbeTec.ResXToViewModelGenerator.ISettableTextsViewModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    /// <summary>
    /// Automatically generated CurrentTextsViewModel. Do not modify!
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Is generated")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0070:Use 'System.HashCode'", Justification = "Is generated")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2000:Dispose objects before losing scope", Justification = "Is generated. Can't be disposed because must be singelton.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Maintainability", "CA1508:Avoid dead conditional code", Justification = "Is generated")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.LayoutRules", "SA1507:CodeMustNotContainMultipleBlankLinesInARow", Justification = "Is generated")]
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Start-on-system-start text. The setter below shows the pattern that every property
            /// in this group repeats: compare, store, then notify. The only things that change from
            /// one property to the next are the backing field and the name passed to nameof.
            /// </summary>
            public string settings_start_on_system_start
            {
                // Returns the stored reference as it is, with no fallback text and no side
                // effects, so listeners can read it as often as they like after each notification.
                get => _settings_start_on_system_start0;
                set
                {
                    // The != operator on strings compares contents ordinally and case-sensitively,
                    // not references. For example, a stored "Start" and an incoming "start"
                    // differ, so the branch runs. Two separate string objects that both hold
                    // "Start" compare equal, so nothing happens.
                    if(_settings_start_on_system_start0 != value)
                    {
                        // The field is updated before the event is raised, so a handler that reads
                        // settings_start_on_system_start inside its callback already sees the new
                        // text, not the old one.
                        _settings_start_on_system_start0 = value;
                        // The null-conditional call reads the delegate once and skips the call
                        // when no handler is attached, so setting a text before anyone subscribes
                        // just stores it. nameof produces the literal
                        // "settings_start_on_system_start" at compile time, matching the property
                        // name exactly even after a rename.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_start_on_system_start)));
                    }
                }
            }

            /// <summary>
            /// Null goes through the same comparison. Changing null to "" counts as a change and
            /// raises the event, while assigning null when the field is already null raises
            /// nothing.
            /// </summary>
            public string settings_startup
            {
                get => _settings_startup0;
                set
                {
                    if(_settings_startup0 != value)
                    {
                        _settings_startup0 = value;
                        // Handlers run synchronously, before this setter returns. If a handler
                        // throws, the exception leaves the setter with the new value already
                        // stored, so assigning the same text again afterwards raises no event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_startup)));
                    }
                }
            }

            /// <summary>
            /// Has no link to settings_startup or any other property. Assigning it touches only
            /// _settings_assistant_activate0 and raises only its own name.
            /// </summary>
            public string settings_assistant_activate
            {
                get => _settings_assistant_activate0;
                set
                {
                    if(_settings_assistant_activate0 != value)
                    {
                        _settings_assistant_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_assistant_activate)));
                    }
                }
            }

            /// <summary>
            /// The comparison treats "" and " " as different strings, so a change made only of
            /// whitespace still notifies listeners.
            /// </summary>
            public string settings_blacklist_nothingToBlock
            {
                get => _settings_blacklist_nothingToBlock0;
                set
                {
                    if(_settings_blacklist_nothingToBlock0 != value)
                    {
                        _settings_blacklist_nothingToBlock0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));
                    }
                }
            }

            /// <summary>
            /// The sender passed to listeners is this instance, so a handler attached to several
            /// text holders can tell which one changed.
            /// </summary>
            public string settings_blacklist_select
            {
                get => _settings_blacklist_select0;
                set
                {
                    if(_settings_blacklist_select0 != value)
                    {
                        _settings_blacklist_select0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_blacklist_select)));
                    }
                }
            }

            /// <summary>
            /// A new PropertyChangedEventArgs is created only when the text actually changes.
            /// Repeated assignments of an equal text allocate nothing and raise nothing.
            /// </summary>
            public string settings_proxy
            {
                get => _settings_proxy0;
                set
                {
                    if(_settings_proxy0 != value)
                    {
                        _settings_proxy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy)));
                    }
                }
            }

            /// <summary>
            /// The string is stored exactly as given, with nothing trimmed or checked, so leading
            /// or trailing spaces become part of both the value and the comparison.
            /// </summary>
            public string settings_proxy_host
            {
                get => _settings_proxy_host0;
                set
                {
                    if(_settings_proxy_host0 != value)
                    {
                        _settings_proxy_host0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_host)));
                    }
                }
            }

            /// <summary>
            /// Holds a string with no numeric parsing or range check, so any text is accepted. For
            /// example, "8080" replaced by "08080" counts as a change because the characters
            /// differ, even though the numbers are equal.
            /// </summary>
            public string settings_proxy_port
            {
                get => _settings_proxy_port0;
                set
                {
                    if(_settings_proxy_port0 != value)
                    {
                        _settings_proxy_port0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_port)));
                    }
                }
            }

            /// <summary>
            /// settings_proxy_scheme and settings_proxy_scheme_http are separate fields. Setting
            /// the shorter-named one never updates or announces the longer one.
            /// </summary>
            public string settings_proxy_scheme
            {
                get => _settings_proxy_scheme0;
                set
                {
                    if(_settings_proxy_scheme0 != value)
                    {
                        _settings_proxy_scheme0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme)));
                    }
                }
            }

            /// <summary>
            /// The equality check limits re-entrancy. If a handler assigns this same text again
            /// during its callback, the nested setter finds it equal and returns without raising a
            /// second event.
            /// </summary>
            public string settings_proxy_scheme_http
            {
                get => _settings_proxy_scheme_http0;
                set
                {
                    if(_settings_proxy_scheme_http0 != value)
                    {
                        _settings_proxy_scheme_http0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));
                    }
                }
            }

            /// <summary>
            /// Each property raises only its own name. Changing several texts one after another
            /// gives one notification per changed property, and this code never raises a combined
            /// notification with an empty name.
            /// </summary>
            public string settings_proxy_use
            {
                get => _settings_proxy_use0;
                set
                {
                    if(_settings_proxy_use0 != value)
                    {
                        _settings_proxy_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use)));
                    }
                }
            }

            /// <summary>
            /// Assigning the same text twice in a row raises the event once. For example, "A" then
            /// "A" gives one notification, and "A", "B", "A" gives three.
            /// </summary>
            public string settings_proxy_use_credentials
            {
                get => _settings_proxy_use_credentials0;
                set
                {
                    if(_settings_proxy_use_credentials0 != value)
                    {
                        _settings_proxy_use_credentials0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));
                    }
                }
            }

            /// <summary>
            /// Listeners that filter on PropertyName must match the exact casing and underscores of
            /// the identifier, because nameof reproduces it verbatim.
            /// </summary>
            public string settings_revert_to_default
            {
                get => _settings_revert_to_default0;
                set
                {
                    if(_settings_revert_to_default0 != value)
                    {
                        _settings_revert_to_default0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default)));
                    }
                }
            }

            /// <summary>
            /// Changes independently of settings_revert_to_default. Setting either one never
            /// touches the other's field or raises the other's name.
            /// </summary>
            public string settings_revert_to_default_question
            {
                get => _settings_revert_to_default_question0;
                set
                {
                    if(_settings_revert_to_default_question0 != value)
                    {
                        _settings_revert_to_default_question0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));
                    }
                }
            }

            /// <summary>
            /// The getter and setter form the full contract: whatever was last stored through this
            /// setter, or whatever the field held before any assignment, is what the getter
            /// returns.
            /// </summary>
            public string settings_revert_to_default_shortcut
            {
                get => _settings_revert_to_default_shortcut0;
                set
                {
                    if(_settings_revert_to_default_shortcut0 != value)
                    {
                        _settings_revert_to_default_shortcut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));
                    }
                }
            }

            /// <summary>
            /// Holds any string without inspecting it. Placeholders or markup inside the text are
            /// stored and compared as plain characters, not interpreted here.
            /// </summary>
            public string settings_shortcut_already_exists_deepl
            {
                get => _settings_shortcut_already_exists_deepl0;
                set
                {
                    if(_settings_shortcut_already_exists_deepl0 != value)
                    {
                        _settings_shortcut_already_exists_deepl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));
                    }
                }
            }

            /// <summary>
            /// Kept as a separate entry from settings_shortcut_already_exists_deepl, with its own
            /// field and its own event name. A listener watching one will not see changes to the
            /// other.
            /// </summary>
            public string settings_shortcut_already_exists_system
            {
                get => _settings_shortcut_already_exists_system0;
                set
                {
                    if(_settings_shortcut_already_exists_system0 != value)
                    {
                        _settings_shortcut_already_exists_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));
                    }
                }
            }

            /// <summary>
            /// Notifications carry only the property name, not the old or new text. A handler that
            /// needs the new value must read it back through this getter.
            /// </summary>
            public string settings_shortcut_description
            {
                get => _settings_shortcut_description0;
                set
                {
                    if(_settings_shortcut_description0 != value)
                    {
                        _settings_shortcut_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_description)));
                    }
                }
            }

            /// <summary>
            /// Assigning the reference that is already stored is the cheapest case: string equality
            /// first checks for the identical object, so the branch is skipped without comparing
            /// characters.
            /// </summary>
            public string settings_shortcut_missing_modifier_key
            {
                get => _settings_shortcut_missing_modifier_key0;
                set
                {
                    if(_settings_shortcut_missing_modifier_key0 != value)
                    {
                        _settings_shortcut_missing_modifier_key0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));
                    }
                }
            }

            /// <summary>
            /// settings_shortcut_use, settings_shortcut_use_app and
            /// settings_shortcut_use_quickTranslate each hold their own text. A shared prefix in
            /// their names creates no relation between them in code.
            /// </summary>
            public string settings_shortcut_use
            {
                get => _settings_shortcut_use0;
                set
                {
                    if(_settings_shortcut_use0 != value)
                    {
                        _settings_shortcut_use0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use)));
                    }
                }
            }

            /// <summary>
            /// Setting this text to null counts as a change when the field held text. Listeners
            /// then read null from the getter, so consumers of this property must cope with a
            /// missing text.
            /// </summary>
            public string settings_shortcut_use_app
            {
                get => _settings_shortcut_use_app0;
                set
                {
                    if(_settings_shortcut_use_app0 != value)
                    {
                        _settings_shortcut_use_app0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));
                    }
                }
            }

            /// <summary>
            /// Behaves like the other shortcut texts: an ordinal comparison, a store, and then one
            /// synchronous notification under the exact name settings_shortcut_use_quickTranslate.
            /// </summary>
            public string settings_shortcut_use_quickTranslate
            {
                get => _settings_shortcut_use_quickTranslate0;
                set
                {
                    if(_settings_shortcut_use_quickTranslate0 != value)
                    {
                        _settings_shortcut_use_quickTranslate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));
                    }
                }
            }

            /// <summary>
            /// The three theme choice texts, settings_theming_dark, settings_theming_light and
            /// settings_theming_same_as_system, are separate fields with separate events. Assigning
            /// one leaves the other two and their listeners untouched.
            /// </summary>
            public string settings_theming_dark
            {
                get => _settings_theming_dark0;
                set
                {
                    if(_settings_theming_dark0 != value)
                    {
                        _settings_theming_dark0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_dark)));
                    }
                }
            }

            public string settings_theming_light
            {
                get => _settings_theming_light0;
                set
                {
                    if(_settings_theming_light0 != value)
                    {
                        _settings_theming_light0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_light)));
                    }
                }
            }

            public string settings_theming_same_as_system
            {
                get => _settings_theming_same_as_system0;
                set
                {
                    if(_settings_theming_same_as_system0 != value)
                    {
                        _settings_theming_same_as_system0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));
                    }
                }
            }

            /// <summary>
            /// Title entry for the theming group. Like the choice texts beside it, it is stored
            /// only when different and announced under its own name.
            /// </summary>
            public string settings_theming_title
            {
                get => _settings_theming_title0;
                set
                {
                    if(_settings_theming_title0 != value)
                    {
                        _settings_theming_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_theming_title)));
                    }
                }
            }

            /// <summary>
            /// The activate label and settings_translationHistory_activate_tooltip are two
            /// independent strings. Updating the label does not refresh the tooltip, so both must
            /// be set when both change.
            /// </summary>
            public string settings_translationHistory_activate
            {
                get => _settings_translationHistory_activate0;
                set
                {
                    if(_settings_translationHistory_activate0 != value)
                    {
                        _settings_translationHistory_activate0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));
                    }
                }
            }

            public string settings_translationHistory_activate_tooltip
            {
                get => _settings_translationHistory_activate_tooltip0;
                set
                {
                    if(_settings_translationHistory_activate_tooltip0 != value)
                    {
                        _settings_translationHistory_activate_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Raising the event after the store keeps the getter and the notification consistent:
            /// a listener that reacts to "settings_translationHistory_title" never reads the
            /// previous title.
            /// </summary>
            public string settings_translationHistory_title
            {
                get => _settings_translationHistory_title0;
                set
                {
                    if(_settings_translationHistory_title0 != value)
                    {
                        _settings_translationHistory_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(settings_translationHistory_title)));
                    }
                }
            }

            /// <summary>
            /// Key labels are stored as plain text. For example, replacing "Ctrl+W" with "ctrl+w"
            /// raises the event because the ordinal comparison sees different characters.
            /// </summary>
            public string shortcut_key_closeWindow
            {
                get => _shortcut_key_closeWindow0;
                set
                {
                    if(_shortcut_key_closeWindow0 != value)
                    {
                        _shortcut_key_closeWindow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));
                    }
                }
            }

            /// <summary>
            /// shortcut_key_copy, shortcut_key_cut and shortcut_key_paste are three separate
            /// fields. Changing one label raises exactly one event carrying that property's name.
            /// </summary>
            public string shortcut_key_copy
            {
                get => _shortcut_key_copy0;
                set
                {
                    if(_shortcut_key_copy0 != value)
                    {
                        _shortcut_key_copy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_copy)));
                    }
                }
            }

            public string shortcut_key_cut
            {
                get => _shortcut_key_cut0;
                set
                {
                    if(_shortcut_key_cut0 != value)
                    {
                        _shortcut_key_cut0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_cut)));
                    }
                }
            }

            /// <summary>
            /// The setter does not check whether another shortcut_key_ property holds the same
            /// text. Two entries may hold identical strings and each still notifies on its own.
            /// </summary>
            public string shortcut_key_find
            {
                get => _shortcut_key_find0;
                set
                {
                    if(_shortcut_key_find0 != value)
                    {
                        _shortcut_key_find0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_find)));
                    }
                }
            }

            /// <summary>
            /// Returns the text exactly as stored, without copying or formatting, so repeated reads
            /// give the same reference until the setter replaces it.
            /// </summary>
            public string shortcut_key_new
            {
                get => _shortcut_key_new0;
                set
                {
                    if(_shortcut_key_new0 != value)
                    {
                        _shortcut_key_new0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_new)));
                    }
                }
            }

            public string shortcut_key_paste
            {
                get => _shortcut_key_paste0;
                set
                {
                    if(_shortcut_key_paste0 != value)
                    {
                        _shortcut_key_paste0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_paste)));
                    }
                }
            }

            /// <summary>
            /// shortcut_key_redo and shortcut_key_undo are kept apart. Swapping their texts takes
            /// two assignments and produces two notifications, one per name.
            /// </summary>
            public string shortcut_key_redo
            {
                get => _shortcut_key_redo0;
                set
                {
                    if(_shortcut_key_redo0 != value)
                    {
                        _shortcut_key_redo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_redo)));
                    }
                }
            }

            public string shortcut_key_selectAll
            {
                get => _shortcut_key_selectAll0;
                set
                {
                    if(_shortcut_key_selectAll0 != value)
                    {
                        _shortcut_key_selectAll0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));
                    }
                }
            }

            public string shortcut_key_undo
            {
                get => _shortcut_key_undo0;
                set
                {
                    if(_shortcut_key_undo0 != value)
                    {
                        _shortcut_key_undo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_key_undo)));
                    }
                }
            }

            /// <summary>
            /// The identifier uses "keys" where its neighbours use "key". Listeners filtering by
            /// name must use this exact spelling, since nameof passes it verbatim.
            /// </summary>
            public string shortcut_keys_escape
            {
                get => _shortcut_keys_escape0;
                set
                {
                    if(_shortcut_keys_escape0 != value)
                    {
                        _shortcut_keys_escape0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(shortcut_keys_escape)));
                    }
                }
            }

            /// <summary>
            /// sidebar_delete_hint_all and sidebar_delete_hint_item are paired hint texts but
            /// change separately, each with its own comparison and event.
            /// </summary>
            public string sidebar_delete_hint_all
            {
                get => _sidebar_delete_hint_all0;
                set
                {
                    if(_sidebar_delete_hint_all0 != value)
                    {
                        _sidebar_delete_hint_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));
                    }
                }
            }

            public string sidebar_delete_hint_item
            {
                get => _sidebar_delete_hint_item0;
                set
                {
                    if(_sidebar_delete_hint_item0 != value)
                    {
                        _sidebar_delete_hint_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));
                    }
                }
            }

            /// <summary>
            /// sidebar_favorites_delete_all and sidebar_favorites_delete_all_button hold different
            /// strings under similar names. The suffix decides which field and which event name are
            /// used.
            /// </summary>
            public string sidebar_favorites_delete_all
            {
                get => _sidebar_favorites_delete_all0;
                set
                {
                    if(_sidebar_favorites_delete_all0 != value)
                    {
                        _sidebar_favorites_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));
                    }
                }
            }

            public string sidebar_favorites_delete_all_button
            {
                get => _sidebar_favorites_delete_all_button0;
                set
                {
                    if(_sidebar_favorites_delete_all_button0 != value)
                    {
                        _sidebar_favorites_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));
                    }
                }
            }

            public string sidebar_favorites_delete_item
            {
                get => _sidebar_favorites_delete_item0;
                set
                {
                    if(_sidebar_favorites_delete_item0 != value)
                    {
                        _sidebar_favorites_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));
                    }
                }
            }

            /// <summary>
            /// An event is raised only on a real change, so a consumer that updates layout on every
            /// notification does no work when the same description is assigned again.
            /// </summary>
            public string sidebar_favorites_inactive_description
            {
                get => _sidebar_favorites_inactive_description0;
                set
                {
                    if(_sidebar_favorites_inactive_description0 != value)
                    {
                        _sidebar_favorites_inactive_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));
                    }
                }
            }

            public string sidebar_favorites_noItems_description
            {
                get => _sidebar_favorites_noItems_description0;
                set
                {
                    if(_sidebar_favorites_noItems_description0 != value)
                    {
                        _sidebar_favorites_noItems_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));
                    }
                }
            }

            /// <summary>
            /// sidebar_favorites_noItems_title and its description partner are set and announced
            /// separately. A view that shows both must listen for both names.
            /// </summary>
            public string sidebar_favorites_noItems_title
            {
                get => _sidebar_favorites_noItems_title0;
                set
                {
                    if(_sidebar_favorites_noItems_title0 != value)
                    {
                        _sidebar_favorites_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));
                    }
                }
            }

            public string sidebar_favorites_nudge
            {
                get => _sidebar_favorites_nudge0;
                set
                {
                    if(_sidebar_favorites_nudge0 != value)
                    {
                        _sidebar_favorites_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));
                    }
                }
            }

            /// <summary>
            /// The history delete texts mirror the favorites ones but use their own fields.
            /// Updating favorites texts never raises history names, and the reverse is also true.
            /// </summary>
            public string sidebar_history_delete_all
            {
                get => _sidebar_history_delete_all0;
                set
                {
                    if(_sidebar_history_delete_all0 != value)
                    {
                        _sidebar_history_delete_all0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));
                    }
                }
            }

            public string sidebar_history_delete_all_button
            {
                get => _sidebar_history_delete_all_button0;
                set
                {
                    if(_sidebar_history_delete_all_button0 != value)
                    {
                        _sidebar_history_delete_all_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));
                    }
                }
            }

            public string sidebar_history_delete_item
            {
                get => _sidebar_history_delete_item0;
                set
                {
                    if(_sidebar_history_delete_item0 != value)
                    {
                        _sidebar_history_delete_item0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));
                    }
                }
            }

            public string sidebar_history_enable_button
            {
                get => _sidebar_history_enable_button0;
                set
                {
                    if(_sidebar_history_enable_button0 != value)
                    {
                        _sidebar_history_enable_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));
                    }
                }
            }

            /// <summary>
            /// The favoritesPromo entries (description, notNow, title) are three independent
            /// strings. Replacing all three produces up to three notifications, fewer if some texts
            /// are unchanged.
            /// </summary>
            public string sidebar_history_favoritesPromo_description
            {
                get => _sidebar_history_favoritesPromo_description0;
                set
                {
                    if(_sidebar_history_favoritesPromo_description0 != value)
                    {
                        _sidebar_history_favoritesPromo_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));
                    }
                }
            }

            public string sidebar_history_favoritesPromo_notNow
            {
                get => _sidebar_history_favoritesPromo_notNow0;
                set
                {
                    if(_sidebar_history_favoritesPromo_notNow0 != value)
                    {
                        _sidebar_history_favoritesPromo_notNow0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));
                    }
                }
            }

            public string sidebar_history_favoritesPromo_title
            {
                get => _sidebar_history_favoritesPromo_title0;
                set
                {
                    if(_sidebar_history_favoritesPromo_title0 != value)
                    {
                        _sidebar_history_favoritesPromo_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));
                    }
                }
            }

            public string sidebar_history_noItems_title
            {
                get => _sidebar_history_noItems_title0;
                set
                {
                    if(_sidebar_history_noItems_title0 != value)
                    {
                        _sidebar_history_noItems_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));
                    }
                }
            }

            /// <summary>
            /// The nudge text sits next to sidebar_history_nudge_bold1, sidebar_history_nudge_bold2
            /// and the proUser entries. Each notifies under its own name, so a consumer that
            /// combines them must listen for every part it uses.
            /// </summary>
            public string sidebar_history_nudge
            {
                get => _sidebar_history_nudge0;
                set
                {
                    if(_sidebar_history_nudge0 != value)
                    {
                        _sidebar_history_nudge0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge)));
                    }
                }
            }

            public string sidebar_history_nudge_bold1
            {
                get => _sidebar_history_nudge_bold10;
                set
                {
                    if(_sidebar_history_nudge_bold10 != value)
                    {
                        _sidebar_history_nudge_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));
                    }
                }
            }

            public string sidebar_history_nudge_bold2
            {
                get => _sidebar_history_nudge_bold20;
                set
                {
                    if(_sidebar_history_nudge_bold20 != value)
                    {
                        _sidebar_history_nudge_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));
                    }
                }
            }

            public string sidebar_history_nudge_proUser
            {
                get => _sidebar_history_nudge_proUser0;
                set
                {
                    if(_sidebar_history_nudge_proUser0 != value)
                    {
                        _sidebar_history_nudge_proUser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));
                    }
                }
            }

            public string sidebar_history_nudge_proUser_bold
            {
                get => _sidebar_history_nudge_proUser_bold0;
                set
                {
                    if(_sidebar_history_nudge_proUser_bold0 != value)
                    {
                        _sidebar_history_nudge_proUser_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));
                    }
                }
            }

            /// <summary>
            /// sidebar_history_promo_description1 and sidebar_history_promo_description1_bold
            /// change separately. Updating only the bold part raises only
            /// "sidebar_history_promo_description1_bold".
            /// </summary>
            public string sidebar_history_promo_description1
            {
                get => _sidebar_history_promo_description10;
                set
                {
                    if(_sidebar_history_promo_description10 != value)
                    {
                        _sidebar_history_promo_description10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));
                    }
                }
            }

            public string sidebar_history_promo_description1_bold
            {
                get => _sidebar_history_promo_description1_bold0;
                set
                {
                    if(_sidebar_history_promo_description1_bold0 != value)
                    {
                        _sidebar_history_promo_description1_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));
                    }
                }
            }

            public string sidebar_history_promo_description2
            {
                get => _sidebar_history_promo_description20;
                set
                {
                    if(_sidebar_history_promo_description20 != value)
                    {
                        _sidebar_history_promo_description20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));
                    }
                }
            }

            public string sidebar_history_promo_description2_bold
            {
                get => _sidebar_history_promo_description2_bold0;
                set
                {
                    if(_sidebar_history_promo_description2_bold0 != value)
                    {
                        _sidebar_history_promo_description2_bold0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));
                    }
                }
            }

            public string sidebar_history_promo_helpCenter
            {
                get => _sidebar_history_promo_helpCenter0;
                set
                {
                    if(_sidebar_history_promo_helpCenter0 != value)
                    {
                        _sidebar_history_promo_helpCenter0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));
                    }
                }
            }

            /// <summary>
            /// Any string is accepted here. The setter neither parses nor checks it as a URI, so a
            /// malformed value is stored and announced like any other text.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link
            {
                get => _sidebar_history_promo_helpCenter_link0;
                set
                {
                    if(_sidebar_history_promo_helpCenter_link0 != value)
                    {
                        _sidebar_history_promo_helpCenter_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));
                    }
                }
            }

            public string sidebar_history_promo_settings
            {
                get => _sidebar_history_promo_settings0;
                set
                {
                    if(_sidebar_history_promo_settings0 != value)
                    {
                        _sidebar_history_promo_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));
                    }
                }
            }

            /// <summary>
            /// Like sidebar_history_promo_helpCenter_link, this holds link text as an unchecked
            /// string, and a change of even one character raises the event.
            /// </summary>
            public string sidebar_history_promo_settings_link
            {
                get => _sidebar_history_promo_settings_link0;
                set
                {
                    if(_sidebar_history_promo_settings_link0 != value)
                    {
                        _sidebar_history_promo_settings_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));
                    }
                }
            }

            public string sidebar_history_promo_title
            {
                get => _sidebar_history_promo_title0;
                set
                {
                    if(_sidebar_history_promo_title0 != value)
                    {
                        _sidebar_history_promo_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));
                    }
                }
            }

            /// <summary>
            /// The text is stored as given. No number inside it is parsed, so it holds the duration
            /// only as characters.
            /// </summary>
            public string sidebar_history_saveDuration
            {
                get => _sidebar_history_saveDuration0;
                set
                {
                    if(_sidebar_history_saveDuration0 != value)
                    {
                        _sidebar_history_saveDuration0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));
                    }
                }
            }

            public string sidebar_languages
            {
                get => _sidebar_languages0;
                set
                {
                    if(_sidebar_languages0 != value)
                    {
                        _sidebar_languages0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(sidebar_languages)));
                    }
                }
            }

            /// <summary>
            /// The success-page description and its bold1 and bold2 parts are three fields.
            /// Changing the description alone leaves the bold parts and their listeners unaffected.
            /// </summary>
            public string signUp_successPage_description
            {
                get => _signUp_successPage_description0;
                set
                {
                    if(_signUp_successPage_description0 != value)
                    {
                        _signUp_successPage_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description)));
                    }
                }
            }

            public string signUp_successPage_description_bold1
            {
                get => _signUp_successPage_description_bold10;
                set
                {
                    if(_signUp_successPage_description_bold10 != value)
                    {
                        _signUp_successPage_description_bold10 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));
                    }
                }
            }

            public string signUp_successPage_description_bold2
            {
                get => _signUp_successPage_description_bold20;
                set
                {
                    if(_signUp_successPage_description_bold20 != value)
                    {
                        _signUp_successPage_description_bold20 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));
                    }
                }
            }

            public string signUp_successPage_title
            {
                get => _signUp_successPage_title0;
                set
                {
                    if(_signUp_successPage_title0 != value)
                    {
                        _signUp_successPage_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(signUp_successPage_title)));
                    }
                }
            }

            /// <summary>
            /// The string comparison is culture-independent, so switching the thread culture never
            /// changes whether an assignment here counts as a change.
            /// </summary>
            public string speech_close_usage_hint_button
            {
                get => _speech_close_usage_hint_button0;
                set
                {
                    if(_speech_close_usage_hint_button0 != value)
                    {
                        _speech_close_usage_hint_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));
                    }
                }
            }

            /// <summary>
            /// The speech_documents_ choice texts are independent of one another. Each compares,
            /// stores and notifies only for itself.
            /// </summary>
            public string speech_documents_chooseFormality
            {
                get => _speech_documents_chooseFormality0;
                set
                {
                    if(_speech_documents_chooseFormality0 != value)
                    {
                        _speech_documents_chooseFormality0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));
                    }
                }
            }

            public string speech_documents_chooseGlossary
            {
                get => _speech_documents_chooseGlossary0;
                set
                {
                    if(_speech_documents_chooseGlossary0 != value)
                    {
                        _speech_documents_chooseGlossary0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));
                    }
                }
            }

            public string speech_documents_chooseSourceLanguage
            {
                get => _speech_documents_chooseSourceLanguage0;
                set
                {
                    if(_speech_documents_chooseSourceLanguage0 != value)
                    {
                        _speech_documents_chooseSourceLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));
                    }
                }
            }

            /// <summary>
            /// Differs from speech_documents_chooseSourceLanguage only by its suffix. The two are
            /// distinct fields with distinct event names, so setting one never refreshes the other.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto
            {
                get => _speech_documents_chooseSourceLanguageAuto0;
                set
                {
                    if(_speech_documents_chooseSourceLanguageAuto0 != value)
                    {
                        _speech_documents_chooseSourceLanguageAuto0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));
                    }
                }
            }

            /// <summary>
            /// The target-language text follows the same rules: ordinal comparison, store before
            /// notify, and no event when the incoming string equals the stored one, nulls included.
            /// </summary>
            public string speech_documents_chooseTargetLanguage
            {
                get => _speech_documents_chooseTargetLanguage0;
                set
                {
                    if(_speech_documents_chooseTargetLanguage0 != value)
                    {
                        _speech_documents_chooseTargetLanguage0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));
                    }
                }
            }
        }
    }
}
