/*
 * Exposes a run of string text properties on a nested view model. Each property is backed by its
 * own field, named as the property with 0 appended. Reading a property returns that field
 * unchanged. Writing compares the new string with the stored one; only when they differ does it
 * store the value and then raise PropertyChanged under the property's own name, with this nested
 * instance as sender. The System.ComponentModel import supplies INotifyPropertyChanged and
 * PropertyChangedEventArgs for that notification, so listeners get one event per actual change and
 * none for a repeated value.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class zhTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns _language_name_mg0 as is, with no fallback, so a field that was
            /// never assigned reads as null. The setter shows the pattern every property below
            /// repeats: compare, store, then notify. The notification fires only when the
            /// comparison finds a difference.
            /// </summary>
            public string language_name_mg { get { return _language_name_mg0; } set { if (_language_name_mg0 != value) {_language_name_mg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg))); } } }
            /// <summary>
            /// The string != operator compares content ordinally and case-sensitively. Writing "Ab"
            /// over "ab" therefore stores the new value and raises the event. Writing a different
            /// string object that holds the same characters raises nothing.
            /// </summary>
            public string language_name_mi { get { return _language_name_mi0; } set { if (_language_name_mi0 != value) {_language_name_mi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi))); } } }
            /// <summary>
            /// The comparison itself handles null. Writing null over null changes nothing and stays
            /// silent. Writing null over a stored "x", or "x" over null, counts as a change, so the
            /// value is stored and the event is raised.
            /// </summary>
            public string language_name_mk { get { return _language_name_mk0; } set { if (_language_name_mk0 != value) {_language_name_mk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk))); } } }
            /// <summary>
            /// The field is written before the event is raised. A handler that reads
            /// language_name_ml during the callback therefore already gets the new value. Swapping
            /// the two steps would give listeners the old text.
            /// </summary>
            public string language_name_ml { get { return _language_name_ml0; } set { if (_language_name_ml0 != value) {_language_name_ml0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml))); } } }
            /// <summary>
            /// PropertyChanged?.Invoke reads the event once and calls it only if it is not null.
            /// When nothing has subscribed, setting this property just updates the field and does
            /// not throw.
            /// </summary>
            public string language_name_mn { get { return _language_name_mn0; } set { if (_language_name_mn0 != value) {_language_name_mn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn))); } } }
            /// <summary>
            /// nameof(language_name_mr) yields the property name as a compile-time string, so
            /// renaming the property keeps the event's PropertyName in step. A hand-typed literal
            /// here would drift from the property after a rename.
            /// </summary>
            public string language_name_mr { get { return _language_name_mr0; } set { if (_language_name_mr0 != value) {_language_name_mr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr))); } } }
            /// <summary>
            /// Handlers receive this nested instance as sender, not the enclosing
            /// CurrentTextsViewModel. Code that tells sources apart by sender should expect the
            /// nested object when language_name_ms changes.
            /// </summary>
            public string language_name_ms { get { return _language_name_ms0; } set { if (_language_name_ms0 != value) {_language_name_ms0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms))); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only on a write that changes the value.
            /// A write that matches the stored text allocates nothing, so repeating the same text
            /// costs only the comparison.
            /// </summary>
            public string language_name_mt { get { return _language_name_mt0; } set { if (_language_name_mt0 != value) {_language_name_mt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt))); } } }
            /// <summary>
            /// Each write is compared only with the value stored just before it. Writing "a" then
            /// "a" to language_name_my raises one event, while "a", "b", "a" raises three.
            /// </summary>
            public string language_name_my { get { return _language_name_my0; } set { if (_language_name_my0 != value) {_language_name_my0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my))); } } }
            /// <summary>
            /// A direct assignment to _language_name_nb0 would skip both the comparison and the
            /// event. Listeners learn only of changes made through this setter.
            /// </summary>
            public string language_name_nb { get { return _language_name_nb0; } set { if (_language_name_nb0 != value) {_language_name_nb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nb))); } } }
            /// <summary>
            /// Listeners that track INotifyPropertyChanged act on the PropertyName they receive.
            /// Changing language_name_ne therefore reports only this name and says nothing about
            /// neighbouring properties.
            /// </summary>
            public string language_name_ne { get { return _language_name_ne0; } set { if (_language_name_ne0 != value) {_language_name_ne0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ne))); } } }
            /// <summary>
            /// The property name, the backing field and the nameof argument must all match. If a
            /// line copied to add a new text kept an old field or nameof argument, writes would
            /// land in the wrong field or be reported under the wrong name.
            /// </summary>
            public string language_name_nl { get { return _language_name_nl0; } set { if (_language_name_nl0 != value) {_language_name_nl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nl))); } } }
            /// <summary>
            /// The setter does not trim, validate or reject its input. A value of any length,
            /// including null, is stored and compared exactly as given.
            /// </summary>
            public string language_name_nn { get { return _language_name_nn0; } set { if (_language_name_nn0 != value) {_language_name_nn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nn))); } } }
            /// <summary>
            /// Handlers run synchronously inside the setter, so code that assigns language_name_oc
            /// does not continue until every subscriber has returned.
            /// </summary>
            public string language_name_oc { get { return _language_name_oc0; } set { if (_language_name_oc0 != value) {_language_name_oc0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_oc))); } } }
            /// <summary>
            /// The check is made against the stored value rather than a flag. A handler that writes
            /// language_name_om back with the value it just received sees no difference, so no
            /// second event follows.
            /// </summary>
            public string language_name_om { get { return _language_name_om0; } set { if (_language_name_om0 != value) {_language_name_om0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_om))); } } }
            /// <summary>
            /// If a handler for this event assigns a different string to language_name_or, the
            /// setter runs again inside the first call. It raises a nested event before the outer
            /// Invoke returns.
            /// </summary>
            public string language_name_or { get { return _language_name_or0; } set { if (_language_name_or0 != value) {_language_name_or0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_or))); } } }
            public string language_name_pa { get { return _language_name_pa0; } set { if (_language_name_pa0 != value) {_language_name_pa0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pa))); } } }
            /// <summary>
            /// language_name_pag and language_name_pa each have their own field and event name.
            /// Writing one never touches or reports the other, even though one name begins with the
            /// other.
            /// </summary>
            public string language_name_pag { get { return _language_name_pag0; } set { if (_language_name_pag0 != value) {_language_name_pag0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pag))); } } }
            public string language_name_pam { get { return _language_name_pam0; } set { if (_language_name_pam0 != value) {_language_name_pam0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pam))); } } }
            public string language_name_pl { get { return _language_name_pl0; } set { if (_language_name_pl0 != value) {_language_name_pl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pl))); } } }
            /// <summary>
            /// As with each property here, the event is raised only after the stored value has been
            /// replaced. A handler never sees language_name_prs holding a mix of old and new state.
            /// </summary>
            public string language_name_prs { get { return _language_name_prs0; } set { if (_language_name_prs0 != value) {_language_name_prs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_prs))); } } }
            public string language_name_ps { get { return _language_name_ps0; } set { if (_language_name_ps0 != value) {_language_name_ps0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ps))); } } }
            public string language_name_pt { get { return _language_name_pt0; } set { if (_language_name_pt0 != value) {_language_name_pt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt))); } } }
            /// <summary>
            /// Underscores in language_name_pt_br pass through nameof unchanged, so PropertyName is
            /// exactly that string. A binding path has to spell it the same way, underscores
            /// included.
            /// </summary>
            public string language_name_pt_br { get { return _language_name_pt_br0; } set { if (_language_name_pt_br0 != value) {_language_name_pt_br0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br))); } } }
            public string language_name_pt_pt { get { return _language_name_pt_pt0; } set { if (_language_name_pt_pt0 != value) {_language_name_pt_pt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_pt))); } } }
            public string language_name_qu { get { return _language_name_qu0; } set { if (_language_name_qu0 != value) {_language_name_qu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_qu))); } } }
            public string language_name_ro { get { return _language_name_ro0; } set { if (_language_name_ro0 != value) {_language_name_ro0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ro))); } } }
            /// <summary>
            /// language_name_rom and language_name_ro are separate entries with separate fields. A
            /// change to either one reports only its own full name.
            /// </summary>
            public string language_name_rom { get { return _language_name_rom0; } set { if (_language_name_rom0 != value) {_language_name_rom0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rom))); } } }
            public string language_name_ru { get { return _language_name_ru0; } set { if (_language_name_ru0 != value) {_language_name_ru0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru))); } } }
            public string language_name_rw { get { return _language_name_rw0; } set { if (_language_name_rw0 != value) {_language_name_rw0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rw))); } } }
            public string language_name_sa { get { return _language_name_sa0; } set { if (_language_name_sa0 != value) {_language_name_sa0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sa))); } } }
            /// <summary>
            /// Writing the current value again, for instance when refreshing a whole set of texts,
            /// leaves language_name_scn silent. Only texts that actually differ produce events.
            /// </summary>
            public string language_name_scn { get { return _language_name_scn0; } set { if (_language_name_scn0 != value) {_language_name_scn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_scn))); } } }
            public string language_name_sd { get { return _language_name_sd0; } set { if (_language_name_sd0 != value) {_language_name_sd0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sd))); } } }
            public string language_name_sg { get { return _language_name_sg0; } set { if (_language_name_sg0 != value) {_language_name_sg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sg))); } } }
            public string language_name_si { get { return _language_name_si0; } set { if (_language_name_si0 != value) {_language_name_si0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_si))); } } }
            public string language_name_sk { get { return _language_name_sk0; } set { if (_language_name_sk0 != value) {_language_name_sk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sk))); } } }
            public string language_name_sl { get { return _language_name_sl0; } set { if (_language_name_sl0 != value) {_language_name_sl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sl))); } } }
            public string language_name_sn { get { return _language_name_sn0; } set { if (_language_name_sn0 != value) {_language_name_sn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sn))); } } }
            public string language_name_so { get { return _language_name_so0; } set { if (_language_name_so0 != value) {_language_name_so0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_so))); } } }
            public string language_name_sq { get { return _language_name_sq0; } set { if (_language_name_sq0 != value) {_language_name_sq0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sq))); } } }
            /// <summary>
            /// Reading language_name_sr never raises an event and has no side effects, so it can be
            /// read any number of times, including from inside handlers.
            /// </summary>
            public string language_name_sr { get { return _language_name_sr0; } set { if (_language_name_sr0 != value) {_language_name_sr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sr))); } } }
            public string language_name_st { get { return _language_name_st0; } set { if (_language_name_st0 != value) {_language_name_st0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_st))); } } }
            public string language_name_su { get { return _language_name_su0; } set { if (_language_name_su0 != value) {_language_name_su0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su))); } } }
            public string language_name_sv { get { return _language_name_sv0; } set { if (_language_name_sv0 != value) {_language_name_sv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sv))); } } }
            public string language_name_sw { get { return _language_name_sw0; } set { if (_language_name_sw0 != value) {_language_name_sw0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw))); } } }
            public string language_name_ta { get { return _language_name_ta0; } set { if (_language_name_ta0 != value) {_language_name_ta0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta))); } } }
            public string language_name_te { get { return _language_name_te0; } set { if (_language_name_te0 != value) {_language_name_te0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te))); } } }
            public string language_name_tg { get { return _language_name_tg0; } set { if (_language_name_tg0 != value) {_language_name_tg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tg))); } } }
            public string language_name_th { get { return _language_name_th0; } set { if (_language_name_th0 != value) {_language_name_th0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th))); } } }
            /// <summary>
            /// Because the comparison is ordinal, strings that look alike but differ in a single
            /// code unit still count as different. Assigning such a value to language_name_ti
            /// stores it and notifies.
            /// </summary>
            public string language_name_ti { get { return _language_name_ti0; } set { if (_language_name_ti0 != value) {_language_name_ti0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ti))); } } }
            public string language_name_tk { get { return _language_name_tk0; } set { if (_language_name_tk0 != value) {_language_name_tk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk))); } } }
            public string language_name_tl { get { return _language_name_tl0; } set { if (_language_name_tl0 != value) {_language_name_tl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tl))); } } }
            public string language_name_tn { get { return _language_name_tn0; } set { if (_language_name_tn0 != value) {_language_name_tn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn))); } } }
            public string language_name_tr { get { return _language_name_tr0; } set { if (_language_name_tr0 != value) {_language_name_tr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tr))); } } }
            public string language_name_ts { get { return _language_name_ts0; } set { if (_language_name_ts0 != value) {_language_name_ts0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ts))); } } }
            public string language_name_tt { get { return _language_name_tt0; } set { if (_language_name_tt0 != value) {_language_name_tt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt))); } } }
            public string language_name_ug { get { return _language_name_ug0; } set { if (_language_name_ug0 != value) {_language_name_ug0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ug))); } } }
            public string language_name_uk { get { return _language_name_uk0; } set { if (_language_name_uk0 != value) {_language_name_uk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk))); } } }
            /// <summary>
            /// language_name_uk_ua and language_name_uk keep separate fields. Setting one to text
            /// equal to the other's is still judged only against its own stored value.
            /// </summary>
            public string language_name_uk_ua { get { return _language_name_uk_ua0; } set { if (_language_name_uk_ua0 != value) {_language_name_uk_ua0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua))); } } }
            public string language_name_ur { get { return _language_name_ur0; } set { if (_language_name_ur0 != value) {_language_name_ur0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ur))); } } }
            public string language_name_uz { get { return _language_name_uz0; } set { if (_language_name_uz0 != value) {_language_name_uz0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz))); } } }
            public string language_name_vi { get { return _language_name_vi0; } set { if (_language_name_vi0 != value) {_language_name_vi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vi))); } } }
            public string language_name_vo { get { return _language_name_vo0; } set { if (_language_name_vo0 != value) {_language_name_vo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo))); } } }
            public string language_name_wo { get { return _language_name_wo0; } set { if (_language_name_wo0 != value) {_language_name_wo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_wo))); } } }
            public string language_name_xh { get { return _language_name_xh0; } set { if (_language_name_xh0 != value) {_language_name_xh0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh))); } } }
            public string language_name_yi { get { return _language_name_yi0; } set { if (_language_name_yi0 != value) {_language_name_yi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yi))); } } }
            public string language_name_yo { get { return _language_name_yo0; } set { if (_language_name_yo0 != value) {_language_name_yo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yo))); } } }
            public string language_name_yue { get { return _language_name_yue0; } set { if (_language_name_yue0 != value) {_language_name_yue0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yue))); } } }
            /// <summary>
            /// Listeners match PropertyName as a whole string. An event for language_name_zh cannot
            /// be confused with one for language_name_zh_hans or language_name_zh_hant, which carry
            /// their own names.
            /// </summary>
            public string language_name_zh { get { return _language_name_zh0; } set { if (_language_name_zh0 != value) {_language_name_zh0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh))); } } }
            public string language_name_zh_hans { get { return _language_name_zh_hans0; } set { if (_language_name_zh_hans0 != value) {_language_name_zh_hans0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans))); } } }
            public string language_name_zh_hant { get { return _language_name_zh_hant0; } set { if (_language_name_zh_hant0 != value) {_language_name_zh_hant0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant))); } } }
            public string language_name_zu { get { return _language_name_zu0; } set { if (_language_name_zu0 != value) {_language_name_zu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu))); } } }
            /// <summary>
            /// Texts outside the language_name_ series have the same getter and setter shape. Only
            /// the field name and the nameof argument change from property to property.
            /// </summary>
            public string language_selection_screen_detected_automatically { get { return _language_selection_screen_detected_automatically0; } set { if (_language_selection_screen_detected_automatically0 != value) {_language_selection_screen_detected_automatically0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically))); } } }
            public string language_indonesian_notification { get { return _language_indonesian_notification0; } set { if (_language_indonesian_notification0 != value) {_language_indonesian_notification0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification))); } } }
            public string language_turkish_notification { get { return _language_turkish_notification0; } set { if (_language_turkish_notification0 != value) {_language_turkish_notification0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification))); } } }
            public string languages_beta_asterisks { get { return _languages_beta_asterisks0; } set { if (_languages_beta_asterisks0 != value) {_languages_beta_asterisks0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks))); } } }
            /// <summary>
            /// loading_Login keeps its mixed case in the field and in nameof. The PropertyName
            /// reported is exactly loading_Login, and a listener comparing names ordinally would
            /// not match a lower-case spelling.
            /// </summary>
            public string loading_Login { get { return _loading_Login0; } set { if (_loading_Login0 != value) {_loading_Login0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loading_Login))); } } }
            public string login_button { get { return _login_button0; } set { if (_login_button0 != value) {_login_button0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button))); } } }
            public string login_email { get { return _login_email0; } set { if (_login_email0 != value) {_login_email0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_email))); } } }
            public string login_forgotten_password_link { get { return _login_forgotten_password_link0; } set { if (_login_forgotten_password_link0 != value) {_login_forgotten_password_link0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link))); } } }
            /// <summary>
            /// The setter stores the string reference it is given. .NET strings are immutable, so a
            /// caller reassigning its own variable afterwards does not change what login_password
            /// returns.
            /// </summary>
            public string login_password { get { return _login_password0; } set { if (_login_password0 != value) {_login_password0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_password))); } } }
            public string login_sso_button_title { get { return _login_sso_button_title0; } set { if (_login_sso_button_title0 != value) {_login_sso_button_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title))); } } }
            public string login_sso_error_message_domain { get { return _login_sso_error_message_domain0; } set { if (_login_sso_error_message_domain0 != value) {_login_sso_error_message_domain0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_domain))); } } }
            public string login_sso_error_message_generic { get { return _login_sso_error_message_generic0; } set { if (_login_sso_error_message_generic0 != value) {_login_sso_error_message_generic0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic))); } } }
            /// <summary>
            /// An event is raised once per assignment that changes the value. Setting
            /// login_sso_separator and then several other properties yields one event per changed
            /// property, in the order of the writes.
            /// </summary>
            public string login_sso_separator { get { return _login_sso_separator0; } set { if (_login_sso_separator0 != value) {_login_sso_separator0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_separator))); } } }
            public string login_sso_subdomain_placeholder { get { return _login_sso_subdomain_placeholder0; } set { if (_login_sso_subdomain_placeholder0 != value) {_login_sso_subdomain_placeholder0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder))); } } }
            public string login_sso_subdomain_title { get { return _login_sso_subdomain_title0; } set { if (_login_sso_subdomain_title0 != value) {_login_sso_subdomain_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_title))); } } }
            public string login_sso_usermigration_description { get { return _login_sso_usermigration_description0; } set { if (_login_sso_usermigration_description0 != value) {_login_sso_usermigration_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_description))); } } }
            public string login_sso_usermigration_title { get { return _login_sso_usermigration_title0; } set { if (_login_sso_usermigration_title0 != value) {_login_sso_usermigration_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_title))); } } }
            public string login_title { get { return _login_title0; } set { if (_login_title0 != value) {_login_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title))); } } }
            /// <summary>
            /// The camel-case segments in login_signup_signUpForFree are kept as written in both
            /// the field name and the reported PropertyName.
            /// </summary>
            public string login_signup_signUpForFree { get { return _login_signup_signUpForFree0; } set { if (_login_signup_signUpForFree0 != value) {_login_signup_signUpForFree0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_signUpForFree))); } } }
            public string login_signup_title { get { return _login_signup_title0; } set { if (_login_signup_title0 != value) {_login_signup_title0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title))); } } }
            public string login_signup_title_noAccount { get { return _login_signup_title_noAccount0; } set { if (_login_signup_title_noAccount0 != value) {_login_signup_title_noAccount0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title_noAccount))); } } }
            public string login_signup_tryFreeAccount { get { return _login_signup_tryFreeAccount0; } set { if (_login_signup_tryFreeAccount0 != value) {_login_signup_tryFreeAccount0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount))); } } }
            /// <summary>
            /// The position of a property in this list has no effect on behaviour. Each setter
            /// works on its own field and raises its own event whatever order the properties are
            /// declared in.
            /// </summary>
            public string login_sso_error_message_browser { get { return _login_sso_error_message_browser0; } set { if (_login_sso_error_message_browser0 != value) {_login_sso_error_message_browser0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser))); } } }
            public string loginscreen_email { get { return _loginscreen_email0; } set { if (_loginscreen_email0 != value) {_loginscreen_email0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email))); } } }
            /// <summary>
            /// While _loginscreen_field_cant_be_empty0 still holds null, the first assignment of
            /// any non-null text counts as a change and raises exactly one event. Later writes
            /// notify only when the text differs from the stored one.
            /// </summary>
            public string loginscreen_field_cant_be_empty { get { return _loginscreen_field_cant_be_empty0; } set { if (_loginscreen_field_cant_be_empty0 != value) {_loginscreen_field_cant_be_empty0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty))); } } }
        }
    }
}
