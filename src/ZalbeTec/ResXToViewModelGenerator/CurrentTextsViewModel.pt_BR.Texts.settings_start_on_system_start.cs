/*
 * Holds a run of string properties on the nested pt_BRTextsViewModel, each backed by a field whose
 * name is the property name with a leading underscore and a trailing 0. Reading a property returns
 * its field. Writing stores the new value and then raises PropertyChanged with the property's own
 * name, but only when the value differs from the stored one. The one event is shared by all these
 * properties, so a listener tells them apart only by PropertyName in the event args. No call order
 * is required: any property can be read or set at any time, and setting several in a row raises
 * one notification per actual change.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_BRTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The setter compares with the string != operator, which is ordinal and compares by
            /// value, not by reference. Replacing "Abc" with an equal but separately built "Abc"
            /// stores nothing and raises no event, while going from "Abc" to "abc" differs by case
            /// and does raise one. The field is assigned before Invoke, so a handler that reads the
            /// property during the callback already sees the new value.
            /// </summary>
            public string settings_start_on_system_start { get { return _settings_start_on_system_start0; } set { if (_settings_start_on_system_start0 != value) { _settings_start_on_system_start0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_start_on_system_start")); } } }
            /// <summary>
            /// Null is accepted as a value. Null to null compares equal and is skipped, while null
            /// to "x" or "x" to null counts as a change and notifies. An empty string and null are
            /// different values here, so switching between them also raises the event.
            /// </summary>
            public string settings_startup { get { return _settings_startup0; } set { if (_settings_startup0 != value) { _settings_startup0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_startup")); } } }
            public string settings_assistant_activate { get { return _settings_assistant_activate0; } set { if (_settings_assistant_activate0 != value) { _settings_assistant_activate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_assistant_activate")); } } }
            /// <summary>
            /// The null-conditional Invoke evaluates the event delegate once. With no subscribers
            /// the setter just stores the value and returns without error. A subscriber attached
            /// later is not told about earlier changes and has to read the current value itself.
            /// </summary>
            public string settings_blacklist_nothingToBlock { get { return _settings_blacklist_nothingToBlock0; } set { if (_settings_blacklist_nothingToBlock0 != value) { _settings_blacklist_nothingToBlock0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_blacklist_nothingToBlock")); } } }
            public string settings_blacklist_select { get { return _settings_blacklist_select0; } set { if (_settings_blacklist_select0 != value) { _settings_blacklist_select0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_blacklist_select")); } } }
            /// <summary>
            /// Handlers run synchronously inside the setter, on the caller's thread, so a slow
            /// handler delays the set call. Because the field is already updated when the event
            /// fires, an exception thrown by a handler propagates out of the setter but leaves the
            /// new value in place.
            /// </summary>
            public string settings_proxy { get { return _settings_proxy0; } set { if (_settings_proxy0 != value) { _settings_proxy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy")); } } }
            public string settings_proxy_host { get { return _settings_proxy_host0; } set { if (_settings_proxy_host0 != value) { _settings_proxy_host0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_host")); } } }
            /// <summary>
            /// No format or content check is done on assignment. Whatever string is assigned,
            /// including "" or text that is not digits, is stored exactly as given, and it raises
            /// the event only if it differs from the stored text.
            /// </summary>
            public string settings_proxy_port { get { return _settings_proxy_port0; } set { if (_settings_proxy_port0 != value) { _settings_proxy_port0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_port")); } } }
            public string settings_proxy_scheme { get { return _settings_proxy_scheme0; } set { if (_settings_proxy_scheme0 != value) { _settings_proxy_scheme0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_scheme")); } } }
            /// <summary>
            /// The verbatim literal passed to PropertyChangedEventArgs has to match the property
            /// name character for character. Listeners that filter on PropertyName, such as data
            /// bindings, ignore a notification whose text differs from the name. That would happen,
            /// for example, if only the property were renamed and the literal was left as it was.
            /// </summary>
            public string settings_proxy_scheme_http { get { return _settings_proxy_scheme_http0; } set { if (_settings_proxy_scheme_http0 != value) { _settings_proxy_scheme_http0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_scheme_http")); } } }
            public string settings_proxy_use { get { return _settings_proxy_use0; } set { if (_settings_proxy_use0 != value) { _settings_proxy_use0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_use")); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only on a real change, never on an equal
            /// write. Repeatedly assigning the same value therefore costs only the string
            /// comparison.
            /// </summary>
            public string settings_proxy_use_credentials { get { return _settings_proxy_use_credentials0; } set { if (_settings_proxy_use_credentials0 != value) { _settings_proxy_use_credentials0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_proxy_use_credentials")); } } }
            public string settings_revert_to_default { get { return _settings_revert_to_default0; } set { if (_settings_revert_to_default0 != value) { _settings_revert_to_default0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_revert_to_default")); } } }
            public string settings_revert_to_default_question { get { return _settings_revert_to_default_question0; } set { if (_settings_revert_to_default_question0 != value) { _settings_revert_to_default_question0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_revert_to_default_question")); } } }
            public string settings_revert_to_default_shortcut { get { return _settings_revert_to_default_shortcut0; } set { if (_settings_revert_to_default_shortcut0 != value) { _settings_revert_to_default_shortcut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_revert_to_default_shortcut")); } } }
            /// <summary>
            /// Adding a property here means keeping three matching pieces: the property, its
            /// underscore-prefixed field ending in 0, and the same name inside the event literal. A
            /// missing field fails compilation, but a mistyped literal still compiles and shows up
            /// only as an update that listeners never notice.
            /// </summary>
            public string settings_shortcut_already_exists_deepl { get { return _settings_shortcut_already_exists_deepl0; } set { if (_settings_shortcut_already_exists_deepl0 != value) { _settings_shortcut_already_exists_deepl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_already_exists_deepl")); } } }
            public string settings_shortcut_already_exists_system { get { return _settings_shortcut_already_exists_system0; } set { if (_settings_shortcut_already_exists_system0 != value) { _settings_shortcut_already_exists_system0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_already_exists_system")); } } }
            public string settings_shortcut_description { get { return _settings_shortcut_description0; } set { if (_settings_shortcut_description0 != value) { _settings_shortcut_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_description")); } } }
            public string settings_shortcut_missing_modifier_key { get { return _settings_shortcut_missing_modifier_key0; } set { if (_settings_shortcut_missing_modifier_key0 != value) { _settings_shortcut_missing_modifier_key0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_missing_modifier_key")); } } }
            /// <summary>
            /// The class uses no locking. Two threads setting this property at once can both read
            /// the old value, both assign and both raise the event, and the field ends up holding
            /// whichever write landed last.
            /// </summary>
            public string settings_shortcut_use { get { return _settings_shortcut_use0; } set { if (_settings_shortcut_use0 != value) { _settings_shortcut_use0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_use")); } } }
            public string settings_shortcut_use_app { get { return _settings_shortcut_use_app0; } set { if (_settings_shortcut_use_app0 != value) { _settings_shortcut_use_app0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_use_app")); } } }
            public string settings_shortcut_use_quickTranslate { get { return _settings_shortcut_use_quickTranslate0; } set { if (_settings_shortcut_use_quickTranslate0 != value) { _settings_shortcut_use_quickTranslate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_shortcut_use_quickTranslate")); } } }
            /// <summary>
            /// Assigning one of these entries touches no other property. The class keeps no rules
            /// linking entries, so a change here never raises an event under another name, and
            /// listeners for the other theming names stay silent.
            /// </summary>
            public string settings_theming_dark { get { return _settings_theming_dark0; } set { if (_settings_theming_dark0 != value) { _settings_theming_dark0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_theming_dark")); } } }
            public string settings_theming_light { get { return _settings_theming_light0; } set { if (_settings_theming_light0 != value) { _settings_theming_light0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_theming_light")); } } }
            public string settings_theming_same_as_system { get { return _settings_theming_same_as_system0; } set { if (_settings_theming_same_as_system0 != value) { _settings_theming_same_as_system0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_theming_same_as_system")); } } }
            public string settings_theming_title { get { return _settings_theming_title0; } set { if (_settings_theming_title0 != value) { _settings_theming_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_theming_title")); } } }
            /// <summary>
            /// Because equal values are skipped, reapplying an unchanged set of strings raises no
            /// events at all. A set in which only this entry changed raises exactly one event,
            /// carrying the name settings_translationHistory_activate.
            /// </summary>
            public string settings_translationHistory_activate { get { return _settings_translationHistory_activate0; } set { if (_settings_translationHistory_activate0 != value) { _settings_translationHistory_activate0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_translationHistory_activate")); } } }
            public string settings_translationHistory_activate_tooltip { get { return _settings_translationHistory_activate_tooltip0; } set { if (_settings_translationHistory_activate_tooltip0 != value) { _settings_translationHistory_activate_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_translationHistory_activate_tooltip")); } } }
            public string settings_translationHistory_title { get { return _settings_translationHistory_title0; } set { if (_settings_translationHistory_title0 != value) { _settings_translationHistory_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"settings_translationHistory_title")); } } }
            /// <summary>
            /// The shortcut_key_ entries use the same pattern as the settings_ ones. Values are
            /// stored verbatim, with no case folding or trimming, so " Ctrl" with a leading space
            /// differs from "Ctrl" and triggers an event.
            /// </summary>
            public string shortcut_key_closeWindow { get { return _shortcut_key_closeWindow0; } set { if (_shortcut_key_closeWindow0 != value) { _shortcut_key_closeWindow0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_closeWindow")); } } }
            public string shortcut_key_copy { get { return _shortcut_key_copy0; } set { if (_shortcut_key_copy0 != value) { _shortcut_key_copy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_copy")); } } }
            public string shortcut_key_cut { get { return _shortcut_key_cut0; } set { if (_shortcut_key_cut0 != value) { _shortcut_key_cut0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_cut")); } } }
            public string shortcut_key_find { get { return _shortcut_key_find0; } set { if (_shortcut_key_find0 != value) { _shortcut_key_find0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_find")); } } }
            public string shortcut_key_new { get { return _shortcut_key_new0; } set { if (_shortcut_key_new0 != value) { _shortcut_key_new0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_new")); } } }
            public string shortcut_key_paste { get { return _shortcut_key_paste0; } set { if (_shortcut_key_paste0 != value) { _shortcut_key_paste0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_paste")); } } }
            public string shortcut_key_redo { get { return _shortcut_key_redo0; } set { if (_shortcut_key_redo0 != value) { _shortcut_key_redo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_redo")); } } }
            public string shortcut_key_selectAll { get { return _shortcut_key_selectAll0; } set { if (_shortcut_key_selectAll0 != value) { _shortcut_key_selectAll0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_selectAll")); } } }
            public string shortcut_key_undo { get { return _shortcut_key_undo0; } set { if (_shortcut_key_undo0 != value) { _shortcut_key_undo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_key_undo")); } } }
            /// <summary>
            /// The name is spelled with keys rather than key, and it stands as declared. Lookups or
            /// bindings by name must use shortcut_keys_escape exactly, because both the property
            /// and the event text carry that spelling.
            /// </summary>
            public string shortcut_keys_escape { get { return _shortcut_keys_escape0; } set { if (_shortcut_keys_escape0 != value) { _shortcut_keys_escape0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"shortcut_keys_escape")); } } }
            /// <summary>
            /// The sidebar_ entries follow the same compare, store and notify pattern. Here the
            /// _all and _item variants are separate properties with separate fields, so setting one
            /// does not change or announce the other.
            /// </summary>
            public string sidebar_delete_hint_all { get { return _sidebar_delete_hint_all0; } set { if (_sidebar_delete_hint_all0 != value) { _sidebar_delete_hint_all0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_delete_hint_all")); } } }
            public string sidebar_delete_hint_item { get { return _sidebar_delete_hint_item0; } set { if (_sidebar_delete_hint_item0 != value) { _sidebar_delete_hint_item0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_delete_hint_item")); } } }
            /// <summary>
            /// sidebar_favorites_delete_all and sidebar_favorites_delete_all_button are
            /// independent. A caller that updates both receives two events, in the order it assigns
            /// them, and a handler watching only one name sees only that one.
            /// </summary>
            public string sidebar_favorites_delete_all { get { return _sidebar_favorites_delete_all0; } set { if (_sidebar_favorites_delete_all0 != value) { _sidebar_favorites_delete_all0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_delete_all")); } } }
            public string sidebar_favorites_delete_all_button { get { return _sidebar_favorites_delete_all_button0; } set { if (_sidebar_favorites_delete_all_button0 != value) { _sidebar_favorites_delete_all_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_delete_all_button")); } } }
            public string sidebar_favorites_delete_item { get { return _sidebar_favorites_delete_item0; } set { if (_sidebar_favorites_delete_item0 != value) { _sidebar_favorites_delete_item0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_delete_item")); } } }
            public string sidebar_favorites_inactive_description { get { return _sidebar_favorites_inactive_description0; } set { if (_sidebar_favorites_inactive_description0 != value) { _sidebar_favorites_inactive_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_inactive_description")); } } }
            public string sidebar_favorites_noItems_description { get { return _sidebar_favorites_noItems_description0; } set { if (_sidebar_favorites_noItems_description0 != value) { _sidebar_favorites_noItems_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_noItems_description")); } } }
            public string sidebar_favorites_noItems_title { get { return _sidebar_favorites_noItems_title0; } set { if (_sidebar_favorites_noItems_title0 != value) { _sidebar_favorites_noItems_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_noItems_title")); } } }
            /// <summary>
            /// As elsewhere, a write of the value already held, such as assigning the string just
            /// read from this property, is a no-op. Round-tripping a value through a form therefore
            /// does not trigger spurious change events.
            /// </summary>
            public string sidebar_favorites_nudge { get { return _sidebar_favorites_nudge0; } set { if (_sidebar_favorites_nudge0 != value) { _sidebar_favorites_nudge0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_favorites_nudge")); } } }
            /// <summary>
            /// The history delete entries mirror the favorites ones but keep their own fields and
            /// event names. A listener filtering on "sidebar_favorites_delete_all" is not notified
            /// when this history entry changes.
            /// </summary>
            public string sidebar_history_delete_all { get { return _sidebar_history_delete_all0; } set { if (_sidebar_history_delete_all0 != value) { _sidebar_history_delete_all0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_delete_all")); } } }
            public string sidebar_history_delete_all_button { get { return _sidebar_history_delete_all_button0; } set { if (_sidebar_history_delete_all_button0 != value) { _sidebar_history_delete_all_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_delete_all_button")); } } }
            public string sidebar_history_delete_item { get { return _sidebar_history_delete_item0; } set { if (_sidebar_history_delete_item0 != value) { _sidebar_history_delete_item0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_delete_item")); } } }
            public string sidebar_history_enable_button { get { return _sidebar_history_enable_button0; } set { if (_sidebar_history_enable_button0 != value) { _sidebar_history_enable_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_enable_button")); } } }
            /// <summary>
            /// The three favoritesPromo entries, description, notNow and title, each raise their
            /// own event. Setting all three with new values produces three notifications, while
            /// setting them to their current values produces none.
            /// </summary>
            public string sidebar_history_favoritesPromo_description { get { return _sidebar_history_favoritesPromo_description0; } set { if (_sidebar_history_favoritesPromo_description0 != value) { _sidebar_history_favoritesPromo_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_description")); } } }
            public string sidebar_history_favoritesPromo_notNow { get { return _sidebar_history_favoritesPromo_notNow0; } set { if (_sidebar_history_favoritesPromo_notNow0 != value) { _sidebar_history_favoritesPromo_notNow0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_notNow")); } } }
            public string sidebar_history_favoritesPromo_title { get { return _sidebar_history_favoritesPromo_title0; } set { if (_sidebar_history_favoritesPromo_title0 != value) { _sidebar_history_favoritesPromo_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_title")); } } }
            public string sidebar_history_noItems_title { get { return _sidebar_history_noItems_title0; } set { if (_sidebar_history_noItems_title0 != value) { _sidebar_history_noItems_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_noItems_title")); } } }
            public string sidebar_history_nudge { get { return _sidebar_history_nudge0; } set { if (_sidebar_history_nudge0 != value) { _sidebar_history_nudge0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge")); } } }
            /// <summary>
            /// Where a name ends in a digit, the backing field appends 0 after it, giving
            /// _sidebar_history_nudge_bold10 for bold1 and _sidebar_history_nudge_bold20 for bold2.
            /// The trailing 10 is the name's 1 followed by the 0 suffix, not a tenth entry.
            /// </summary>
            public string sidebar_history_nudge_bold1 { get { return _sidebar_history_nudge_bold10; } set { if (_sidebar_history_nudge_bold10 != value) { _sidebar_history_nudge_bold10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge_bold1")); } } }
            public string sidebar_history_nudge_bold2 { get { return _sidebar_history_nudge_bold20; } set { if (_sidebar_history_nudge_bold20 != value) { _sidebar_history_nudge_bold20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge_bold2")); } } }
            public string sidebar_history_nudge_proUser { get { return _sidebar_history_nudge_proUser0; } set { if (_sidebar_history_nudge_proUser0 != value) { _sidebar_history_nudge_proUser0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge_proUser")); } } }
            public string sidebar_history_nudge_proUser_bold { get { return _sidebar_history_nudge_proUser_bold0; } set { if (_sidebar_history_nudge_proUser_bold0 != value) { _sidebar_history_nudge_proUser_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_nudge_proUser_bold")); } } }
            /// <summary>
            /// description1 and description1_bold are unrelated setters. The class does not keep a
            /// text and its _bold companion in step, so a caller changing both gets two events, one
            /// per name, and a listener may briefly see one updated and the other not.
            /// </summary>
            public string sidebar_history_promo_description1 { get { return _sidebar_history_promo_description10; } set { if (_sidebar_history_promo_description10 != value) { _sidebar_history_promo_description10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_description1")); } } }
            public string sidebar_history_promo_description1_bold { get { return _sidebar_history_promo_description1_bold0; } set { if (_sidebar_history_promo_description1_bold0 != value) { _sidebar_history_promo_description1_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_description1_bold")); } } }
            public string sidebar_history_promo_description2 { get { return _sidebar_history_promo_description20; } set { if (_sidebar_history_promo_description20 != value) { _sidebar_history_promo_description20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_description2")); } } }
            public string sidebar_history_promo_description2_bold { get { return _sidebar_history_promo_description2_bold0; } set { if (_sidebar_history_promo_description2_bold0 != value) { _sidebar_history_promo_description2_bold0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_description2_bold")); } } }
            public string sidebar_history_promo_helpCenter { get { return _sidebar_history_promo_helpCenter0; } set { if (_sidebar_history_promo_helpCenter0 != value) { _sidebar_history_promo_helpCenter0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_helpCenter")); } } }
            /// <summary>
            /// A _link entry is just another string here. No URI parsing happens on set, so any
            /// text, including an empty one, is stored and reported as a change if it differs from
            /// the current value.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link { get { return _sidebar_history_promo_helpCenter_link0; } set { if (_sidebar_history_promo_helpCenter_link0 != value) { _sidebar_history_promo_helpCenter_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_helpCenter_link")); } } }
            public string sidebar_history_promo_settings { get { return _sidebar_history_promo_settings0; } set { if (_sidebar_history_promo_settings0 != value) { _sidebar_history_promo_settings0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_settings")); } } }
            public string sidebar_history_promo_settings_link { get { return _sidebar_history_promo_settings_link0; } set { if (_sidebar_history_promo_settings_link0 != value) { _sidebar_history_promo_settings_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_settings_link")); } } }
            public string sidebar_history_promo_title { get { return _sidebar_history_promo_title0; } set { if (_sidebar_history_promo_title0 != value) { _sidebar_history_promo_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_promo_title")); } } }
            /// <summary>
            /// The value is a string, whatever the name suggests. Text such as "30" is not
            /// converted to a number and is compared as text, so "30" and "030" count as different
            /// and switching between them raises an event.
            /// </summary>
            public string sidebar_history_saveDuration { get { return _sidebar_history_saveDuration0; } set { if (_sidebar_history_saveDuration0 != value) { _sidebar_history_saveDuration0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_history_saveDuration")); } } }
            public string sidebar_languages { get { return _sidebar_languages0; } set { if (_sidebar_languages0 != value) { _sidebar_languages0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"sidebar_languages")); } } }
            /// <summary>
            /// The signUp_ entries use the same digit-then-0 field naming as the nudge ones:
            /// description_bold1 is backed by _signUp_successPage_description_bold10 and
            /// description_bold2 by _signUp_successPage_description_bold20.
            /// </summary>
            public string signUp_successPage_description { get { return _signUp_successPage_description0; } set { if (_signUp_successPage_description0 != value) { _signUp_successPage_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"signUp_successPage_description")); } } }
            public string signUp_successPage_description_bold1 { get { return _signUp_successPage_description_bold10; } set { if (_signUp_successPage_description_bold10 != value) { _signUp_successPage_description_bold10 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"signUp_successPage_description_bold1")); } } }
            public string signUp_successPage_description_bold2 { get { return _signUp_successPage_description_bold20; } set { if (_signUp_successPage_description_bold20 != value) { _signUp_successPage_description_bold20 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"signUp_successPage_description_bold2")); } } }
            public string signUp_successPage_title { get { return _signUp_successPage_title0; } set { if (_signUp_successPage_title0 != value) { _signUp_successPage_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"signUp_successPage_title")); } } }
            /// <summary>
            /// The speech_ entries keep the pattern: compare with the stored field, assign, then
            /// notify under the exact property name. A handler that changes another property while
            /// it runs triggers that property's event inside this setter's call.
            /// </summary>
            public string speech_close_usage_hint_button { get { return _speech_close_usage_hint_button0; } set { if (_speech_close_usage_hint_button0 != value) { _speech_close_usage_hint_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_close_usage_hint_button")); } } }
            public string speech_documents_chooseFormality { get { return _speech_documents_chooseFormality0; } set { if (_speech_documents_chooseFormality0 != value) { _speech_documents_chooseFormality0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseFormality")); } } }
            public string speech_documents_chooseGlossary { get { return _speech_documents_chooseGlossary0; } set { if (_speech_documents_chooseGlossary0 != value) { _speech_documents_chooseGlossary0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseGlossary")); } } }
            public string speech_documents_chooseSourceLanguage { get { return _speech_documents_chooseSourceLanguage0; } set { if (_speech_documents_chooseSourceLanguage0 != value) { _speech_documents_chooseSourceLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseSourceLanguage")); } } }
            public string speech_documents_chooseSourceLanguageAuto { get { return _speech_documents_chooseSourceLanguageAuto0; } set { if (_speech_documents_chooseSourceLanguageAuto0 != value) { _speech_documents_chooseSourceLanguageAuto0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseSourceLanguageAuto")); } } }
            /// <summary>
            /// This property raises its event under speech_documents_chooseTargetLanguage, which is
            /// distinct from the source-language names above. A listener keyed on one of these
            /// names is not notified by changes to the other.
            /// </summary>
            public string speech_documents_chooseTargetLanguage { get { return _speech_documents_chooseTargetLanguage0; } set { if (_speech_documents_chooseTargetLanguage0 != value) { _speech_documents_chooseTargetLanguage0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"speech_documents_chooseTargetLanguage")); } } }
        }
    }
}
