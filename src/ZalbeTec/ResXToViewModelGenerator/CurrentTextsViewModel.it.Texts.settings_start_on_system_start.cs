/*
 * Holds a set of string properties on a private nested class inside CurrentTextsViewModel, each
 * reading and writing its own field and raising PropertyChanged only when an assignment really
 * changes the stored text. Reads return the field directly, while writes compare, store and then
 * notify with the property's own name, so listeners see the new value when they run. No property
 * reads or writes another, so they can be set in any order and setting one never raises events for
 * the rest. Because the nested class is private, code outside CurrentTextsViewModel can reach
 * these members only through the interfaces the class implements.
 */
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ZalbeTec.ResXToViewModelGenerator.ICurrentTextsViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        private partial class itTextsViewModel : ZalbeTec.ResXToViewModelGenerator.ITextsViewModel, System.ComponentModel.INotifyPropertyChanged, ZalbeTec.ResXToViewModelGenerator.ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the field as it is, with no fallback or lookup, so a read before
            /// any assignment yields the field's initial value. The setter uses string's !=
            /// operator, which compares content ordinally and case-sensitively rather than by
            /// reference. Assigning a different string instance with the same characters as the
            /// current text therefore changes nothing and raises no event.
            /// </summary>
            public string settings_start_on_system_start { get => _settings_start_on_system_start0; set { if (_settings_start_on_system_start0 != value) {_settings_start_on_system_start0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_start_on_system_start)));} } }
            /// <summary>
            /// Worked trace: with the field holding "A", assigning "A" makes the comparison false
            /// and the setter returns without touching the field or invoking anything. Assigning
            /// "B" stores "B" first and only then invokes PropertyChanged with PropertyName
            /// "settings_startup", so a handler that reads the property back sees "B".
            /// </summary>
            public string settings_startup { get => _settings_startup0; set { if (_settings_startup0 != value) {_settings_startup0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_startup)));} } }
            /// <summary>
            /// The field is written before the event fires. Swapping those two steps would let
            /// handlers read the old text during the notification and then miss the new one, since
            /// no second event would follow.
            /// </summary>
            public string settings_assistant_activate { get => _settings_assistant_activate0; set { if (_settings_assistant_activate0 != value) {_settings_assistant_activate0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_assistant_activate)));} } }
            /// <summary>
            /// null is accepted without any check. Going from null to "" counts as a change and
            /// raises the event, because the two are unequal under !=. Going from null to null
            /// raises nothing. Listeners therefore have to cope with both null and empty text.
            /// </summary>
            public string settings_blacklist_nothingToBlock { get => _settings_blacklist_nothingToBlock0; set { if (_settings_blacklist_nothingToBlock0 != value) {_settings_blacklist_nothingToBlock0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_nothingToBlock)));} } }
            /// <summary>
            /// ?.Invoke skips the call when nobody has subscribed, so values set before any
            /// listener attaches still update the field but notify no one. A listener that attaches
            /// later is not told about those earlier changes and has to read the current values
            /// itself.
            /// </summary>
            public string settings_blacklist_select { get => _settings_blacklist_select0; set { if (_settings_blacklist_select0 != value) {_settings_blacklist_select0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_blacklist_select)));} } }
            /// <summary>
            /// Each real change allocates a new PropertyChangedEventArgs. The equality guard keeps
            /// repeated writes of unchanged text from allocating or calling handlers at all.
            /// </summary>
            public string settings_proxy { get => _settings_proxy0; set { if (_settings_proxy0 != value) {_settings_proxy0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy)));} } }
            /// <summary>
            /// nameof turns into the literal property name at compile time, so renaming this
            /// property also renames the reported PropertyName. Any listener that compares
            /// PropertyName against the text "settings_proxy_host" would then stop matching, while
            /// the compiler gives no warning.
            /// </summary>
            public string settings_proxy_host { get => _settings_proxy_host0; set { if (_settings_proxy_host0 != value) {_settings_proxy_host0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_host)));} } }
            /// <summary>
            /// No trimming or normalisation happens, so text is stored exactly as given. Replacing
            /// "Port" with "port", or "port" with "port ", counts as a change and notifies, because
            /// the comparison sees different characters.
            /// </summary>
            public string settings_proxy_port { get => _settings_proxy_port0; set { if (_settings_proxy_port0 != value) {_settings_proxy_port0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_port)));} } }
            /// <summary>
            /// Handlers run synchronously inside the setter on the caller's thread. The assignment
            /// does not return until every subscriber has finished, so slow handlers slow down
            /// whoever sets the text.
            /// </summary>
            public string settings_proxy_scheme { get => _settings_proxy_scheme0; set { if (_settings_proxy_scheme0 != value) {_settings_proxy_scheme0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_scheme)));} } }
            /// <summary>
            /// If a handler throws, the exception leaves the setter after the field has been
            /// updated, so the new text stays stored. As with any multicast delegate call,
            /// subscribers after the failing one are not called for that change.
            /// </summary>
            public string settings_proxy_scheme_http { get => _settings_proxy_scheme_http0; set { if (_settings_proxy_scheme_http0 != value) {_settings_proxy_scheme_http0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_scheme_http)));} } }
            /// <summary>
            /// The event always names this single property and never passes null or an empty name.
            /// A listener that reloads everything only on an empty PropertyName is not triggered by
            /// a change here.
            /// </summary>
            public string settings_proxy_use { get => _settings_proxy_use0; set { if (_settings_proxy_use0 != value) {_settings_proxy_use0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_use)));} } }
            public string settings_proxy_use_credentials { get => _settings_proxy_use_credentials0; set { if (_settings_proxy_use_credentials0 != value) {_settings_proxy_use_credentials0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_proxy_use_credentials)));} } }
            /// <summary>
            /// Despite the shared prefix, setting this property does not touch
            /// settings_revert_to_default_question or settings_revert_to_default_shortcut. Each
            /// property owns only its own field and its own notification.
            /// </summary>
            public string settings_revert_to_default { get => _settings_revert_to_default0; set { if (_settings_revert_to_default0 != value) {_settings_revert_to_default0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default)));} } }
            public string settings_revert_to_default_question { get => _settings_revert_to_default_question0; set { if (_settings_revert_to_default_question0 != value) {_settings_revert_to_default_question0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default_question)));} } }
            public string settings_revert_to_default_shortcut { get => _settings_revert_to_default_shortcut0; set { if (_settings_revert_to_default_shortcut0 != value) {_settings_revert_to_default_shortcut0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_revert_to_default_shortcut)));} } }
            /// <summary>
            /// Each field name is the property name with a leading underscore and a trailing "0".
            /// Keeping the getter, the comparison and the assignment on the same field matters,
            /// because a mismatch would report changes that reads never show.
            /// </summary>
            public string settings_shortcut_already_exists_deepl { get => _settings_shortcut_already_exists_deepl0; set { if (_settings_shortcut_already_exists_deepl0 != value) {_settings_shortcut_already_exists_deepl0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_deepl)));} } }
            public string settings_shortcut_already_exists_system { get => _settings_shortcut_already_exists_system0; set { if (_settings_shortcut_already_exists_system0 != value) {_settings_shortcut_already_exists_system0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_already_exists_system)));} } }
            public string settings_shortcut_description { get => _settings_shortcut_description0; set { if (_settings_shortcut_description0 != value) {_settings_shortcut_description0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_description)));} } }
            /// <summary>
            /// The setter stores whatever text it is given and does no key or modifier checking. It
            /// only keeps the string and reports that it changed.
            /// </summary>
            public string settings_shortcut_missing_modifier_key { get => _settings_shortcut_missing_modifier_key0; set { if (_settings_shortcut_missing_modifier_key0 != value) {_settings_shortcut_missing_modifier_key0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_missing_modifier_key)));} } }
            public string settings_shortcut_use { get => _settings_shortcut_use0; set { if (_settings_shortcut_use0 != value) {_settings_shortcut_use0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use)));} } }
            public string settings_shortcut_use_app { get => _settings_shortcut_use_app0; set { if (_settings_shortcut_use_app0 != value) {_settings_shortcut_use_app0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use_app)));} } }
            /// <summary>
            /// Mixed casing such as quickTranslate is part of the identifier and of the name nameof
            /// reports. A listener must match that spelling exactly, since PropertyName comparisons
            /// on the listener side are plain strings.
            /// </summary>
            public string settings_shortcut_use_quickTranslate { get => _settings_shortcut_use_quickTranslate0; set { if (_settings_shortcut_use_quickTranslate0 != value) {_settings_shortcut_use_quickTranslate0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_shortcut_use_quickTranslate)));} } }
            /// <summary>
            /// Related texts like the theming group are separate properties, so a bulk update
            /// raises one event per property whose text actually differs. If every property here is
            /// assigned and only three texts change, exactly three events fire.
            /// </summary>
            public string settings_theming_dark { get => _settings_theming_dark0; set { if (_settings_theming_dark0 != value) {_settings_theming_dark0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_dark)));} } }
            public string settings_theming_light { get => _settings_theming_light0; set { if (_settings_theming_light0 != value) {_settings_theming_light0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_light)));} } }
            public string settings_theming_same_as_system { get => _settings_theming_same_as_system0; set { if (_settings_theming_same_as_system0 != value) {_settings_theming_same_as_system0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_same_as_system)));} } }
            /// <summary>
            /// Between two assignments a listener can see a mix of old and new texts across the
            /// group, because each property notifies on its own and nothing groups the updates.
            /// </summary>
            public string settings_theming_title { get => _settings_theming_title0; set { if (_settings_theming_title0 != value) {_settings_theming_title0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_theming_title)));} } }
            public string settings_translationHistory_activate { get => _settings_translationHistory_activate0; set { if (_settings_translationHistory_activate0 != value) {_settings_translationHistory_activate0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_activate)));} } }
            /// <summary>
            /// A tooltip text is stored the same way as any label. Assigning the same content
            /// again, even from a newly built string, leaves the field unchanged and fires nothing.
            /// </summary>
            public string settings_translationHistory_activate_tooltip { get => _settings_translationHistory_activate_tooltip0; set { if (_settings_translationHistory_activate_tooltip0 != value) {_settings_translationHistory_activate_tooltip0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_activate_tooltip)));} } }
            public string settings_translationHistory_title { get => _settings_translationHistory_title0; set { if (_settings_translationHistory_title0 != value) {_settings_translationHistory_title0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(settings_translationHistory_title)));} } }
            /// <summary>
            /// The shortcut_key properties hold text only. Nothing here links them to actual key
            /// handling, so changing one only updates the stored string and notifies its own
            /// listeners.
            /// </summary>
            public string shortcut_key_closeWindow { get => _shortcut_key_closeWindow0; set { if (_shortcut_key_closeWindow0 != value) {_shortcut_key_closeWindow0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_closeWindow)));} } }
            public string shortcut_key_copy { get => _shortcut_key_copy0; set { if (_shortcut_key_copy0 != value) {_shortcut_key_copy0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_copy)));} } }
            public string shortcut_key_cut { get => _shortcut_key_cut0; set { if (_shortcut_key_cut0 != value) {_shortcut_key_cut0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_cut)));} } }
            public string shortcut_key_find { get => _shortcut_key_find0; set { if (_shortcut_key_find0 != value) {_shortcut_key_find0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_find)));} } }
            public string shortcut_key_new { get => _shortcut_key_new0; set { if (_shortcut_key_new0 != value) {_shortcut_key_new0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_new)));} } }
            public string shortcut_key_paste { get => _shortcut_key_paste0; set { if (_shortcut_key_paste0 != value) {_shortcut_key_paste0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_paste)));} } }
            public string shortcut_key_redo { get => _shortcut_key_redo0; set { if (_shortcut_key_redo0 != value) {_shortcut_key_redo0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_redo)));} } }
            public string shortcut_key_selectAll { get => _shortcut_key_selectAll0; set { if (_shortcut_key_selectAll0 != value) {_shortcut_key_selectAll0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_selectAll)));} } }
            public string shortcut_key_undo { get => _shortcut_key_undo0; set { if (_shortcut_key_undo0 != value) {_shortcut_key_undo0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_key_undo)));} } }
            /// <summary>
            /// The plural "keys" in this name differs from the shortcut_key properties above and is
            /// used exactly as written in the field and in nameof. A listener has to match this
            /// spelling, not the singular form.
            /// </summary>
            public string shortcut_keys_escape { get => _shortcut_keys_escape0; set { if (_shortcut_keys_escape0 != value) {_shortcut_keys_escape0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(shortcut_keys_escape)));} } }
            /// <summary>
            /// The setter's check is a value comparison and not a reference check. Assigning a
            /// freshly concatenated string equal to the stored one is treated as no change.
            /// </summary>
            public string sidebar_delete_hint_all { get => _sidebar_delete_hint_all0; set { if (_sidebar_delete_hint_all0 != value) {_sidebar_delete_hint_all0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_delete_hint_all)));} } }
            public string sidebar_delete_hint_item { get => _sidebar_delete_hint_item0; set { if (_sidebar_delete_hint_item0 != value) {_sidebar_delete_hint_item0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_delete_hint_item)));} } }
            public string sidebar_favorites_delete_all { get => _sidebar_favorites_delete_all0; set { if (_sidebar_favorites_delete_all0 != value) {_sidebar_favorites_delete_all0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all)));} } }
            public string sidebar_favorites_delete_all_button { get => _sidebar_favorites_delete_all_button0; set { if (_sidebar_favorites_delete_all_button0 != value) {_sidebar_favorites_delete_all_button0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_all_button)));} } }
            public string sidebar_favorites_delete_item { get => _sidebar_favorites_delete_item0; set { if (_sidebar_favorites_delete_item0 != value) {_sidebar_favorites_delete_item0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_delete_item)));} } }
            /// <summary>
            /// An empty string is valid text and is stored like any other. Replacing a non-empty
            /// text with "" notifies, and a later assignment of "" again does not.
            /// </summary>
            public string sidebar_favorites_inactive_description { get => _sidebar_favorites_inactive_description0; set { if (_sidebar_favorites_inactive_description0 != value) {_sidebar_favorites_inactive_description0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_inactive_description)));} } }
            public string sidebar_favorites_noItems_description { get => _sidebar_favorites_noItems_description0; set { if (_sidebar_favorites_noItems_description0 != value) {_sidebar_favorites_noItems_description0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_description)));} } }
            public string sidebar_favorites_noItems_title { get => _sidebar_favorites_noItems_title0; set { if (_sidebar_favorites_noItems_title0 != value) {_sidebar_favorites_noItems_title0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_noItems_title)));} } }
            /// <summary>
            /// The getter does no work beyond returning the field, so frequent reads by bound
            /// listeners are cheap and have no side effects.
            /// </summary>
            public string sidebar_favorites_nudge { get => _sidebar_favorites_nudge0; set { if (_sidebar_favorites_nudge0 != value) {_sidebar_favorites_nudge0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_favorites_nudge)));} } }
            public string sidebar_history_delete_all { get => _sidebar_history_delete_all0; set { if (_sidebar_history_delete_all0 != value) {_sidebar_history_delete_all0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_all)));} } }
            public string sidebar_history_delete_all_button { get => _sidebar_history_delete_all_button0; set { if (_sidebar_history_delete_all_button0 != value) {_sidebar_history_delete_all_button0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_all_button)));} } }
            public string sidebar_history_delete_item { get => _sidebar_history_delete_item0; set { if (_sidebar_history_delete_item0 != value) {_sidebar_history_delete_item0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_delete_item)));} } }
            public string sidebar_history_enable_button { get => _sidebar_history_enable_button0; set { if (_sidebar_history_enable_button0 != value) {_sidebar_history_enable_button0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_enable_button)));} } }
            public string sidebar_history_favoritesPromo_description { get => _sidebar_history_favoritesPromo_description0; set { if (_sidebar_history_favoritesPromo_description0 != value) {_sidebar_history_favoritesPromo_description0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_description)));} } }
            public string sidebar_history_favoritesPromo_notNow { get => _sidebar_history_favoritesPromo_notNow0; set { if (_sidebar_history_favoritesPromo_notNow0 != value) {_sidebar_history_favoritesPromo_notNow0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_notNow)));} } }
            public string sidebar_history_favoritesPromo_title { get => _sidebar_history_favoritesPromo_title0; set { if (_sidebar_history_favoritesPromo_title0 != value) {_sidebar_history_favoritesPromo_title0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_favoritesPromo_title)));} } }
            public string sidebar_history_noItems_title { get => _sidebar_history_noItems_title0; set { if (_sidebar_history_noItems_title0 != value) {_sidebar_history_noItems_title0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_noItems_title)));} } }
            public string sidebar_history_nudge { get => _sidebar_history_nudge0; set { if (_sidebar_history_nudge0 != value) {_sidebar_history_nudge0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge)));} } }
            /// <summary>
            /// The field _sidebar_history_nudge_bold10 is this property's name plus the usual
            /// trailing "0", so "10" means "1" followed by that suffix. The same holds for _bold20,
            /// _description10 and _description20 below.
            /// </summary>
            public string sidebar_history_nudge_bold1 { get => _sidebar_history_nudge_bold10; set { if (_sidebar_history_nudge_bold10 != value) {_sidebar_history_nudge_bold10 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold1)));} } }
            public string sidebar_history_nudge_bold2 { get => _sidebar_history_nudge_bold20; set { if (_sidebar_history_nudge_bold20 != value) {_sidebar_history_nudge_bold20 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_bold2)));} } }
            /// <summary>
            /// The "bold" texts are separate properties from the text they sit next to in the
            /// naming. Updating one never updates the other, so a listener can briefly see a new
            /// base text with an old bold fragment.
            /// </summary>
            public string sidebar_history_nudge_proUser { get => _sidebar_history_nudge_proUser0; set { if (_sidebar_history_nudge_proUser0 != value) {_sidebar_history_nudge_proUser0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser)));} } }
            public string sidebar_history_nudge_proUser_bold { get => _sidebar_history_nudge_proUser_bold0; set { if (_sidebar_history_nudge_proUser_bold0 != value) {_sidebar_history_nudge_proUser_bold0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_nudge_proUser_bold)));} } }
            /// <summary>
            /// Field names built by appending "0" to names that already end in a digit, as here,
            /// still map one to one. This property uses only _sidebar_history_promo_description10,
            /// and no other property shares it.
            /// </summary>
            public string sidebar_history_promo_description1 { get => _sidebar_history_promo_description10; set { if (_sidebar_history_promo_description10 != value) {_sidebar_history_promo_description10 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description1)));} } }
            public string sidebar_history_promo_description1_bold { get => _sidebar_history_promo_description1_bold0; set { if (_sidebar_history_promo_description1_bold0 != value) {_sidebar_history_promo_description1_bold0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description1_bold)));} } }
            public string sidebar_history_promo_description2 { get => _sidebar_history_promo_description20; set { if (_sidebar_history_promo_description20 != value) {_sidebar_history_promo_description20 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description2)));} } }
            public string sidebar_history_promo_description2_bold { get => _sidebar_history_promo_description2_bold0; set { if (_sidebar_history_promo_description2_bold0 != value) {_sidebar_history_promo_description2_bold0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_description2_bold)));} } }
            public string sidebar_history_promo_helpCenter { get => _sidebar_history_promo_helpCenter0; set { if (_sidebar_history_promo_helpCenter0 != value) {_sidebar_history_promo_helpCenter0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter)));} } }
            /// <summary>
            /// A text whose name ends in _link is stored as a plain string. The setter does not
            /// parse it or check its format, so any value, including null, is kept unchanged.
            /// </summary>
            public string sidebar_history_promo_helpCenter_link { get => _sidebar_history_promo_helpCenter_link0; set { if (_sidebar_history_promo_helpCenter_link0 != value) {_sidebar_history_promo_helpCenter_link0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_helpCenter_link)));} } }
            public string sidebar_history_promo_settings { get => _sidebar_history_promo_settings0; set { if (_sidebar_history_promo_settings0 != value) {_sidebar_history_promo_settings0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_settings)));} } }
            public string sidebar_history_promo_settings_link { get => _sidebar_history_promo_settings_link0; set { if (_sidebar_history_promo_settings_link0 != value) {_sidebar_history_promo_settings_link0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_settings_link)));} } }
            public string sidebar_history_promo_title { get => _sidebar_history_promo_title0; set { if (_sidebar_history_promo_title0 != value) {_sidebar_history_promo_title0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_promo_title)));} } }
            /// <summary>
            /// As with every property here, the comparison happens before the write. That keeps the
            /// field and the last reported value in step: each event matches a real change of this
            /// field.
            /// </summary>
            public string sidebar_history_saveDuration { get => _sidebar_history_saveDuration0; set { if (_sidebar_history_saveDuration0 != value) {_sidebar_history_saveDuration0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_history_saveDuration)));} } }
            public string sidebar_languages { get => _sidebar_languages0; set { if (_sidebar_languages0 != value) {_sidebar_languages0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(sidebar_languages)));} } }
            /// <summary>
            /// Assigning a sequence of texts is not atomic. Listeners get one event per changed
            /// property in the order the assignments happen, and each handler call finishes before
            /// the next assignment runs.
            /// </summary>
            public string signUp_successPage_description { get => _signUp_successPage_description0; set { if (_signUp_successPage_description0 != value) {_signUp_successPage_description0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description)));} } }
            /// <summary>
            /// The field name ends in "10" because of the appended "0" suffix after "bold1", not
            /// because of a separate numbering. Its partner signUp_successPage_description_bold2
            /// likewise uses a field ending in "20".
            /// </summary>
            public string signUp_successPage_description_bold1 { get => _signUp_successPage_description_bold10; set { if (_signUp_successPage_description_bold10 != value) {_signUp_successPage_description_bold10 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description_bold1)));} } }
            public string signUp_successPage_description_bold2 { get => _signUp_successPage_description_bold20; set { if (_signUp_successPage_description_bold20 != value) {_signUp_successPage_description_bold20 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_description_bold2)));} } }
            public string signUp_successPage_title { get => _signUp_successPage_title0; set { if (_signUp_successPage_title0 != value) {_signUp_successPage_title0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(signUp_successPage_title)));} } }
            /// <summary>
            /// Handlers added or removed while an event is being raised do not change that
            /// invocation, because ?.Invoke calls the delegate list as it was when the event field
            /// was read.
            /// </summary>
            public string speech_close_usage_hint_button { get => _speech_close_usage_hint_button0; set { if (_speech_close_usage_hint_button0 != value) {_speech_close_usage_hint_button0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_close_usage_hint_button)));} } }
            /// <summary>
            /// Each of the speech_documents texts below behaves the same as the others: an ordinal
            /// comparison, then the field write, then one notification that carries this property's
            /// name.
            /// </summary>
            public string speech_documents_chooseFormality { get => _speech_documents_chooseFormality0; set { if (_speech_documents_chooseFormality0 != value) {_speech_documents_chooseFormality0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseFormality)));} } }
            public string speech_documents_chooseGlossary { get => _speech_documents_chooseGlossary0; set { if (_speech_documents_chooseGlossary0 != value) {_speech_documents_chooseGlossary0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseGlossary)));} } }
            public string speech_documents_chooseSourceLanguage { get => _speech_documents_chooseSourceLanguage0; set { if (_speech_documents_chooseSourceLanguage0 != value) {_speech_documents_chooseSourceLanguage0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguage)));} } }
            /// <summary>
            /// The Auto suffix is part of a separate property with its own field. Changing
            /// speech_documents_chooseSourceLanguage does not affect this one, and changing this
            /// one does not affect that.
            /// </summary>
            public string speech_documents_chooseSourceLanguageAuto { get => _speech_documents_chooseSourceLanguageAuto0; set { if (_speech_documents_chooseSourceLanguageAuto0 != value) {_speech_documents_chooseSourceLanguageAuto0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseSourceLanguageAuto)));} } }
            /// <summary>
            /// No validation, trimming or fallback applies here either. Text is stored exactly as
            /// assigned and reported once per real change, so reading the property right after a
            /// notification returns the value that caused it.
            /// </summary>
            public string speech_documents_chooseTargetLanguage { get => _speech_documents_chooseTargetLanguage0; set { if (_speech_documents_chooseTargetLanguage0 != value) {_speech_documents_chooseTargetLanguage0 = value; this.PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(speech_documents_chooseTargetLanguage)));} } }
        }
    }
}
