/*
 * Holds text properties for the nested koTextsViewModel class. Each property reads and writes its
 * own private field, named as the property with a leading underscore and a trailing 0. Each setter
 * compares the incoming string with the field using string inequality. Only when they differ does
 * it store the value and raise the class's PropertyChanged event with the property's exact name,
 * so listeners hear only of real changes. The properties share nothing but that one event, and
 * none needs a call order: any of them may be set at any time, and setting one never touches
 * another's field or raises its name.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class koTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Worked case: if the field holds "A", setting "A" does nothing at all, with no write
            /// and no event. Setting "B" stores "B" first and then raises PropertyChanged once with
            /// the name "instant_viewer_copy_success".
            /// </summary>
            public string instant_viewer_copy_success { get => _instant_viewer_copy_success0; set { if (_instant_viewer_copy_success0 != value) { _instant_viewer_copy_success0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_copy_success")); } } }

            /// <summary>
            /// The field is assigned before the event is raised, so a handler that reads
            /// instant_viewer_description back gets the new value. If the two steps were swapped,
            /// handlers would read the old text while being told it had changed.
            /// </summary>
            public string instant_viewer_description { get => _instant_viewer_description0; set { if (_instant_viewer_description0 != value) { _instant_viewer_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_description")); } } }

            /// <summary>
            /// The null-conditional invoke means that when nothing has subscribed to
            /// PropertyChanged, the field is still updated and no exception occurs; the change
            /// simply goes unannounced.
            /// </summary>
            public string instant_viewer_insert { get => _instant_viewer_insert0; set { if (_instant_viewer_insert0 != value) { _instant_viewer_insert0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_insert")); } } }

            /// <summary>
            /// String inequality treats null as a value. Setting null over null raises nothing,
            /// while setting an empty string over null, or null over any text, counts as a change
            /// and raises the event.
            /// </summary>
            public string instant_viewer_insert_failed { get => _instant_viewer_insert_failed0; set { if (_instant_viewer_insert_failed0 != value) { _instant_viewer_insert_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_insert_failed")); } } }

            /// <summary>
            /// The comparison is ordinal and case-sensitive, so changing "Ok" to "OK" counts as a
            /// change and notifies listeners. A value that differs only in trailing whitespace is
            /// likewise treated as new.
            /// </summary>
            public string instant_viewer_onboarding_change_settings { get => _instant_viewer_onboarding_change_settings0; set { if (_instant_viewer_onboarding_change_settings0 != value) { _instant_viewer_onboarding_change_settings0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_change_settings")); } } }

            /// <summary>
            /// The name passed to PropertyChangedEventArgs is a string literal, not derived from
            /// the property. Listeners that filter by name depend on it matching
            /// "instant_viewer_onboarding_change_settings_description" character for character, so
            /// a rename must update both places together.
            /// </summary>
            public string instant_viewer_onboarding_change_settings_description { get => _instant_viewer_onboarding_change_settings_description0; set { if (_instant_viewer_onboarding_change_settings_description0 != value) { _instant_viewer_onboarding_change_settings_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_change_settings_description")); } } }

            /// <summary>
            /// A fresh PropertyChangedEventArgs is allocated on every real change and none is
            /// cached. Setting a value equal to the current one allocates nothing, because the
            /// equality check returns first.
            /// </summary>
            public string instant_viewer_onboarding_description { get => _instant_viewer_onboarding_description0; set { if (_instant_viewer_onboarding_description0 != value) { _instant_viewer_onboarding_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_description")); } } }

            /// <summary>
            /// The setter does no validation or trimming: any string, including null, is stored as
            /// given and handed to listeners through the getter unchanged.
            /// </summary>
            public string instant_viewer_onboarding_example { get => _instant_viewer_onboarding_example0; set { if (_instant_viewer_onboarding_example0 != value) { _instant_viewer_onboarding_example0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_example")); } } }

            /// <summary>
            /// Handlers run synchronously inside the setter, on the caller's thread, before the
            /// setter returns. If a handler throws, the exception leaves the setter after the field
            /// has already been written, so the new value stays in place even though the assignment
            /// appears to fail.
            /// </summary>
            public string instant_viewer_tooltip { get => _instant_viewer_tooltip0; set { if (_instant_viewer_tooltip0 != value) { _instant_viewer_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_tooltip")); } } }

            /// <summary>
            /// Because of the change check, a handler that writes the same value back into
            /// instant_viewer_translate_error raises no second event and cannot loop. A handler
            /// that writes a different value does raise a nested event before the outer one
            /// finishes.
            /// </summary>
            public string instant_viewer_translate_error { get => _instant_viewer_translate_error0; set { if (_instant_viewer_translate_error0 != value) { _instant_viewer_translate_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_error")); } } }

            /// <summary>
            /// instant_viewer_translate_limit and instant_viewer_translate_limit_free have separate
            /// fields. Setting one never raises an event carrying the other's name, so a view
            /// showing both must listen for each name.
            /// </summary>
            public string instant_viewer_translate_limit { get => _instant_viewer_translate_limit0; set { if (_instant_viewer_translate_limit0 != value) { _instant_viewer_translate_limit0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_limit")); } } }

            /// <summary>
            /// As with every property here, the getter returns the field directly and does no work
            /// of its own, so repeated reads are cheap and return the same reference until a setter
            /// stores a different value.
            /// </summary>
            public string instant_viewer_translate_limit_free { get => _instant_viewer_translate_limit_free0; set { if (_instant_viewer_translate_limit_free0 != value) { _instant_viewer_translate_limit_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_limit_free")); } } }

            /// <summary>
            /// key_ctrl, key_alt, key_shift and key_win are four independent properties. Updating
            /// all four to new text raises four separate events, one per name, in the order the
            /// setters are called.
            /// </summary>
            public string key_ctrl { get => _key_ctrl0; set { if (_key_ctrl0 != value) { _key_ctrl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_ctrl")); } } }

            /// <summary>
            /// Setting key_alt to the value it already holds is silent, so a bulk refresh that
            /// rewrites unchanged strings produces events only for the entries whose text actually
            /// moved.
            /// </summary>
            public string key_alt { get => _key_alt0; set { if (_key_alt0 != value) { _key_alt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_alt")); } } }

            /// <summary>
            /// The event name "key_shift" is the only thing that tells listeners which text
            /// changed. The sender passed alongside it is this koTextsViewModel instance.
            /// </summary>
            public string key_shift { get => _key_shift0; set { if (_key_shift0 != value) { _key_shift0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_shift")); } } }

            /// <summary>
            /// The field behind key_win is _key_win0; the trailing 0 is part of every field name in
            /// this class and is not a separate index.
            /// </summary>
            public string key_win { get => _key_win0; set { if (_key_win0 != value) { _key_win0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_win")); } } }

            /// <summary>
            /// kilobytes_abbreviation is stored and returned as plain text. Any combination with
            /// numbers happens wherever the value is read, not in this getter.
            /// </summary>
            public string kilobytes_abbreviation { get => _kilobytes_abbreviation0; set { if (_kilobytes_abbreviation0 != value) { _kilobytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("kilobytes_abbreviation")); } } }

            /// <summary>
            /// From here on each language_name_ property follows the same rule: one field and one
            /// event name per code. Changing three of them raises three events, each carrying only
            /// its own name.
            /// </summary>
            public string language_name_ace { get => _language_name_ace0; set { if (_language_name_ace0 != value) { _language_name_ace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ace")); } } }

            /// <summary>
            /// language_name_af notifies only under "language_name_af"; a listener keyed on a
            /// different language name will not see this change.
            /// </summary>
            public string language_name_af { get => _language_name_af0; set { if (_language_name_af0 != value) { _language_name_af0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_af")); } } }

            public string language_name_am { get => _language_name_am0; set { if (_language_name_am0 != value) { _language_name_am0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_am")); } } }

            public string language_name_an { get => _language_name_an0; set { if (_language_name_an0 != value) { _language_name_an0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_an")); } } }

            /// <summary>
            /// As elsewhere, setting language_name_ar to null when it holds text counts as a change
            /// and raises the event, and listeners then read null through the getter.
            /// </summary>
            public string language_name_ar { get => _language_name_ar0; set { if (_language_name_ar0 != value) { _language_name_ar0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ar")); } } }

            public string language_name_as { get => _language_name_as0; set { if (_language_name_as0 != value) { _language_name_as0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_as")); } } }

            public string language_name_ay { get => _language_name_ay0; set { if (_language_name_ay0 != value) { _language_name_ay0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ay")); } } }

            public string language_name_az { get => _language_name_az0; set { if (_language_name_az0 != value) { _language_name_az0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_az")); } } }

            public string language_name_ba { get => _language_name_ba0; set { if (_language_name_ba0 != value) { _language_name_ba0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ba")); } } }

            public string language_name_be { get => _language_name_be0; set { if (_language_name_be0 != value) { _language_name_be0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_be")); } } }

            public string language_name_bg { get => _language_name_bg0; set { if (_language_name_bg0 != value) { _language_name_bg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bg")); } } }

            /// <summary>
            /// Three-letter codes such as bho follow the same scheme: the property
            /// language_name_bho is backed by _language_name_bho0 and raises "language_name_bho".
            /// </summary>
            public string language_name_bho { get => _language_name_bho0; set { if (_language_name_bho0 != value) { _language_name_bho0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bho")); } } }

            public string language_name_bm { get => _language_name_bm0; set { if (_language_name_bm0 != value) { _language_name_bm0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bm")); } } }

            public string language_name_bn { get => _language_name_bn0; set { if (_language_name_bn0 != value) { _language_name_bn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bn")); } } }

            public string language_name_bo { get => _language_name_bo0; set { if (_language_name_bo0 != value) { _language_name_bo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bo")); } } }

            public string language_name_br { get => _language_name_br0; set { if (_language_name_br0 != value) { _language_name_br0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_br")); } } }

            public string language_name_bs { get => _language_name_bs0; set { if (_language_name_bs0 != value) { _language_name_bs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bs")); } } }

            /// <summary>
            /// Each language_name_ setter is independent, so several can be updated one after
            /// another without any ordering between them; listeners see the events in call order.
            /// </summary>
            public string language_name_ca { get => _language_name_ca0; set { if (_language_name_ca0 != value) { _language_name_ca0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ca")); } } }

            public string language_name_ceb { get => _language_name_ceb0; set { if (_language_name_ceb0 != value) { _language_name_ceb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ceb")); } } }

            public string language_name_ckb { get => _language_name_ckb0; set { if (_language_name_ckb0 != value) { _language_name_ckb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ckb")); } } }

            public string language_name_cs { get => _language_name_cs0; set { if (_language_name_cs0 != value) { _language_name_cs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cs")); } } }

            public string language_name_cv { get => _language_name_cv0; set { if (_language_name_cv0 != value) { _language_name_cv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cv")); } } }

            public string language_name_cy { get => _language_name_cy0; set { if (_language_name_cy0 != value) { _language_name_cy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cy")); } } }

            public string language_name_da { get => _language_name_da0; set { if (_language_name_da0 != value) { _language_name_da0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_da")); } } }

            public string language_name_de { get => _language_name_de0; set { if (_language_name_de0 != value) { _language_name_de0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_de")); } } }

            public string language_name_din { get => _language_name_din0; set { if (_language_name_din0 != value) { _language_name_din0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_din")); } } }

            public string language_name_ee { get => _language_name_ee0; set { if (_language_name_ee0 != value) { _language_name_ee0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ee")); } } }

            public string language_name_el { get => _language_name_el0; set { if (_language_name_el0 != value) { _language_name_el0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_el")); } } }

            /// <summary>
            /// language_name_en, language_name_en_gb and language_name_en_us are three distinct
            /// entries with three fields. Changing language_name_en does not raise events for the
            /// other two, even though their names share a prefix.
            /// </summary>
            public string language_name_en { get => _language_name_en0; set { if (_language_name_en0 != value) { _language_name_en0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en")); } } }

            /// <summary>
            /// The underscore inside en_gb is part of the identifier and of the event name, so
            /// listeners must match "language_name_en_gb" exactly.
            /// </summary>
            public string language_name_en_gb { get => _language_name_en_gb0; set { if (_language_name_en_gb0 != value) { _language_name_en_gb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en_gb")); } } }

            public string language_name_en_us { get => _language_name_en_us0; set { if (_language_name_en_us0 != value) { _language_name_en_us0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en_us")); } } }

            public string language_name_eo { get => _language_name_eo0; set { if (_language_name_eo0 != value) { _language_name_eo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_eo")); } } }

            public string language_name_es { get => _language_name_es0; set { if (_language_name_es0 != value) { _language_name_es0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es")); } } }

            /// <summary>
            /// Worked naming case: appending 0 to _language_name_es_419 gives the field
            /// _language_name_es_4190. The event name, however, stays "language_name_es_419", with
            /// no trailing 0.
            /// </summary>
            public string language_name_es_419 { get => _language_name_es_4190; set { if (_language_name_es_4190 != value) { _language_name_es_4190 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es_419")); } } }

            /// <summary>
            /// language_name_es_es and language_name_es are separate entries; an update to one
            /// leaves the other's field and listeners untouched.
            /// </summary>
            public string language_name_es_es { get => _language_name_es_es0; set { if (_language_name_es_es0 != value) { _language_name_es_es0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es_es")); } } }

            public string language_name_et { get => _language_name_et0; set { if (_language_name_et0 != value) { _language_name_et0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_et")); } } }

            public string language_name_eu { get => _language_name_eu0; set { if (_language_name_eu0 != value) { _language_name_eu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_eu")); } } }

            public string language_name_fa { get => _language_name_fa0; set { if (_language_name_fa0 != value) { _language_name_fa0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fa")); } } }

            public string language_name_fi { get => _language_name_fi0; set { if (_language_name_fi0 != value) { _language_name_fi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fi")); } } }

            public string language_name_fr { get => _language_name_fr0; set { if (_language_name_fr0 != value) { _language_name_fr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fr")); } } }

            public string language_name_ga { get => _language_name_ga0; set { if (_language_name_ga0 != value) { _language_name_ga0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ga")); } } }

            public string language_name_gd { get => _language_name_gd0; set { if (_language_name_gd0 != value) { _language_name_gd0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gd")); } } }

            public string language_name_gl { get => _language_name_gl0; set { if (_language_name_gl0 != value) { _language_name_gl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gl")); } } }

            public string language_name_gn { get => _language_name_gn0; set { if (_language_name_gn0 != value) { _language_name_gn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gn")); } } }

            /// <summary>
            /// The same change check applies here: writing the current string to language_name_gom
            /// is a no-op that neither writes the field nor allocates event arguments.
            /// </summary>
            public string language_name_gom { get => _language_name_gom0; set { if (_language_name_gom0 != value) { _language_name_gom0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gom")); } } }

            public string language_name_gu { get => _language_name_gu0; set { if (_language_name_gu0 != value) { _language_name_gu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gu")); } } }

            public string language_name_ha { get => _language_name_ha0; set { if (_language_name_ha0 != value) { _language_name_ha0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ha")); } } }

            public string language_name_he { get => _language_name_he0; set { if (_language_name_he0 != value) { _language_name_he0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_he")); } } }

            public string language_name_hi { get => _language_name_hi0; set { if (_language_name_hi0 != value) { _language_name_hi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hi")); } } }

            public string language_name_hr { get => _language_name_hr0; set { if (_language_name_hr0 != value) { _language_name_hr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hr")); } } }

            public string language_name_ht { get => _language_name_ht0; set { if (_language_name_ht0 != value) { _language_name_ht0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ht")); } } }

            public string language_name_hu { get => _language_name_hu0; set { if (_language_name_hu0 != value) { _language_name_hu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hu")); } } }

            public string language_name_hy { get => _language_name_hy0; set { if (_language_name_hy0 != value) { _language_name_hy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hy")); } } }

            public string language_name_ia { get => _language_name_ia0; set { if (_language_name_ia0 != value) { _language_name_ia0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ia")); } } }

            /// <summary>
            /// The property name language_name_id contains "id" only as a code suffix. It is an
            /// ordinary text property with the same setter rule as the rest.
            /// </summary>
            public string language_name_id { get => _language_name_id0; set { if (_language_name_id0 != value) { _language_name_id0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_id")); } } }

            public string language_name_ig { get => _language_name_ig0; set { if (_language_name_ig0 != value) { _language_name_ig0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ig")); } } }

            public string language_name_io { get => _language_name_io0; set { if (_language_name_io0 != value) { _language_name_io0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_io")); } } }

            /// <summary>
            /// The member names language_name_is and language_name_as (above) end in C# keywords
            /// but remain legal identifiers because the keyword is only part of the name.
            /// </summary>
            public string language_name_is { get => _language_name_is0; set { if (_language_name_is0 != value) { _language_name_is0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_is")); } } }

            public string language_name_it { get => _language_name_it0; set { if (_language_name_it0 != value) { _language_name_it0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_it")); } } }

            public string language_name_ja { get => _language_name_ja0; set { if (_language_name_ja0 != value) { _language_name_ja0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ja")); } } }

            public string language_name_jv { get => _language_name_jv0; set { if (_language_name_jv0 != value) { _language_name_jv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_jv")); } } }

            public string language_name_ka { get => _language_name_ka0; set { if (_language_name_ka0 != value) { _language_name_ka0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ka")); } } }

            public string language_name_kk { get => _language_name_kk0; set { if (_language_name_kk0 != value) { _language_name_kk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kk")); } } }

            public string language_name_km { get => _language_name_km0; set { if (_language_name_km0 != value) { _language_name_km0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_km")); } } }

            public string language_name_kmr { get => _language_name_kmr0; set { if (_language_name_kmr0 != value) { _language_name_kmr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kmr")); } } }

            public string language_name_kn { get => _language_name_kn0; set { if (_language_name_kn0 != value) { _language_name_kn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kn")); } } }

            /// <summary>
            /// language_name_ko behaves exactly like the other entries; nothing in its setter
            /// treats it differently from any other language name in this class.
            /// </summary>
            public string language_name_ko { get => _language_name_ko0; set { if (_language_name_ko0 != value) { _language_name_ko0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ko")); } } }

            public string language_name_kok { get => _language_name_kok0; set { if (_language_name_kok0 != value) { _language_name_kok0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kok")); } } }

            public string language_name_ks { get => _language_name_ks0; set { if (_language_name_ks0 != value) { _language_name_ks0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ks")); } } }

            public string language_name_ku { get => _language_name_ku0; set { if (_language_name_ku0 != value) { _language_name_ku0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ku")); } } }

            public string language_name_ky { get => _language_name_ky0; set { if (_language_name_ky0 != value) { _language_name_ky0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ky")); } } }

            public string language_name_la { get => _language_name_la0; set { if (_language_name_la0 != value) { _language_name_la0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_la")); } } }

            public string language_name_lb { get => _language_name_lb0; set { if (_language_name_lb0 != value) { _language_name_lb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lb")); } } }

            public string language_name_lg { get => _language_name_lg0; set { if (_language_name_lg0 != value) { _language_name_lg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lg")); } } }

            /// <summary>
            /// language_name_lmo, like every entry here, raises PropertyChanged only after its
            /// field holds the new value, so a handler may safely read it back.
            /// </summary>
            public string language_name_lmo { get => _language_name_lmo0; set { if (_language_name_lmo0 != value) { _language_name_lmo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lmo")); } } }

            public string language_name_ln { get => _language_name_ln0; set { if (_language_name_ln0 != value) { _language_name_ln0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ln")); } } }

            public string language_name_lo { get => _language_name_lo0; set { if (_language_name_lo0 != value) { _language_name_lo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lo")); } } }

            public string language_name_lt { get => _language_name_lt0; set { if (_language_name_lt0 != value) { _language_name_lt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lt")); } } }

            /// <summary>
            /// language_name_lug and language_name_lg are separate properties with separate fields,
            /// even though one name begins with the other's letters.
            /// </summary>
            public string language_name_lug { get => _language_name_lug0; set { if (_language_name_lug0 != value) { _language_name_lug0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lug")); } } }

            public string language_name_lv { get => _language_name_lv0; set { if (_language_name_lv0 != value) { _language_name_lv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lv")); } } }

            /// <summary>
            /// language_name_mai is the last property of this part of koTextsViewModel and keeps
            /// the same pattern: compare, store, then notify under "language_name_mai".
            /// </summary>
            public string language_name_mai { get => _language_name_mai0; set { if (_language_name_mai0 != value) { _language_name_mai0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mai")); } } }
        }
    }
}
