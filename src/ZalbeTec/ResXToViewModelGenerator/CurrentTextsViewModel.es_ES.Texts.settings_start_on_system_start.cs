/*
 * Holds one block of display texts for the es_ES texts view model as string properties. Each
 * property reads and writes its own private field, named with an underscore, the property name and
 * a trailing 0. Every setter compares the incoming string with the stored one, stores it only when
 * the two differ, and then raises PropertyChanged with that property's name, so a bound view
 * refreshes only the text that changed. Reads have no side effects. The type is nested privately
 * in CurrentTextsViewModel, so only code inside that class can name it directly, while other code
 * reaches an instance through the interfaces it implements.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : global::ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged
    {
        private partial class es_ESTextsViewModel : global::ZalbeTec.ResXToViewModelGenerator.ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, global::ZalbeTec.ResXToViewModelGenerator.ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below follows this setter pattern: compare with !=, store, then
            /// notify. For strings, != is an ordinal, case-sensitive value comparison. For example,
            /// with "A" stored, setting "A" raises nothing, while setting "a" stores "a" and raises
            /// one event.
            /// </summary>
            public string settings_start_on_system_start { get => this._settings_start_on_system_start0; set { if (this._settings_start_on_system_start0 != value) { this._settings_start_on_system_start0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_start_on_system_start")); } } }

            /// <summary>
            /// The field is assigned before PropertyChanged is invoked. A handler that reads
            /// settings_startup inside its callback therefore sees the new string, not the previous
            /// one.
            /// </summary>
            public string settings_startup { get => this._settings_startup0; set { if (this._settings_startup0 != value) { this._settings_startup0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_startup")); } } }

            /// <summary>
            /// The ?. reads the PropertyChanged delegate once and skips the call when no handler is
            /// attached. The value is stored either way, so texts can be set before any view
            /// subscribes without error.
            /// </summary>
            public string settings_assistant_activate { get => this._settings_assistant_activate0; set { if (this._settings_assistant_activate0 != value) { this._settings_assistant_activate0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_assistant_activate")); } } }

            /// <summary>
            /// The != check treats null and empty as different values. With null stored, setting ""
            /// stores "" and raises an event. With null stored, setting null raises nothing,
            /// because null != null is false.
            /// </summary>
            public string settings_blacklist_nothingToBlock { get => this._settings_blacklist_nothingToBlock0; set { if (this._settings_blacklist_nothingToBlock0 != value) { this._settings_blacklist_nothingToBlock0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_blacklist_nothingToBlock")); } } }

            /// <summary>
            /// The verbatim literal passed to PropertyChangedEventArgs must equal the property name
            /// exactly, because bindings match on that string. Renaming the property without
            /// changing the literal leaves bound views showing stale text.
            /// </summary>
            public string settings_blacklist_select { get => this._settings_blacklist_select0; set { if (this._settings_blacklist_select0 != value) { this._settings_blacklist_select0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_blacklist_select")); } } }

            /// <summary>
            /// Because the event is skipped when the value is unchanged, a two-way binding that
            /// writes back the text it just received causes no second notification and no echo.
            /// </summary>
            public string settings_proxy { get => this._settings_proxy0; set { if (this._settings_proxy0 != value) { this._settings_proxy0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_proxy")); } } }

            /// <summary>
            /// The sender passed to Invoke is this nested instance, not the enclosing
            /// CurrentTextsViewModel. A handler that casts its sender must expect this type or one
            /// of its interfaces.
            /// </summary>
            public string settings_proxy_host { get => this._settings_proxy_host0; set { if (this._settings_proxy_host0 != value) { this._settings_proxy_host0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_proxy_host")); } } }

            /// <summary>
            /// The value is stored as a plain string. Nothing here parses it, checks its range or
            /// validates it, so any text, including empty or null, is accepted unchanged.
            /// </summary>
            public string settings_proxy_port { get => this._settings_proxy_port0; set { if (this._settings_proxy_port0 != value) { this._settings_proxy_port0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_proxy_port")); } } }

            /// <summary>
            /// Each real change allocates a fresh PropertyChangedEventArgs and raises one event.
            /// Setting "A", then "B", then "A" again from an initial "B" raises two events: B→A is
            /// a change, A→B is a change, and the first write of "B" is skipped only if "B" was
            /// already stored.
            /// </summary>
            public string settings_proxy_scheme { get => this._settings_proxy_scheme0; set { if (this._settings_proxy_scheme0 != value) { this._settings_proxy_scheme0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_proxy_scheme")); } } }

            /// <summary>
            /// This getter and setter both use _settings_proxy_scheme_http0. Any new property must
            /// point both accessors at the same field, or reads would not return what the setter
            /// stored.
            /// </summary>
            public string settings_proxy_scheme_http { get => this._settings_proxy_scheme_http0; set { if (this._settings_proxy_scheme_http0 != value) { this._settings_proxy_scheme_http0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_proxy_scheme_http")); } } }

            /// <summary>
            /// The getter returns exactly the last stored reference, with no fallback or
            /// formatting. Bindings can read it on every refresh at negligible cost.
            /// </summary>
            public string settings_proxy_use { get => this._settings_proxy_use0; set { if (this._settings_proxy_use0 != value) { this._settings_proxy_use0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_proxy_use")); } } }

            /// <summary>
            /// Handlers run synchronously inside the setter, before it returns. If a handler
            /// throws, the exception leaves the setter after the field already holds the new value,
            /// so the state has changed even though the caller saw a failure.
            /// </summary>
            public string settings_proxy_use_credentials { get => this._settings_proxy_use_credentials0; set { if (this._settings_proxy_use_credentials0 != value) { this._settings_proxy_use_credentials0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_proxy_use_credentials")); } } }

            /// <summary>
            /// Equality is by content, not by reference. A different string instance with the same
            /// characters as the stored one counts as unchanged and raises nothing.
            /// </summary>
            public string settings_revert_to_default { get => this._settings_revert_to_default0; set { if (this._settings_revert_to_default0 != value) { this._settings_revert_to_default0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_revert_to_default")); } } }

            /// <summary>
            /// The comparison is ordinal, so two strings that look identical but differ in Unicode
            /// normalization count as different. For example, a precomposed accented letter versus
            /// a letter followed by a combining mark raises an event.
            /// </summary>
            public string settings_revert_to_default_question { get => this._settings_revert_to_default_question0; set { if (this._settings_revert_to_default_question0 != value) { this._settings_revert_to_default_question0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_revert_to_default_question")); } } }

            /// <summary>
            /// Whitespace is significant. Stored "A" and new "A " differ, so the trailing space is
            /// kept and the binding refreshes.
            /// </summary>
            public string settings_revert_to_default_shortcut { get => this._settings_revert_to_default_shortcut0; set { if (this._settings_revert_to_default_shortcut0 != value) { this._settings_revert_to_default_shortcut0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_revert_to_default_shortcut")); } } }

            /// <summary>
            /// The event carries only the property name, not the old or new text. A handler that
            /// needs the value reads settings_shortcut_already_exists_deepl back from the sender.
            /// </summary>
            public string settings_shortcut_already_exists_deepl { get => this._settings_shortcut_already_exists_deepl0; set { if (this._settings_shortcut_already_exists_deepl0 != value) { this._settings_shortcut_already_exists_deepl0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_shortcut_already_exists_deepl")); } } }

            /// <summary>
            /// Both accessors are public. Any code that holds this instance through a type exposing
            /// the setter can replace the text at runtime, and bound views follow the change.
            /// </summary>
            public string settings_shortcut_already_exists_system { get => this._settings_shortcut_already_exists_system0; set { if (this._settings_shortcut_already_exists_system0 != value) { this._settings_shortcut_already_exists_system0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_shortcut_already_exists_system")); } } }

            /// <summary>
            /// Repeated writes of one value are idempotent. Calling the setter several times with
            /// the same string raises at most one event, on the first write that actually changes
            /// it.
            /// </summary>
            public string settings_shortcut_description { get => this._settings_shortcut_description0; set { if (this._settings_shortcut_description0 != value) { this._settings_shortcut_description0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_shortcut_description")); } } }

            /// <summary>
            /// Because the event is raised before the setter returns, assigning this property from
            /// inside another property's PropertyChanged handler nests a second event within the
            /// first.
            /// </summary>
            public string settings_shortcut_missing_modifier_key { get => this._settings_shortcut_missing_modifier_key0; set { if (this._settings_shortcut_missing_modifier_key0 != value) { this._settings_shortcut_missing_modifier_key0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_shortcut_missing_modifier_key")); } } }

            /// <summary>
            /// A handler that writes the same new value into this property again stops at the !=
            /// check. That recursion ends after one level instead of looping.
            /// </summary>
            public string settings_shortcut_use { get => this._settings_shortcut_use0; set { if (this._settings_shortcut_use0 != value) { this._settings_shortcut_use0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_shortcut_use")); } } }

            /// <summary>
            /// Handlers that compare PropertyName with == must use this exact casing. A name
            /// differing only in case is treated as a different property.
            /// </summary>
            public string settings_shortcut_use_app { get => this._settings_shortcut_use_app0; set { if (this._settings_shortcut_use_app0 != value) { this._settings_shortcut_use_app0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_shortcut_use_app")); } } }

            /// <summary>
            /// The mixed casing in quickTranslate is part of both the identifier and the notified
            /// name. The two must stay identical for a binding path with that spelling to update.
            /// </summary>
            public string settings_shortcut_use_quickTranslate { get => this._settings_shortcut_use_quickTranslate0; set { if (this._settings_shortcut_use_quickTranslate0 != value) { this._settings_shortcut_use_quickTranslate0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_shortcut_use_quickTranslate")); } } }

            /// <summary>
            /// Null is accepted as a value. Going from "A" to null raises an event, so a bound view
            /// may then show no text instead of keeping the old one.
            /// </summary>
            public string settings_theming_dark { get => this._settings_theming_dark0; set { if (this._settings_theming_dark0 != value) { this._settings_theming_dark0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_theming_dark")); } } }

            /// <summary>
            /// A subscriber attached after a change receives nothing for that change. A late
            /// binding must read the current value itself, which the getter supplies directly.
            /// </summary>
            public string settings_theming_light { get => this._settings_theming_light0; set { if (this._settings_theming_light0 != value) { this._settings_theming_light0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_theming_light")); } } }

            /// <summary>
            /// The setter keeps the reference it is given, without copying or trimming it. Strings
            /// are immutable, so the caller cannot later alter the stored text in place.
            /// </summary>
            public string settings_theming_same_as_system { get => this._settings_theming_same_as_system0; set { if (this._settings_theming_same_as_system0 != value) { this._settings_theming_same_as_system0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_theming_same_as_system")); } } }

            public string settings_theming_title { get => this._settings_theming_title0; set { if (this._settings_theming_title0 != value) { this._settings_theming_title0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_theming_title")); } } }

            /// <summary>
            /// Each property notifies only its own name. Changing
            /// settings_translationHistory_activate does not signal
            /// settings_translationHistory_activate_tooltip, so a view bound to both refreshes only
            /// the changed one.
            /// </summary>
            public string settings_translationHistory_activate { get => this._settings_translationHistory_activate0; set { if (this._settings_translationHistory_activate0 != value) { this._settings_translationHistory_activate0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_translationHistory_activate")); } } }

            /// <summary>
            /// All properties share one PropertyChanged event. A single handler receives every
            /// change and must branch on PropertyName to tell this tooltip text from the others.
            /// </summary>
            public string settings_translationHistory_activate_tooltip { get => this._settings_translationHistory_activate_tooltip0; set { if (this._settings_translationHistory_activate_tooltip0 != value) { this._settings_translationHistory_activate_tooltip0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_translationHistory_activate_tooltip")); } } }

            public string settings_translationHistory_title { get => this._settings_translationHistory_title0; set { if (this._settings_translationHistory_title0 != value) { this._settings_translationHistory_title0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"settings_translationHistory_title")); } } }

            /// <summary>
            /// The value is held as text only. Nothing here turns the string into a key or gesture,
            /// so the consumer receives exactly the characters that were stored.
            /// </summary>
            public string shortcut_key_closeWindow { get => this._shortcut_key_closeWindow0; set { if (this._shortcut_key_closeWindow0 != value) { this._shortcut_key_closeWindow0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_closeWindow")); } } }

            public string shortcut_key_copy { get => this._shortcut_key_copy0; set { if (this._shortcut_key_copy0 != value) { this._shortcut_key_copy0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_copy")); } } }

            public string shortcut_key_cut { get => this._shortcut_key_cut0; set { if (this._shortcut_key_cut0 != value) { this._shortcut_key_cut0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_cut")); } } }

            /// <summary>
            /// Reapplying a whole set of texts is cheap for unchanged entries. Equal values change
            /// neither state nor events, so only the entries that actually differ trigger a
            /// refresh.
            /// </summary>
            public string shortcut_key_find { get => this._shortcut_key_find0; set { if (this._shortcut_key_find0 != value) { this._shortcut_key_find0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_find")); } } }

            public string shortcut_key_new { get => this._shortcut_key_new0; set { if (this._shortcut_key_new0 != value) { this._shortcut_key_new0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_new")); } } }

            /// <summary>
            /// Each shortcut text has its own field and event name. Setting shortcut_key_paste
            /// never touches shortcut_key_copy or shortcut_key_cut, even when they hold the same
            /// string.
            /// </summary>
            public string shortcut_key_paste { get => this._shortcut_key_paste0; set { if (this._shortcut_key_paste0 != value) { this._shortcut_key_paste0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_paste")); } } }

            public string shortcut_key_redo { get => this._shortcut_key_redo0; set { if (this._shortcut_key_redo0 != value) { this._shortcut_key_redo0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_redo")); } } }

            public string shortcut_key_selectAll { get => this._shortcut_key_selectAll0; set { if (this._shortcut_key_selectAll0 != value) { this._shortcut_key_selectAll0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_selectAll")); } } }

            public string shortcut_key_undo { get => this._shortcut_key_undo0; set { if (this._shortcut_key_undo0 != value) { this._shortcut_key_undo0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_key_undo")); } } }

            /// <summary>
            /// This name uses the shortcut_keys_ prefix rather than shortcut_key_. The notified
            /// literal follows it exactly, so a binding must spell it shortcut_keys_escape to
            /// update.
            /// </summary>
            public string shortcut_keys_escape { get => this._shortcut_keys_escape0; set { if (this._shortcut_keys_escape0 != value) { this._shortcut_keys_escape0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"shortcut_keys_escape")); } } }

            public string sidebar_delete_hint_all { get => this._sidebar_delete_hint_all0; set { if (this._sidebar_delete_hint_all0 != value) { this._sidebar_delete_hint_all0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_delete_hint_all")); } } }

            /// <summary>
            /// Notification happens only through this setter. Code that changes
            /// _sidebar_delete_hint_item0 directly would update the value without any event, and
            /// bound views would not refresh.
            /// </summary>
            public string sidebar_delete_hint_item { get => this._sidebar_delete_hint_item0; set { if (this._sidebar_delete_hint_item0 != value) { this._sidebar_delete_hint_item0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_delete_hint_item")); } } }

            public string sidebar_favorites_delete_all { get => this._sidebar_favorites_delete_all0; set { if (this._sidebar_favorites_delete_all0 != value) { this._sidebar_favorites_delete_all0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_favorites_delete_all")); } } }

            /// <summary>
            /// sidebar_favorites_delete_all and sidebar_favorites_delete_all_button are separate
            /// properties with separate fields. Writing one neither changes nor notifies the other.
            /// </summary>
            public string sidebar_favorites_delete_all_button { get => this._sidebar_favorites_delete_all_button0; set { if (this._sidebar_favorites_delete_all_button0 != value) { this._sidebar_favorites_delete_all_button0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_favorites_delete_all_button")); } } }

            public string sidebar_favorites_delete_item { get => this._sidebar_favorites_delete_item0; set { if (this._sidebar_favorites_delete_item0 != value) { this._sidebar_favorites_delete_item0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_favorites_delete_item")); } } }

            public string sidebar_favorites_inactive_description { get => this._sidebar_favorites_inactive_description0; set { if (this._sidebar_favorites_inactive_description0 != value) { this._sidebar_favorites_inactive_description0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_favorites_inactive_description")); } } }

            /// <summary>
            /// Because the getter returns whatever was last stored, a view shows exactly this
            /// string with no substitution, including empty when "" was set.
            /// </summary>
            public string sidebar_favorites_noItems_description { get => this._sidebar_favorites_noItems_description0; set { if (this._sidebar_favorites_noItems_description0 != value) { this._sidebar_favorites_noItems_description0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_favorites_noItems_description")); } } }

            public string sidebar_favorites_noItems_title { get => this._sidebar_favorites_noItems_title0; set { if (this._sidebar_favorites_noItems_title0 != value) { this._sidebar_favorites_noItems_title0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_favorites_noItems_title")); } } }

            public string sidebar_favorites_nudge { get => this._sidebar_favorites_nudge0; set { if (this._sidebar_favorites_nudge0 != value) { this._sidebar_favorites_nudge0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_favorites_nudge")); } } }

            /// <summary>
            /// The history texts follow the same rule: a write raises an event only when the new
            /// string differs ordinally from the stored one.
            /// </summary>
            public string sidebar_history_delete_all { get => this._sidebar_history_delete_all0; set { if (this._sidebar_history_delete_all0 != value) { this._sidebar_history_delete_all0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_delete_all")); } } }

            public string sidebar_history_delete_all_button { get => this._sidebar_history_delete_all_button0; set { if (this._sidebar_history_delete_all_button0 != value) { this._sidebar_history_delete_all_button0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_delete_all_button")); } } }

            public string sidebar_history_delete_item { get => this._sidebar_history_delete_item0; set { if (this._sidebar_history_delete_item0 != value) { this._sidebar_history_delete_item0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_delete_item")); } } }

            /// <summary>
            /// The setter does not check which thread calls it. Handlers therefore run on whichever
            /// thread performed the assignment.
            /// </summary>
            public string sidebar_history_enable_button { get => this._sidebar_history_enable_button0; set { if (this._sidebar_history_enable_button0 != value) { this._sidebar_history_enable_button0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_enable_button")); } } }

            public string sidebar_history_favoritesPromo_description { get => this._sidebar_history_favoritesPromo_description0; set { if (this._sidebar_history_favoritesPromo_description0 != value) { this._sidebar_history_favoritesPromo_description0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_description")); } } }

            public string sidebar_history_favoritesPromo_notNow { get => this._sidebar_history_favoritesPromo_notNow0; set { if (this._sidebar_history_favoritesPromo_notNow0 != value) { this._sidebar_history_favoritesPromo_notNow0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_notNow")); } } }

            public string sidebar_history_favoritesPromo_title { get => this._sidebar_history_favoritesPromo_title0; set { if (this._sidebar_history_favoritesPromo_title0 != value) { this._sidebar_history_favoritesPromo_title0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_favoritesPromo_title")); } } }

            public string sidebar_history_noItems_title { get => this._sidebar_history_noItems_title0; set { if (this._sidebar_history_noItems_title0 != value) { this._sidebar_history_noItems_title0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_noItems_title")); } } }

            public string sidebar_history_nudge { get => this._sidebar_history_nudge0; set { if (this._sidebar_history_nudge0 != value) { this._sidebar_history_nudge0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_nudge")); } } }

            /// <summary>
            /// The trailing 0 is appended after the existing digit. The field for
            /// sidebar_history_nudge_bold1 is _sidebar_history_nudge_bold10, and the field for
            /// bold2 is _sidebar_history_nudge_bold20.
            /// </summary>
            public string sidebar_history_nudge_bold1 { get => this._sidebar_history_nudge_bold10; set { if (this._sidebar_history_nudge_bold10 != value) { this._sidebar_history_nudge_bold10 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_nudge_bold1")); } } }

            public string sidebar_history_nudge_bold2 { get => this._sidebar_history_nudge_bold20; set { if (this._sidebar_history_nudge_bold20 != value) { this._sidebar_history_nudge_bold20 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_nudge_bold2")); } } }

            /// <summary>
            /// Assigning the current value back, for example when reloading identical texts, is
            /// skipped at the != check, so no handler runs for this property.
            /// </summary>
            public string sidebar_history_nudge_proUser { get => this._sidebar_history_nudge_proUser0; set { if (this._sidebar_history_nudge_proUser0 != value) { this._sidebar_history_nudge_proUser0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_nudge_proUser")); } } }

            public string sidebar_history_nudge_proUser_bold { get => this._sidebar_history_nudge_proUser_bold0; set { if (this._sidebar_history_nudge_proUser_bold0 != value) { this._sidebar_history_nudge_proUser_bold0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_nudge_proUser_bold")); } } }

            /// <summary>
            /// The same naming rule applies here: sidebar_history_promo_description1 uses
            /// _sidebar_history_promo_description10, and description2 uses
            /// _sidebar_history_promo_description20. Names ending in digits read as the property
            /// name followed by 0.
            /// </summary>
            public string sidebar_history_promo_description1 { get => this._sidebar_history_promo_description10; set { if (this._sidebar_history_promo_description10 != value) { this._sidebar_history_promo_description10 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_description1")); } } }

            public string sidebar_history_promo_description1_bold { get => this._sidebar_history_promo_description1_bold0; set { if (this._sidebar_history_promo_description1_bold0 != value) { this._sidebar_history_promo_description1_bold0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_description1_bold")); } } }

            public string sidebar_history_promo_description2 { get => this._sidebar_history_promo_description20; set { if (this._sidebar_history_promo_description20 != value) { this._sidebar_history_promo_description20 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_description2")); } } }

            public string sidebar_history_promo_description2_bold { get => this._sidebar_history_promo_description2_bold0; set { if (this._sidebar_history_promo_description2_bold0 != value) { this._sidebar_history_promo_description2_bold0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_description2_bold")); } } }

            public string sidebar_history_promo_helpCenter { get => this._sidebar_history_promo_helpCenter0; set { if (this._sidebar_history_promo_helpCenter0 != value) { this._sidebar_history_promo_helpCenter0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_helpCenter")); } } }

            /// <summary>
            /// The value is stored as an ordinary string. Nothing here validates it as an address
            /// or acts on it, so any text is accepted and returned unchanged.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link { get => this._sidebar_history_promo_helpCenter_link0; set { if (this._sidebar_history_promo_helpCenter_link0 != value) { this._sidebar_history_promo_helpCenter_link0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_helpCenter_link")); } } }

            public string sidebar_history_promo_settings { get => this._sidebar_history_promo_settings0; set { if (this._sidebar_history_promo_settings0 != value) { this._sidebar_history_promo_settings0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_settings")); } } }

            /// <summary>
            /// The setter returns no status. Callers that need to know whether the value changed
            /// must compare it themselves or listen for the event.
            /// </summary>
            public string sidebar_history_promo_settings_link { get => this._sidebar_history_promo_settings_link0; set { if (this._sidebar_history_promo_settings_link0 != value) { this._sidebar_history_promo_settings_link0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_settings_link")); } } }

            public string sidebar_history_promo_title { get => this._sidebar_history_promo_title0; set { if (this._sidebar_history_promo_title0 != value) { this._sidebar_history_promo_title0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_promo_title")); } } }

            /// <summary>
            /// The value is a string, not a number or time span. The setter compares and stores
            /// characters only, with no conversion or bounds.
            /// </summary>
            public string sidebar_history_saveDuration { get => this._sidebar_history_saveDuration0; set { if (this._sidebar_history_saveDuration0 != value) { this._sidebar_history_saveDuration0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_history_saveDuration")); } } }

            public string sidebar_languages { get => this._sidebar_languages0; set { if (this._sidebar_languages0 != value) { this._sidebar_languages0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"sidebar_languages")); } } }

            /// <summary>
            /// The texts for one screen are independent properties. Updating
            /// signUp_successPage_description leaves the bold parts below as they were until each
            /// is set on its own.
            /// </summary>
            public string signUp_successPage_description { get => this._signUp_successPage_description0; set { if (this._signUp_successPage_description0 != value) { this._signUp_successPage_description0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"signUp_successPage_description")); } } }

            public string signUp_successPage_description_bold1 { get => this._signUp_successPage_description_bold10; set { if (this._signUp_successPage_description_bold10 != value) { this._signUp_successPage_description_bold10 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"signUp_successPage_description_bold1")); } } }

            public string signUp_successPage_description_bold2 { get => this._signUp_successPage_description_bold20; set { if (this._signUp_successPage_description_bold20 != value) { this._signUp_successPage_description_bold20 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"signUp_successPage_description_bold2")); } } }

            /// <summary>
            /// Setting this title raises exactly one event named signUp_successPage_title, and only
            /// when the new string differs from the stored one.
            /// </summary>
            public string signUp_successPage_title { get => this._signUp_successPage_title0; set { if (this._signUp_successPage_title0 != value) { this._signUp_successPage_title0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"signUp_successPage_title")); } } }

            public string speech_close_usage_hint_button { get => this._speech_close_usage_hint_button0; set { if (this._speech_close_usage_hint_button0 != value) { this._speech_close_usage_hint_button0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"speech_close_usage_hint_button")); } } }

            /// <summary>
            /// A handler that rejects a value cannot block it. The field is already assigned before
            /// the event fires, so any undo must be a second write through the setter.
            /// </summary>
            public string speech_documents_chooseFormality { get => this._speech_documents_chooseFormality0; set { if (this._speech_documents_chooseFormality0 != value) { this._speech_documents_chooseFormality0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"speech_documents_chooseFormality")); } } }

            public string speech_documents_chooseGlossary { get => this._speech_documents_chooseGlossary0; set { if (this._speech_documents_chooseGlossary0 != value) { this._speech_documents_chooseGlossary0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"speech_documents_chooseGlossary")); } } }

            public string speech_documents_chooseSourceLanguage { get => this._speech_documents_chooseSourceLanguage0; set { if (this._speech_documents_chooseSourceLanguage0 != value) { this._speech_documents_chooseSourceLanguage0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"speech_documents_chooseSourceLanguage")); } } }

            public string speech_documents_chooseSourceLanguageAuto { get => this._speech_documents_chooseSourceLanguageAuto0; set { if (this._speech_documents_chooseSourceLanguageAuto0 != value) { this._speech_documents_chooseSourceLanguageAuto0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"speech_documents_chooseSourceLanguageAuto")); } } }

            /// <summary>
            /// The setter must keep the order compare, store, notify. Notifying before storing
            /// would let handlers read the old text, and dropping the comparison would raise an
            /// event for every unchanged write.
            /// </summary>
            public string speech_documents_chooseTargetLanguage { get => this._speech_documents_chooseTargetLanguage0; set { if (this._speech_documents_chooseTargetLanguage0 != value) { this._speech_documents_chooseTargetLanguage0 = value; this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(@"speech_documents_chooseTargetLanguage")); } } }
        }
    }
}
