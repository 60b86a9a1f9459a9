/*
 * Exposes a fixed set of display texts as string properties on the nested private class
 * ukTextsViewModel, which implements INotifyPropertyChanged so that anything bound to a text can
 * refresh when that text is replaced. Every property follows one pattern. The getter returns the
 * property's own backing field. The setter compares the new value with the stored one, and only
 * when they differ does it store the value and then raise PropertyChanged with the property's
 * name. The PropertyChanged event is the only state the properties share, since each text lives in
 * its own field. Because the class is partial, these properties join members of the same type
 * declared alongside it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel{
/// <summary>
/// Reads and writes one text. The getter has no side effects, so reading it any number of times
/// never raises PropertyChanged.
/// </summary>
public string settings_start_on_system_start
        {
            // Returns whatever reference was last stored, with no fallback text and no copy.
            get => _settings_start_on_system_start0;
            // Within this class's shown code, this setter is the only path that changes the field,
            // so every change made through it is announced.
            set {
                // String != compares contents ordinally and case-sensitively, not references. Two
                // separate strings "Start" and "Start" count as equal and raise nothing, while
                // "Start" and "start" count as a change. null and "" also differ, so going from
                // null to "" raises the event.
                if (_settings_start_on_system_start0 != value)
                {
                    // The value is stored before the event is raised, so a handler that reads
                    // settings_start_on_system_start from inside PropertyChanged already sees the
                    // new text.
                    _settings_start_on_system_start0 = value;
                    // The ?. operator reads the delegate once and skips the call when nobody has
                    // subscribed. Handlers run synchronously on the setter's thread before the
                    // setter returns, and the literal must equal the property name exactly because
                    // listeners match on that string.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_start_on_system_start"));
                }
            }
        }
/// <summary>
/// Uses the same guard as above, so setting the text this property already holds does nothing.
/// Assigning one text twice in a row raises exactly one notification.
/// </summary>
public string settings_startup
        {
            get => _settings_startup0;
            set {
                if (_settings_startup0 != value)
                {
                    _settings_startup0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_startup"));
                }
            }
        }
/// <summary>
/// A handler that writes this same value back during its notification stops at the inequality
/// check, so no recursion follows. Writing a different value instead raises a nested notification
/// before the outer setter returns.
/// </summary>
public string settings_assistant_activate
        {
            get => _settings_assistant_activate0;
            set {
                if (_settings_assistant_activate0 != value)
                {
                    _settings_assistant_activate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_assistant_activate"));
                }
            }
        }
/// <summary>
/// The mixed casing of this name is kept in the event argument, so a listener comparing names
/// ordinally must use exactly this spelling.
/// </summary>
public string settings_blacklist_nothingToBlock
        {
            get => _settings_blacklist_nothingToBlock0;
            set {
                if (_settings_blacklist_nothingToBlock0 != value)
                {
                    _settings_blacklist_nothingToBlock0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_nothingToBlock"));
                }
            }
        }
/// <summary>
/// Assigning null raises a notification only if a non-null text was held before. Going from null to
/// null raises nothing.
/// </summary>
public string settings_blacklist_select
        {
            get => _settings_blacklist_select0;
            set {
                if (_settings_blacklist_select0 != value)
                {
                    _settings_blacklist_select0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_blacklist_select"));
                }
            }
        }
/// <summary>
/// Each real change allocates a fresh PropertyChangedEventArgs, and nothing is cached. Five
/// alternating assignments "a", "b", "a", "b", "a" cost five allocations and five notifications.
/// </summary>
public string settings_proxy
        {
            get => _settings_proxy0;
            set {
                if (_settings_proxy0 != value)
                {
                    _settings_proxy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_proxy"));
                }
            }
        }
/// <summary>
/// The comparison ignores culture, so two spellings that look the same but use different Unicode
/// sequences, such as a precomposed accented letter versus a letter plus a combining mark, count as
/// different and raise a change.
/// </summary>
public string settings_proxy_host
        {
            get => _settings_proxy_host0;
            set {
                if (_settings_proxy_host0 != value)
                {
                    _settings_proxy_host0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_proxy_host"));
                }
            }
        }
/// <summary>
/// Holds text, not a number. Moving from "8080" to " 8080" differs by a leading space, so the
/// second assignment raises a change.
/// </summary>
public string settings_proxy_port
        {
            get => _settings_proxy_port0;
            set {
                if (_settings_proxy_port0 != value)
                {
                    _settings_proxy_port0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_proxy_port"));
                }
            }
        }
/// <summary>
/// The backing field name is the property name with an underscore in front and 0 at the end, here
/// _settings_proxy_scheme0. No field is shared between two properties.
/// </summary>
public string settings_proxy_scheme
        {
            get => _settings_proxy_scheme0;
            set {
                if (_settings_proxy_scheme0 != value)
                {
                    _settings_proxy_scheme0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_proxy_scheme"));
                }
            }
        }
/// <summary>
/// Although this name starts with the name of settings_proxy_scheme, the two are independent.
/// Changing one raises only its own name and leaves the other untouched.
/// </summary>
public string settings_proxy_scheme_http
        {
            get => _settings_proxy_scheme_http0;
            set {
                if (_settings_proxy_scheme_http0 != value)
                {
                    _settings_proxy_scheme_http0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_proxy_scheme_http"));
                }
            }
        }
/// <summary>
/// The setter does no validation, so any string, including an empty one, is stored exactly as
/// given.
/// </summary>
public string settings_proxy_use
        {
            get => _settings_proxy_use0;
            set {
                if (_settings_proxy_use0 != value)
                {
                    _settings_proxy_use0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_proxy_use"));
                }
            }
        }
/// <summary>
/// With no subscribers, the new value is still stored and only the invoke is skipped. A listener
/// that attaches later sees the current text but gets no event for earlier changes.
/// </summary>
public string settings_proxy_use_credentials
        {
            get => _settings_proxy_use_credentials0;
            set {
                if (_settings_proxy_use_credentials0 != value)
                {
                    _settings_proxy_use_credentials0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_proxy_use_credentials"));
                }
            }
        }
/// <summary>
/// An exception thrown by a handler propagates out of this setter, and by then the field already
/// holds the new value. A retry with the same value therefore raises nothing.
/// </summary>
public string settings_revert_to_default
        {
            get => _settings_revert_to_default0;
            set {
                if (_settings_revert_to_default0 != value)
                {
                    _settings_revert_to_default0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_revert_to_default"));
                }
            }
        }
/// <summary>
/// When several handlers are subscribed, they run in subscription order. If one throws, the
/// handlers after it are not called for this change.
/// </summary>
public string settings_revert_to_default_question
        {
            get => _settings_revert_to_default_question0;
            set {
                if (_settings_revert_to_default_question0 != value)
                {
                    _settings_revert_to_default_question0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_revert_to_default_question"));
                }
            }
        }
/// <summary>
/// This follows the same compare, store, then notify order as every property here. Reordering those
/// steps in one setter would let handlers read a stale text.
/// </summary>
public string settings_revert_to_default_shortcut
        {
            get => _settings_revert_to_default_shortcut0;
            set {
                if (_settings_revert_to_default_shortcut0 != value)
                {
                    _settings_revert_to_default_shortcut0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_revert_to_default_shortcut"));
                }
            }
        }
/// <summary>
/// The setter does not interpret the text it holds. Any placeholders inside the string are stored
/// as plain characters and are not filled in here.
/// </summary>
public string settings_shortcut_already_exists_deepl
        {
            get => _settings_shortcut_already_exists_deepl0;
            set {
                if (_settings_shortcut_already_exists_deepl0 != value)
                {
                    _settings_shortcut_already_exists_deepl0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_already_exists_deepl"));
                }
            }
        }
/// <summary>
/// This property has its own backing field, _settings_shortcut_already_exists_system0. Changing it
/// never affects the neighbouring text just above, despite the shared name prefix.
/// </summary>
public string settings_shortcut_already_exists_system
        {
            get => _settings_shortcut_already_exists_system0;
            set {
                if (_settings_shortcut_already_exists_system0 != value)
                {
                    _settings_shortcut_already_exists_system0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_already_exists_system"));
                }
            }
        }
/// <summary>
/// Replacing the text with an identical copy, for example one loaded again from the same source,
/// raises nothing because equal contents pass the guard silently.
/// </summary>
public string settings_shortcut_description
        {
            get => _settings_shortcut_description0;
            set {
                if (_settings_shortcut_description0 != value)
                {
                    _settings_shortcut_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_description"));
                }
            }
        }
/// <summary>
/// Case matters here. "Ctrl" and "CTRL" differ, so switching between them raises a notification
/// even though a reader might see no difference.
/// </summary>
public string settings_shortcut_missing_modifier_key
        {
            get => _settings_shortcut_missing_modifier_key0;
            set {
                if (_settings_shortcut_missing_modifier_key0 != value)
                {
                    _settings_shortcut_missing_modifier_key0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_missing_modifier_key"));
                }
            }
        }
/// <summary>
/// The event argument carries only the name, not the old or new value. A listener must read this
/// property again to get the text.
/// </summary>
public string settings_shortcut_use
        {
            get => _settings_shortcut_use0;
            set {
                if (_settings_shortcut_use0 != value)
                {
                    _settings_shortcut_use0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_use"));
                }
            }
        }
/// <summary>
/// This name ends in _app and is distinct from settings_shortcut_use. Each raises only its own name
/// when changed.
/// </summary>
public string settings_shortcut_use_app
        {
            get => _settings_shortcut_use_app0;
            set {
                if (_settings_shortcut_use_app0 != value)
                {
                    _settings_shortcut_use_app0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_use_app"));
                }
            }
        }
/// <summary>
/// The camel-cased part of this name is kept verbatim in the event literal. A binding that uses
/// different casing will not match it.
/// </summary>
public string settings_shortcut_use_quickTranslate
        {
            get => _settings_shortcut_use_quickTranslate0;
            set {
                if (_settings_shortcut_use_quickTranslate0 != value)
                {
                    _settings_shortcut_use_quickTranslate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_shortcut_use_quickTranslate"));
                }
            }
        }
/// <summary>
/// The value is stored only when it differs. A value equal to the current one leaves the field
/// reference as it was, so the earlier string instance remains the one returned.
/// </summary>
public string settings_theming_dark
        {
            get => _settings_theming_dark0;
            set {
                if (_settings_theming_dark0 != value)
                {
                    _settings_theming_dark0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_theming_dark"));
                }
            }
        }
/// <summary>
/// The getter and the setter both touch only _settings_theming_light0. No other property reads this
/// field in the shown code.
/// </summary>
public string settings_theming_light
        {
            get => _settings_theming_light0;
            set {
                if (_settings_theming_light0 != value)
                {
                    _settings_theming_light0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_theming_light"));
                }
            }
        }
/// <summary>
/// Trailing whitespace counts. "Same" and "Same " differ, so the second assignment raises a change.
/// </summary>
public string settings_theming_same_as_system
        {
            get => _settings_theming_same_as_system0;
            set {
                if (_settings_theming_same_as_system0 != value)
                {
                    _settings_theming_same_as_system0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_theming_same_as_system"));
                }
            }
        }
/// <summary>
/// Like every setter here, this one has no lock. Each call runs its compare, store and notify steps
/// in that order on the caller's thread.
/// </summary>
public string settings_theming_title
        {
            get => _settings_theming_title0;
            set {
                if (_settings_theming_title0 != value)
                {
                    _settings_theming_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_theming_title"));
                }
            }
        }
/// <summary>
/// Assigning "" when the field is null raises a notification. Assigning null afterwards raises
/// another, because null and "" differ.
/// </summary>
public string settings_translationHistory_activate
        {
            get => _settings_translationHistory_activate0;
            set {
                if (_settings_translationHistory_activate0 != value)
                {
                    _settings_translationHistory_activate0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_translationHistory_activate"));
                }
            }
        }
/// <summary>
/// This name extends settings_translationHistory_activate with _tooltip, yet the two properties are
/// independent. Each keeps its own field and event name.
/// </summary>
public string settings_translationHistory_activate_tooltip
        {
            get => _settings_translationHistory_activate_tooltip0;
            set {
                if (_settings_translationHistory_activate_tooltip0 != value)
                {
                    _settings_translationHistory_activate_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_translationHistory_activate_tooltip"));
                }
            }
        }
/// <summary>
/// Readers receive the stored reference directly. Since strings are immutable, no caller can alter
/// the text in place, and only the setter can replace it.
/// </summary>
public string settings_translationHistory_title
        {
            get => _settings_translationHistory_title0;
            set {
                if (_settings_translationHistory_title0 != value)
                {
                    _settings_translationHistory_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("settings_translationHistory_title"));
                }
            }
        }
/// <summary>
/// Stores a label like any other text here. The setter does not treat the value as a key
/// combination and does not register anything.
/// </summary>
public string shortcut_key_closeWindow
        {
            get => _shortcut_key_closeWindow0;
            set {
                if (_shortcut_key_closeWindow0 != value)
                {
                    _shortcut_key_closeWindow0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_closeWindow"));
                }
            }
        }
/// <summary>
/// The guard compares against the current field value at the moment of the call. Setting "A", then
/// "B", then "A" again raises three notifications.
/// </summary>
public string shortcut_key_copy
        {
            get => _shortcut_key_copy0;
            set {
                if (_shortcut_key_copy0 != value)
                {
                    _shortcut_key_copy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_copy"));
                }
            }
        }
/// <summary>
/// An empty string is a valid stored value. Setting "" over a non-empty text raises a change, and
/// setting "" again raises nothing.
/// </summary>
public string shortcut_key_cut
        {
            get => _shortcut_key_cut0;
            set {
                if (_shortcut_key_cut0 != value)
                {
                    _shortcut_key_cut0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_cut"));
                }
            }
        }
/// <summary>
/// The listener receives this exact sender, the ukTextsViewModel instance, as the first event
/// argument, so one handler can tell instances apart.
/// </summary>
public string shortcut_key_find
        {
            get => _shortcut_key_find0;
            set {
                if (_shortcut_key_find0 != value)
                {
                    _shortcut_key_find0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_find"));
                }
            }
        }
/// <summary>
/// This name is short and generic, so a listener should compare the full name "shortcut_key_new"
/// rather than a prefix, which could also match other keys.
/// </summary>
public string shortcut_key_new
        {
            get => _shortcut_key_new0;
            set {
                if (_shortcut_key_new0 != value)
                {
                    _shortcut_key_new0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_new"));
                }
            }
        }
/// <summary>
/// This property follows the same pattern as its siblings. The notification fires after
/// _shortcut_key_paste0 holds the new value.
/// </summary>
public string shortcut_key_paste
        {
            get => _shortcut_key_paste0;
            set {
                if (_shortcut_key_paste0 != value)
                {
                    _shortcut_key_paste0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_paste"));
                }
            }
        }
/// <summary>
/// Changing only this text leaves shortcut_key_undo untouched and raises no event for it. Every
/// property reports only its own name.
/// </summary>
public string shortcut_key_redo
        {
            get => _shortcut_key_redo0;
            set {
                if (_shortcut_key_redo0 != value)
                {
                    _shortcut_key_redo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_redo"));
                }
            }
        }
/// <summary>
/// The camel-cased suffix stays as written in the event literal "shortcut_key_selectAll", so
/// listeners must match it exactly.
/// </summary>
public string shortcut_key_selectAll
        {
            get => _shortcut_key_selectAll0;
            set {
                if (_shortcut_key_selectAll0 != value)
                {
                    _shortcut_key_selectAll0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_selectAll"));
                }
            }
        }
/// <summary>
/// Setting the value it already holds is ignored. Listeners do not see a notification for a no-op
/// assignment.
/// </summary>
public string shortcut_key_undo
        {
            get => _shortcut_key_undo0;
            set {
                if (_shortcut_key_undo0 != value)
                {
                    _shortcut_key_undo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_key_undo"));
                }
            }
        }
/// <summary>
/// This name uses shortcut_keys_ where its neighbours use shortcut_key_, and the event literal
/// keeps that spelling. A listener looking for the singular form never matches it.
/// </summary>
public string shortcut_keys_escape
        {
            get => _shortcut_keys_escape0;
            set {
                if (_shortcut_keys_escape0 != value)
                {
                    _shortcut_keys_escape0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("shortcut_keys_escape"));
                }
            }
        }
/// <summary>
/// Holds one text of the sidebar group. Like every text here, it is replaced as a whole string and
/// never edited in part.
/// </summary>
public string sidebar_delete_hint_all
        {
            get => _sidebar_delete_hint_all0;
            set {
                if (_sidebar_delete_hint_all0 != value)
                {
                    _sidebar_delete_hint_all0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_delete_hint_all"));
                }
            }
        }
/// <summary>
/// This property differs from sidebar_delete_hint_all only by its last word. Each has its own field
/// and raises only its own name.
/// </summary>
public string sidebar_delete_hint_item
        {
            get => _sidebar_delete_hint_item0;
            set {
                if (_sidebar_delete_hint_item0 != value)
                {
                    _sidebar_delete_hint_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_delete_hint_item"));
                }
            }
        }
/// <summary>
/// A change raises only this name. Views that show several related texts must listen to each name
/// they display.
/// </summary>
public string sidebar_favorites_delete_all
        {
            get => _sidebar_favorites_delete_all0;
            set {
                if (_sidebar_favorites_delete_all0 != value)
                {
                    _sidebar_favorites_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_favorites_delete_all"));
                }
            }
        }
/// <summary>
/// The _button suffix names a separate property with its own field,
/// _sidebar_favorites_delete_all_button0. It is not a variant of the text just above.
/// </summary>
public string sidebar_favorites_delete_all_button
        {
            get => _sidebar_favorites_delete_all_button0;
            set {
                if (_sidebar_favorites_delete_all_button0 != value)
                {
                    _sidebar_favorites_delete_all_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_favorites_delete_all_button"));
                }
            }
        }
/// <summary>
/// A null-to-null or same-text assignment returns without touching the field or the event.
/// </summary>
public string sidebar_favorites_delete_item
        {
            get => _sidebar_favorites_delete_item0;
            set {
                if (_sidebar_favorites_delete_item0 != value)
                {
                    _sidebar_favorites_delete_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_favorites_delete_item"));
                }
            }
        }
/// <summary>
/// The comparison treats line breaks as ordinary characters. Texts that differ only in "\n" versus
/// "\r\n" count as different and raise a change.
/// </summary>
public string sidebar_favorites_inactive_description
        {
            get => _sidebar_favorites_inactive_description0;
            set {
                if (_sidebar_favorites_inactive_description0 != value)
                {
                    _sidebar_favorites_inactive_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_favorites_inactive_description"));
                }
            }
        }
/// <summary>
/// This property and sidebar_favorites_noItems_title are updated independently, so a caller
/// replacing both raises two separate notifications, one per setter call.
/// </summary>
public string sidebar_favorites_noItems_description
        {
            get => _sidebar_favorites_noItems_description0;
            set {
                if (_sidebar_favorites_noItems_description0 != value)
                {
                    _sidebar_favorites_noItems_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_favorites_noItems_description"));
                }
            }
        }
/// <summary>
/// Stored and announced in the same compare, store, then notify order as every other text in this
/// class.
/// </summary>
public string sidebar_favorites_noItems_title
        {
            get => _sidebar_favorites_noItems_title0;
            set {
                if (_sidebar_favorites_noItems_title0 != value)
                {
                    _sidebar_favorites_noItems_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_favorites_noItems_title"));
                }
            }
        }
/// <summary>
/// No formatting is applied on set or get. Any markup inside the text is stored and returned as
/// ordinary characters.
/// </summary>
public string sidebar_favorites_nudge
        {
            get => _sidebar_favorites_nudge0;
            set {
                if (_sidebar_favorites_nudge0 != value)
                {
                    _sidebar_favorites_nudge0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_favorites_nudge"));
                }
            }
        }
/// <summary>
/// This name mirrors sidebar_favorites_delete_all but uses a separate field,
/// _sidebar_history_delete_all0. Changing one never notifies for the other.
/// </summary>
public string sidebar_history_delete_all
        {
            get => _sidebar_history_delete_all0;
            set {
                if (_sidebar_history_delete_all0 != value)
                {
                    _sidebar_history_delete_all0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_delete_all"));
                }
            }
        }
/// <summary>
/// A handler for this name runs before the setter returns. Code that assigns this text and then
/// reads it back sees the new value either way.
/// </summary>
public string sidebar_history_delete_all_button
        {
            get => _sidebar_history_delete_all_button0;
            set {
                if (_sidebar_history_delete_all_button0 != value)
                {
                    _sidebar_history_delete_all_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_delete_all_button"));
                }
            }
        }
/// <summary>
/// Whether a handler changes unrelated texts during this notification is up to the handler. This
/// setter only raises its own name.
/// </summary>
public string sidebar_history_delete_item
        {
            get => _sidebar_history_delete_item0;
            set {
                if (_sidebar_history_delete_item0 != value)
                {
                    _sidebar_history_delete_item0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_delete_item"));
                }
            }
        }
/// <summary>
/// The text is held as given. Setting it to the same content from a different source string raises
/// nothing, because only contents are compared.
/// </summary>
public string sidebar_history_enable_button
        {
            get => _sidebar_history_enable_button0;
            set {
                if (_sidebar_history_enable_button0 != value)
                {
                    _sidebar_history_enable_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_enable_button"));
                }
            }
        }
/// <summary>
/// The camel-cased part of this name is copied verbatim into the event literal
/// "sidebar_history_favoritesPromo_description".
/// </summary>
public string sidebar_history_favoritesPromo_description
        {
            get => _sidebar_history_favoritesPromo_description0;
            set {
                if (_sidebar_history_favoritesPromo_description0 != value)
                {
                    _sidebar_history_favoritesPromo_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_favoritesPromo_description"));
                }
            }
        }
/// <summary>
/// Like all setters here, this one has no return value. Whether a change happened is observable
/// only through PropertyChanged.
/// </summary>
public string sidebar_history_favoritesPromo_notNow
        {
            get => _sidebar_history_favoritesPromo_notNow0;
            set {
                if (_sidebar_history_favoritesPromo_notNow0 != value)
                {
                    _sidebar_history_favoritesPromo_notNow0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_favoritesPromo_notNow"));
                }
            }
        }
/// <summary>
/// This property is independent of the other favoritesPromo texts. Replacing all three takes three
/// setter calls and raises three notifications.
/// </summary>
public string sidebar_history_favoritesPromo_title
        {
            get => _sidebar_history_favoritesPromo_title0;
            set {
                if (_sidebar_history_favoritesPromo_title0 != value)
                {
                    _sidebar_history_favoritesPromo_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_favoritesPromo_title"));
                }
            }
        }
/// <summary>
/// Assigning a non-null text over null raises a notification, which is typically the first one this
/// property sends.
/// </summary>
public string sidebar_history_noItems_title
        {
            get => _sidebar_history_noItems_title0;
            set {
                if (_sidebar_history_noItems_title0 != value)
                {
                    _sidebar_history_noItems_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_noItems_title"));
                }
            }
        }
/// <summary>
/// This property is a prefix of several other names, such as sidebar_history_nudge_bold1. Listeners
/// must compare whole names, or they will react to the wrong changes.
/// </summary>
public string sidebar_history_nudge
        {
            get => _sidebar_history_nudge0;
            set {
                if (_sidebar_history_nudge0 != value)
                {
                    _sidebar_history_nudge0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_nudge"));
                }
            }
        }
/// <summary>
/// The backing field is _sidebar_history_nudge_bold10, which is this property's name plus the
/// appended 0. It is not a tenth field in a series.
/// </summary>
public string sidebar_history_nudge_bold1
        {
            get => _sidebar_history_nudge_bold10;
            set {
                if (_sidebar_history_nudge_bold10 != value)
                {
                    _sidebar_history_nudge_bold10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_nudge_bold1"));
                }
            }
        }
/// <summary>
/// The backing field is _sidebar_history_nudge_bold20, following the same naming rule. Changing it
/// raises only "sidebar_history_nudge_bold2".
/// </summary>
public string sidebar_history_nudge_bold2
        {
            get => _sidebar_history_nudge_bold20;
            set {
                if (_sidebar_history_nudge_bold20 != value)
                {
                    _sidebar_history_nudge_bold20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_nudge_bold2"));
                }
            }
        }
/// <summary>
/// The mixed casing of this name is kept as written in the event literal
/// "sidebar_history_nudge_proUser".
/// </summary>
public string sidebar_history_nudge_proUser
        {
            get => _sidebar_history_nudge_proUser0;
            set {
                if (_sidebar_history_nudge_proUser0 != value)
                {
                    _sidebar_history_nudge_proUser0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_nudge_proUser"));
                }
            }
        }
/// <summary>
/// This property is separate from sidebar_history_nudge_proUser. The _bold text keeps its own field
/// and its own notification.
/// </summary>
public string sidebar_history_nudge_proUser_bold
        {
            get => _sidebar_history_nudge_proUser_bold0;
            set {
                if (_sidebar_history_nudge_proUser_bold0 != value)
                {
                    _sidebar_history_nudge_proUser_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_nudge_proUser_bold"));
                }
            }
        }
/// <summary>
/// The backing field is _sidebar_history_promo_description10, the name plus 0. Do not confuse it
/// with the field of a property ending in 10.
/// </summary>
public string sidebar_history_promo_description1
        {
            get => _sidebar_history_promo_description10;
            set {
                if (_sidebar_history_promo_description10 != value)
                {
                    _sidebar_history_promo_description10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_description1"));
                }
            }
        }
/// <summary>
/// This text is independent of sidebar_history_promo_description1 and stored in
/// _sidebar_history_promo_description1_bold0, so each can change without notifying the other.
/// </summary>
public string sidebar_history_promo_description1_bold
        {
            get => _sidebar_history_promo_description1_bold0;
            set {
                if (_sidebar_history_promo_description1_bold0 != value)
                {
                    _sidebar_history_promo_description1_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_description1_bold"));
                }
            }
        }
/// <summary>
/// The backing field is _sidebar_history_promo_description20. Its setter raises
/// "sidebar_history_promo_description2" only when the contents change.
/// </summary>
public string sidebar_history_promo_description2
        {
            get => _sidebar_history_promo_description20;
            set {
                if (_sidebar_history_promo_description20 != value)
                {
                    _sidebar_history_promo_description20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_description2"));
                }
            }
        }
/// <summary>
/// This property is paired by name with sidebar_history_promo_description2, but nothing in the
/// setter keeps the two in step. Each is replaced on its own.
/// </summary>
public string sidebar_history_promo_description2_bold
        {
            get => _sidebar_history_promo_description2_bold0;
            set {
                if (_sidebar_history_promo_description2_bold0 != value)
                {
                    _sidebar_history_promo_description2_bold0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_description2_bold"));
                }
            }
        }
/// <summary>
/// The text is stored verbatim. The comparison is ordinal, so a change in letter case alone raises
/// a notification.
/// </summary>
public string sidebar_history_promo_helpCenter
        {
            get => _sidebar_history_promo_helpCenter0;
            set {
                if (_sidebar_history_promo_helpCenter0 != value)
                {
                    _sidebar_history_promo_helpCenter0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_helpCenter"));
                }
            }
        }
/// <summary>
/// The setter does no format check. Whatever string is assigned, including an empty one, is stored
/// and then announced if it differs.
/// </summary>
public string sidebar_history_promo_helpCenter_link
        {
            get => _sidebar_history_promo_helpCenter_link0;
            set {
                if (_sidebar_history_promo_helpCenter_link0 != value)
                {
                    _sidebar_history_promo_helpCenter_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_helpCenter_link"));
                }
            }
        }
/// <summary>
/// This property follows the same guard and notification order as its siblings, using the field
/// _sidebar_history_promo_settings0.
/// </summary>
public string sidebar_history_promo_settings
        {
            get => _sidebar_history_promo_settings0;
            set {
                if (_sidebar_history_promo_settings0 != value)
                {
                    _sidebar_history_promo_settings0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_settings"));
                }
            }
        }
/// <summary>
/// This property is independent of sidebar_history_promo_settings. Replacing one leaves the other's
/// value and listeners untouched.
/// </summary>
public string sidebar_history_promo_settings_link
        {
            get => _sidebar_history_promo_settings_link0;
            set {
                if (_sidebar_history_promo_settings_link0 != value)
                {
                    _sidebar_history_promo_settings_link0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_settings_link"));
                }
            }
        }
/// <summary>
/// Returns the last stored reference. Same-content assignments never replace it, so reference
/// identity stays stable across such calls.
/// </summary>
public string sidebar_history_promo_title
        {
            get => _sidebar_history_promo_title0;
            set {
                if (_sidebar_history_promo_title0 != value)
                {
                    _sidebar_history_promo_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_promo_title"));
                }
            }
        }
/// <summary>
/// The value is a string, so any duration it mentions is text only. The setter neither parses nor
/// checks it.
/// </summary>
public string sidebar_history_saveDuration
        {
            get => _sidebar_history_saveDuration0;
            set {
                if (_sidebar_history_saveDuration0 != value)
                {
                    _sidebar_history_saveDuration0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_history_saveDuration"));
                }
            }
        }
/// <summary>
/// This name is short and shares its start with no other property shown. It still raises a
/// notification only when its contents change.
/// </summary>
public string sidebar_languages
        {
            get => _sidebar_languages0;
            set {
                if (_sidebar_languages0 != value)
                {
                    _sidebar_languages0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("sidebar_languages"));
                }
            }
        }
/// <summary>
/// The signUp prefix keeps its camel case in both the field, _signUp_successPage_description0, and
/// the event literal.
/// </summary>
public string signUp_successPage_description
        {
            get => _signUp_successPage_description0;
            set {
                if (_signUp_successPage_description0 != value)
                {
                    _signUp_successPage_description0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("signUp_successPage_description"));
                }
            }
        }
/// <summary>
/// The backing field is _signUp_successPage_description_bold10, following the rule of the property
/// name plus 0.
/// </summary>
public string signUp_successPage_description_bold1
        {
            get => _signUp_successPage_description_bold10;
            set {
                if (_signUp_successPage_description_bold10 != value)
                {
                    _signUp_successPage_description_bold10 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("signUp_successPage_description_bold1"));
                }
            }
        }
/// <summary>
/// The backing field is _signUp_successPage_description_bold20. Setting this text notifies only
/// "signUp_successPage_description_bold2".
/// </summary>
public string signUp_successPage_description_bold2
        {
            get => _signUp_successPage_description_bold20;
            set {
                if (_signUp_successPage_description_bold20 != value)
                {
                    _signUp_successPage_description_bold20 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("signUp_successPage_description_bold2"));
                }
            }
        }
/// <summary>
/// This property is separate from the three description texts above, and each signUp_successPage
/// text is replaced and announced on its own.
/// </summary>
public string signUp_successPage_title
        {
            get => _signUp_successPage_title0;
            set {
                if (_signUp_successPage_title0 != value)
                {
                    _signUp_successPage_title0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("signUp_successPage_title"));
                }
            }
        }
/// <summary>
/// Holds a label text. An identical assignment is filtered by the guard, so repeated updates with
/// unchanged text cost no notifications.
/// </summary>
public string speech_close_usage_hint_button
        {
            get => _speech_close_usage_hint_button0;
            set {
                if (_speech_close_usage_hint_button0 != value)
                {
                    _speech_close_usage_hint_button0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("speech_close_usage_hint_button"));
                }
            }
        }
/// <summary>
/// The speech_documents_ group follows the same pattern. The field
/// _speech_documents_chooseFormality0 is read by the getter and replaced only on change.
/// </summary>
public string speech_documents_chooseFormality
        {
            get => _speech_documents_chooseFormality0;
            set {
                if (_speech_documents_chooseFormality0 != value)
                {
                    _speech_documents_chooseFormality0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("speech_documents_chooseFormality"));
                }
            }
        }
/// <summary>
/// The camel-cased suffix of this name is copied exactly into the event literal, so listeners must
/// use that spelling.
/// </summary>
public string speech_documents_chooseGlossary
        {
            get => _speech_documents_chooseGlossary0;
            set {
                if (_speech_documents_chooseGlossary0 != value)
                {
                    _speech_documents_chooseGlossary0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("speech_documents_chooseGlossary"));
                }
            }
        }
/// <summary>
/// This name is a prefix of speech_documents_chooseSourceLanguageAuto, so a listener must compare
/// whole names to avoid reacting to the other property.
/// </summary>
public string speech_documents_chooseSourceLanguage
        {
            get => _speech_documents_chooseSourceLanguage0;
            set {
                if (_speech_documents_chooseSourceLanguage0 != value)
                {
                    _speech_documents_chooseSourceLanguage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("speech_documents_chooseSourceLanguage"));
                }
            }
        }
/// <summary>
/// This property is independent of speech_documents_chooseSourceLanguage. It keeps its own field
/// and raises only its own name.
/// </summary>
public string speech_documents_chooseSourceLanguageAuto
        {
            get => _speech_documents_chooseSourceLanguageAuto0;
            set {
                if (_speech_documents_chooseSourceLanguageAuto0 != value)
                {
                    _speech_documents_chooseSourceLanguageAuto0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("speech_documents_chooseSourceLanguageAuto"));
                }
            }
        }
/// <summary>
/// This is the last text in the set and uses the same compare, store, then notify sequence. Its
/// notification carries the name "speech_documents_chooseTargetLanguage".
/// </summary>
public string speech_documents_chooseTargetLanguage
        {
            get => _speech_documents_chooseTargetLanguage0;
            set {
                if (_speech_documents_chooseTargetLanguage0 != value)
                {
                    _speech_documents_chooseTargetLanguage0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("speech_documents_chooseTargetLanguage"));
                }
            }
        }
}
    }
}
