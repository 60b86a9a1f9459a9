// ReSharper disable all
#pragma warning disable
#nullable enable
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator;

public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
{
    private partial class es_ESTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
    {
        /// <summary>
        /// Keeps one bindable string per property, each in its own field, inside the nested class
        /// of CurrentTextsViewModel. Every property uses the same pattern. The getter returns the
        /// field. The setter writes the field and raises PropertyChanged only when the new string
        /// differs from the stored one, so listeners on INotifyPropertyChanged hear about just the
        /// texts that really changed. The field is written before the event fires, so a handler
        /// that reads the property back during the notification sees the new value. Assigning an
        /// equal string stores nothing and raises no event.
        /// </summary>
        public string instant_viewer_copy_success { get => _instant_viewer_copy_success0; set { if (_instant_viewer_copy_success0 != value) { _instant_viewer_copy_success0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_copy_success))); } } }
        /// <summary>
        /// The != test uses the string equality operator, which compares characters ordinally and
        /// case-sensitively, not by reference. Setting "Abc" over a separately built "Abc" raises
        /// nothing, while setting "abc" over "Abc" counts as a change and notifies.
        /// </summary>
        public string instant_viewer_description { get => _instant_viewer_description0; set { if (_instant_viewer_description0 != value) { _instant_viewer_description0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_description))); } } }
        /// <summary>
        /// PropertyChanged is read through ?., so the event-args object in the call is only built
        /// when at least one handler is attached. With no subscribers the setter just stores the
        /// value and returns, with no allocation.
        /// </summary>
        public string instant_viewer_insert { get => _instant_viewer_insert0; set { if (_instant_viewer_insert0 != value) { _instant_viewer_insert0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_insert))); } } }
        /// <summary>
        /// The name passed to the event comes from nameof, so it always equals the property's own
        /// identifier, here "instant_viewer_insert_failed". Listeners that filter PropertyChanged
        /// by name match exactly this string, and renaming the property renames the event name with
        /// it.
        /// </summary>
        public string instant_viewer_insert_failed { get => _instant_viewer_insert_failed0; set { if (_instant_viewer_insert_failed0 != value) { _instant_viewer_insert_failed0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_insert_failed))); } } }
        /// <summary>
        /// Under #nullable enable the property is typed as non-nullable string, but that only
        /// yields compile-time warnings. At run time a null can still reach the setter, and since
        /// null != "x" is true, it is stored and announced like any other change; afterwards the
        /// getter returns null.
        /// </summary>
        public string instant_viewer_onboarding_change_settings { get => _instant_viewer_onboarding_change_settings0; set { if (_instant_viewer_onboarding_change_settings0 != value) { _instant_viewer_onboarding_change_settings0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_onboarding_change_settings))); } } }
        /// <summary>
        /// Handlers run synchronously on the thread that called the setter, in subscription order.
        /// If one throws, the exception leaves the setter, the field already holds the new value,
        /// and any handlers after it in the invocation list are not called.
        /// </summary>
        public string instant_viewer_onboarding_change_settings_description { get => _instant_viewer_onboarding_change_settings_description0; set { if (_instant_viewer_onboarding_change_settings_description0 != value) { _instant_viewer_onboarding_change_settings_description0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_onboarding_change_settings_description))); } } }
        /// <summary>
        /// A handler may itself assign this or another property during the notification.
        /// Reassigning the same value stops at the equality check, while a different value raises a
        /// nested event before the outer one has finished.
        /// </summary>
        public string instant_viewer_onboarding_description { get => _instant_viewer_onboarding_description0; set { if (_instant_viewer_onboarding_description0 != value) { _instant_viewer_onboarding_description0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_onboarding_description))); } } }
        /// <summary>
        /// The ?. operator reads the delegate once, so a handler detaching on another thread
        /// between the null test and the call cannot turn into a NullReferenceException here.
        /// </summary>
        public string instant_viewer_onboarding_example { get => _instant_viewer_onboarding_example0; set { if (_instant_viewer_onboarding_example0 != value) { _instant_viewer_onboarding_example0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_onboarding_example))); } } }
        /// <summary>
        /// Trace for instant_viewer_tooltip: with "A" stored, a caller sets "B". Since "A" != "B"
        /// is true, the field becomes "B" and listeners receive PropertyName
        /// "instant_viewer_tooltip". Setting "B" a second time compares equal, so the field is
        /// untouched and no event is raised.
        /// </summary>
        public string instant_viewer_tooltip { get => _instant_viewer_tooltip0; set { if (_instant_viewer_tooltip0 != value) { _instant_viewer_tooltip0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_tooltip))); } } }
        public string instant_viewer_translate_error { get => _instant_viewer_translate_error0; set { if (_instant_viewer_translate_error0 != value) { _instant_viewer_translate_error0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_translate_error))); } } }
        public string instant_viewer_translate_limit { get => _instant_viewer_translate_limit0; set { if (_instant_viewer_translate_limit0 != value) { _instant_viewer_translate_limit0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_translate_limit))); } } }
        public string instant_viewer_translate_limit_free { get => _instant_viewer_translate_limit_free0; set { if (_instant_viewer_translate_limit_free0 != value) { _instant_viewer_translate_limit_free0 = value; PropertyChanged?.Invoke(this, new(nameof(instant_viewer_translate_limit_free))); } } }
        /// <summary>
        /// key_ctrl, key_alt, key_shift and key_win are four independent properties with
        /// independent notifications. Updating all four raises up to four separate events, one for
        /// each value that differed, and nothing merges them into a single change.
        /// </summary>
        public string key_ctrl { get => _key_ctrl0; set { if (_key_ctrl0 != value) { _key_ctrl0 = value; PropertyChanged?.Invoke(this, new(nameof(key_ctrl))); } } }
        public string key_alt { get => _key_alt0; set { if (_key_alt0 != value) { _key_alt0 = value; PropertyChanged?.Invoke(this, new(nameof(key_alt))); } } }
        public string key_shift { get => _key_shift0; set { if (_key_shift0 != value) { _key_shift0 = value; PropertyChanged?.Invoke(this, new(nameof(key_shift))); } } }
        public string key_win { get => _key_win0; set { if (_key_win0 != value) { _key_win0 = value; PropertyChanged?.Invoke(this, new(nameof(key_win))); } } }
        /// <summary>
        /// Like every text here, kilobytes_abbreviation stores the string exactly as given. The
        /// setter neither trims nor formats, so whatever spacing or casing is assigned is what the
        /// getter returns and what the next equality check compares against.
        /// </summary>
        public string kilobytes_abbreviation { get => _kilobytes_abbreviation0; set { if (_kilobytes_abbreviation0 != value) { _kilobytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new(nameof(kilobytes_abbreviation))); } } }
        /// <summary>
        /// Each property from here on is named language_name_ followed by a code, used as it
        /// stands. Each still has its own field and its own event name, so changing one of them
        /// never raises a notification for another.
        /// </summary>
        public string language_name_ace { get => _language_name_ace0; set { if (_language_name_ace0 != value) { _language_name_ace0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ace))); } } }
        public string language_name_af { get => _language_name_af0; set { if (_language_name_af0 != value) { _language_name_af0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_af))); } } }
        public string language_name_am { get => _language_name_am0; set { if (_language_name_am0 != value) { _language_name_am0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_am))); } } }
        public string language_name_an { get => _language_name_an0; set { if (_language_name_an0 != value) { _language_name_an0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_an))); } } }
        public string language_name_ar { get => _language_name_ar0; set { if (_language_name_ar0 != value) { _language_name_ar0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ar))); } } }
        public string language_name_as { get => _language_name_as0; set { if (_language_name_as0 != value) { _language_name_as0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_as))); } } }
        public string language_name_ay { get => _language_name_ay0; set { if (_language_name_ay0 != value) { _language_name_ay0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ay))); } } }
        public string language_name_az { get => _language_name_az0; set { if (_language_name_az0 != value) { _language_name_az0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_az))); } } }
        public string language_name_ba { get => _language_name_ba0; set { if (_language_name_ba0 != value) { _language_name_ba0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ba))); } } }
        public string language_name_be { get => _language_name_be0; set { if (_language_name_be0 != value) { _language_name_be0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_be))); } } }
        public string language_name_bg { get => _language_name_bg0; set { if (_language_name_bg0 != value) { _language_name_bg0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_bg))); } } }
        public string language_name_bho { get => _language_name_bho0; set { if (_language_name_bho0 != value) { _language_name_bho0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_bho))); } } }
        public string language_name_bm { get => _language_name_bm0; set { if (_language_name_bm0 != value) { _language_name_bm0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_bm))); } } }
        public string language_name_bn { get => _language_name_bn0; set { if (_language_name_bn0 != value) { _language_name_bn0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_bn))); } } }
        public string language_name_bo { get => _language_name_bo0; set { if (_language_name_bo0 != value) { _language_name_bo0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_bo))); } } }
        public string language_name_br { get => _language_name_br0; set { if (_language_name_br0 != value) { _language_name_br0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_br))); } } }
        public string language_name_bs { get => _language_name_bs0; set { if (_language_name_bs0 != value) { _language_name_bs0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_bs))); } } }
        public string language_name_ca { get => _language_name_ca0; set { if (_language_name_ca0 != value) { _language_name_ca0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ca))); } } }
        public string language_name_ceb { get => _language_name_ceb0; set { if (_language_name_ceb0 != value) { _language_name_ceb0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ceb))); } } }
        public string language_name_ckb { get => _language_name_ckb0; set { if (_language_name_ckb0 != value) { _language_name_ckb0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ckb))); } } }
        public string language_name_cs { get => _language_name_cs0; set { if (_language_name_cs0 != value) { _language_name_cs0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_cs))); } } }
        public string language_name_cv { get => _language_name_cv0; set { if (_language_name_cv0 != value) { _language_name_cv0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_cv))); } } }
        public string language_name_cy { get => _language_name_cy0; set { if (_language_name_cy0 != value) { _language_name_cy0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_cy))); } } }
        public string language_name_da { get => _language_name_da0; set { if (_language_name_da0 != value) { _language_name_da0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_da))); } } }
        public string language_name_de { get => _language_name_de0; set { if (_language_name_de0 != value) { _language_name_de0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_de))); } } }
        public string language_name_din { get => _language_name_din0; set { if (_language_name_din0 != value) { _language_name_din0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_din))); } } }
        public string language_name_ee { get => _language_name_ee0; set { if (_language_name_ee0 != value) { _language_name_ee0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ee))); } } }
        public string language_name_el { get => _language_name_el0; set { if (_language_name_el0 != value) { _language_name_el0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_el))); } } }
        /// <summary>
        /// language_name_en, language_name_en_gb and language_name_en_us are separate storage
        /// slots. Setting one neither updates nor falls back to the others, so all three have to be
        /// assigned separately if they should change together.
        /// </summary>
        public string language_name_en { get => _language_name_en0; set { if (_language_name_en0 != value) { _language_name_en0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_en))); } } }
        public string language_name_en_gb { get => _language_name_en_gb0; set { if (_language_name_en_gb0 != value) { _language_name_en_gb0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_en_gb))); } } }
        public string language_name_en_us { get => _language_name_en_us0; set { if (_language_name_en_us0 != value) { _language_name_en_us0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_en_us))); } } }
        public string language_name_eo { get => _language_name_eo0; set { if (_language_name_eo0 != value) { _language_name_eo0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_eo))); } } }
        public string language_name_es { get => _language_name_es0; set { if (_language_name_es0 != value) { _language_name_es0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_es))); } } }
        /// <summary>
        /// Each backing field is named as its property with a 0 appended, which is why
        /// language_name_es_419 reads and writes _language_name_es_4190. The final 0 is that
        /// suffix, not part of 419, so any rename has to keep the property and field names paired
        /// this way in both accessors.
        /// </summary>
        public string language_name_es_419 { get => _language_name_es_4190; set { if (_language_name_es_4190 != value) { _language_name_es_4190 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_es_419))); } } }
        /// <summary>
        /// language_name_es_es sits beside language_name_es and language_name_es_419 as a third
        /// separate entry. Assigning the same string to all three still runs three comparisons and,
        /// where the stored values differ, raises three events.
        /// </summary>
        public string language_name_es_es { get => _language_name_es_es0; set { if (_language_name_es_es0 != value) { _language_name_es_es0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_es_es))); } } }
        public string language_name_et { get => _language_name_et0; set { if (_language_name_et0 != value) { _language_name_et0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_et))); } } }
        public string language_name_eu { get => _language_name_eu0; set { if (_language_name_eu0 != value) { _language_name_eu0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_eu))); } } }
        public string language_name_fa { get => _language_name_fa0; set { if (_language_name_fa0 != value) { _language_name_fa0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_fa))); } } }
        public string language_name_fi { get => _language_name_fi0; set { if (_language_name_fi0 != value) { _language_name_fi0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_fi))); } } }
        public string language_name_fr { get => _language_name_fr0; set { if (_language_name_fr0 != value) { _language_name_fr0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_fr))); } } }
        public string language_name_ga { get => _language_name_ga0; set { if (_language_name_ga0 != value) { _language_name_ga0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ga))); } } }
        public string language_name_gd { get => _language_name_gd0; set { if (_language_name_gd0 != value) { _language_name_gd0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_gd))); } } }
        public string language_name_gl { get => _language_name_gl0; set { if (_language_name_gl0 != value) { _language_name_gl0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_gl))); } } }
        public string language_name_gn { get => _language_name_gn0; set { if (_language_name_gn0 != value) { _language_name_gn0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_gn))); } } }
        /// <summary>
        /// The class is private and nested, so code outside CurrentTextsViewModel cannot name it.
        /// Such code reaches these properties only through references typed as one of the
        /// interfaces the class implements, or through members of the enclosing class.
        /// </summary>
        public string language_name_gom { get => _language_name_gom0; set { if (_language_name_gom0 != value) { _language_name_gom0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_gom))); } } }
        public string language_name_gu { get => _language_name_gu0; set { if (_language_name_gu0 != value) { _language_name_gu0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_gu))); } } }
        public string language_name_ha { get => _language_name_ha0; set { if (_language_name_ha0 != value) { _language_name_ha0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ha))); } } }
        public string language_name_he { get => _language_name_he0; set { if (_language_name_he0 != value) { _language_name_he0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_he))); } } }
        public string language_name_hi { get => _language_name_hi0; set { if (_language_name_hi0 != value) { _language_name_hi0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_hi))); } } }
        public string language_name_hr { get => _language_name_hr0; set { if (_language_name_hr0 != value) { _language_name_hr0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_hr))); } } }
        public string language_name_ht { get => _language_name_ht0; set { if (_language_name_ht0 != value) { _language_name_ht0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ht))); } } }
        public string language_name_hu { get => _language_name_hu0; set { if (_language_name_hu0 != value) { _language_name_hu0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_hu))); } } }
        public string language_name_hy { get => _language_name_hy0; set { if (_language_name_hy0 != value) { _language_name_hy0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_hy))); } } }
        public string language_name_ia { get => _language_name_ia0; set { if (_language_name_ia0 != value) { _language_name_ia0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ia))); } } }
        public string language_name_id { get => _language_name_id0; set { if (_language_name_id0 != value) { _language_name_id0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_id))); } } }
        public string language_name_ig { get => _language_name_ig0; set { if (_language_name_ig0 != value) { _language_name_ig0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ig))); } } }
        public string language_name_io { get => _language_name_io0; set { if (_language_name_io0 != value) { _language_name_io0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_io))); } } }
        /// <summary>
        /// language_name_is and language_name_id are ordinary identifiers even though is is a C#
        /// keyword on its own. The language_name_ prefix makes each whole name a single non-keyword
        /// token, so no @ escape is needed.
        /// </summary>
        public string language_name_is { get => _language_name_is0; set { if (_language_name_is0 != value) { _language_name_is0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_is))); } } }
        public string language_name_it { get => _language_name_it0; set { if (_language_name_it0 != value) { _language_name_it0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_it))); } } }
        public string language_name_ja { get => _language_name_ja0; set { if (_language_name_ja0 != value) { _language_name_ja0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ja))); } } }
        public string language_name_jv { get => _language_name_jv0; set { if (_language_name_jv0 != value) { _language_name_jv0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_jv))); } } }
        public string language_name_ka { get => _language_name_ka0; set { if (_language_name_ka0 != value) { _language_name_ka0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ka))); } } }
        public string language_name_kk { get => _language_name_kk0; set { if (_language_name_kk0 != value) { _language_name_kk0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_kk))); } } }
        public string language_name_km { get => _language_name_km0; set { if (_language_name_km0 != value) { _language_name_km0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_km))); } } }
        public string language_name_kmr { get => _language_name_kmr0; set { if (_language_name_kmr0 != value) { _language_name_kmr0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_kmr))); } } }
        public string language_name_kn { get => _language_name_kn0; set { if (_language_name_kn0 != value) { _language_name_kn0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_kn))); } } }
        public string language_name_ko { get => _language_name_ko0; set { if (_language_name_ko0 != value) { _language_name_ko0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ko))); } } }
        public string language_name_kok { get => _language_name_kok0; set { if (_language_name_kok0 != value) { _language_name_kok0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_kok))); } } }
        public string language_name_ks { get => _language_name_ks0; set { if (_language_name_ks0 != value) { _language_name_ks0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ks))); } } }
        /// <summary>
        /// The setters are public, so any holder of a reference typed as this class or an interface
        /// exposing the setter can replace a text at any time. Each assignment touches only its own
        /// field and raises at most its own event.
        /// </summary>
        public string language_name_ku { get => _language_name_ku0; set { if (_language_name_ku0 != value) { _language_name_ku0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ku))); } } }
        public string language_name_ky { get => _language_name_ky0; set { if (_language_name_ky0 != value) { _language_name_ky0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ky))); } } }
        public string language_name_la { get => _language_name_la0; set { if (_language_name_la0 != value) { _language_name_la0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_la))); } } }
        public string language_name_lb { get => _language_name_lb0; set { if (_language_name_lb0 != value) { _language_name_lb0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_lb))); } } }
        public string language_name_lg { get => _language_name_lg0; set { if (_language_name_lg0 != value) { _language_name_lg0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_lg))); } } }
        /// <summary>
        /// The getter does no lookup, fallback or caching. Reading the property costs one field
        /// read and returns exactly the last value stored, or the field's initial value if nothing
        /// has been assigned yet.
        /// </summary>
        public string language_name_lmo { get => _language_name_lmo0; set { if (_language_name_lmo0 != value) { _language_name_lmo0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_lmo))); } } }
        public string language_name_ln { get => _language_name_ln0; set { if (_language_name_ln0 != value) { _language_name_ln0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_ln))); } } }
        public string language_name_lo { get => _language_name_lo0; set { if (_language_name_lo0 != value) { _language_name_lo0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_lo))); } } }
        public string language_name_lt { get => _language_name_lt0; set { if (_language_name_lt0 != value) { _language_name_lt0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_lt))); } } }
        public string language_name_lug { get => _language_name_lug0; set { if (_language_name_lug0 != value) { _language_name_lug0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_lug))); } } }
        public string language_name_lv { get => _language_name_lv0; set { if (_language_name_lv0 != value) { _language_name_lv0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_lv))); } } }
        /// <summary>
        /// A setter call that changes the value makes exactly one PropertyChanged invocation,
        /// however many handlers are attached. The multicast delegate then passes that single call
        /// and its one event-args object to each subscriber in turn.
        /// </summary>
        public string language_name_mai { get => _language_name_mai0; set { if (_language_name_mai0 != value) { _language_name_mai0 = value; PropertyChanged?.Invoke(this, new(nameof(language_name_mai))); } } }
    }
}
