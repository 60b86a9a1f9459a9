using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// This private nested type can only be named or created by code inside
            /// CurrentTextsViewModel. Every property below follows one rule: store the new text,
            /// then raise PropertyChanged under the property's own name, and do both only when the
            /// text differs from the stored one.
            /// </summary>
            public string language_name_mg { get => _language_name_mg; set { if (_language_name_mg != value) { _language_name_mg = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg))); } } }
            /// <summary>
            /// The inequality operator on strings compares content ordinally, not references.
            /// Assigning a new string instance with the same characters raises no event. Texts that
            /// differ only in letter case, or only in Unicode normalization form, count as
            /// different and do raise one.
            /// </summary>
            public string language_name_mi { get => _language_name_mi; set { if (_language_name_mi != value) { _language_name_mi = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi))); } } }
            /// <summary>
            /// Null is accepted and compared like any other value. Going from null to null raises
            /// nothing, null to an empty string raises one event, and going back to null raises
            /// another.
            /// </summary>
            public string language_name_mk { get => _language_name_mk; set { if (_language_name_mk != value) { _language_name_mk = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk))); } } }
            /// <summary>
            /// The field is written before the event is raised, so a handler that reads
            /// language_name_ml during the notification already sees the new text. Swapping the two
            /// steps would hand every handler the old text.
            /// </summary>
            public string language_name_ml { get => _language_name_ml; set { if (_language_name_ml != value) { _language_name_ml = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml))); } } }
            /// <summary>
            /// Handlers run synchronously, on the thread that calls the setter, and all of them
            /// finish before the setter returns.
            /// </summary>
            public string language_name_mn { get => _language_name_mn; set { if (_language_name_mn != value) { _language_name_mn = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn))); } } }
            /// <summary>
            /// If a handler throws, the exception leaves the setter with the new value already
            /// stored. Handlers later in the invocation list are not called for this change.
            /// </summary>
            public string language_name_mr { get => _language_name_mr; set { if (_language_name_mr != value) { _language_name_mr = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr))); } } }
            /// <summary>
            /// The null-conditional call reads the event delegate once. With no subscribers the
            /// setter only stores the value. A handler removed between the check and the call
            /// cannot cause a null dereference here.
            /// </summary>
            public string language_name_ms { get => _language_name_ms; set { if (_language_name_ms != value) { _language_name_ms = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms))); } } }
            /// <summary>
            /// nameof ties the reported name to the property itself, so renaming the property also
            /// renames what listeners receive. A string literal here would keep reporting the old
            /// name without any error.
            /// </summary>
            public string language_name_mt { get => _language_name_mt; set { if (_language_name_mt != value) { _language_name_mt = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt))); } } }
            public string language_name_my { get => _language_name_my; set { if (_language_name_my != value) { _language_name_my = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my))); } } }
            /// <summary>
            /// For example, setting language_name_nb to the same text twice in a row raises exactly
            /// one event, for the first assignment only.
            /// </summary>
            public string language_name_nb { get => _language_name_nb; set { if (_language_name_nb != value) { _language_name_nb = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nb))); } } }
            public string language_name_ne { get => _language_name_ne; set { if (_language_name_ne != value) { _language_name_ne = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ne))); } } }
            public string language_name_nl { get => _language_name_nl; set { if (_language_name_nl != value) { _language_name_nl = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nl))); } } }
            public string language_name_nn { get => _language_name_nn; set { if (_language_name_nn != value) { _language_name_nn = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nn))); } } }
            public string language_name_oc { get => _language_name_oc; set { if (_language_name_oc != value) { _language_name_oc = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_oc))); } } }
            public string language_name_om { get => _language_name_om; set { if (_language_name_om != value) { _language_name_om = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_om))); } } }
            public string language_name_or { get => _language_name_or; set { if (_language_name_or != value) { _language_name_or = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_or))); } } }
            public string language_name_pa { get => _language_name_pa; set { if (_language_name_pa != value) { _language_name_pa = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pa))); } } }
            public string language_name_pag { get => _language_name_pag; set { if (_language_name_pag != value) { _language_name_pag = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pag))); } } }
            public string language_name_pam { get => _language_name_pam; set { if (_language_name_pam != value) { _language_name_pam = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pam))); } } }
            public string language_name_pl { get => _language_name_pl; set { if (_language_name_pl != value) { _language_name_pl = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pl))); } } }
            public string language_name_prs { get => _language_name_prs; set { if (_language_name_prs != value) { _language_name_prs = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_prs))); } } }
            public string language_name_ps { get => _language_name_ps; set { if (_language_name_ps != value) { _language_name_ps = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ps))); } } }
            /// <summary>
            /// language_name_pt, language_name_pt_br and language_name_pt_pt are independent.
            /// Setting one raises an event naming only that property, so each has to be assigned on
            /// its own when the texts are replaced.
            /// </summary>
            public string language_name_pt { get => _language_name_pt; set { if (_language_name_pt != value) { _language_name_pt = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt))); } } }
            public string language_name_pt_br { get => _language_name_pt_br; set { if (_language_name_pt_br != value) { _language_name_pt_br = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br))); } } }
            public string language_name_pt_pt { get => _language_name_pt_pt; set { if (_language_name_pt_pt != value) { _language_name_pt_pt = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_pt))); } } }
            public string language_name_qu { get => _language_name_qu; set { if (_language_name_qu != value) { _language_name_qu = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_qu))); } } }
            public string language_name_ro { get => _language_name_ro; set { if (_language_name_ro != value) { _language_name_ro = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ro))); } } }
            public string language_name_rom { get => _language_name_rom; set { if (_language_name_rom != value) { _language_name_rom = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rom))); } } }
            public string language_name_ru { get => _language_name_ru; set { if (_language_name_ru != value) { _language_name_ru = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru))); } } }
            public string language_name_rw { get => _language_name_rw; set { if (_language_name_rw != value) { _language_name_rw = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rw))); } } }
            public string language_name_sa { get => _language_name_sa; set { if (_language_name_sa != value) { _language_name_sa = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sa))); } } }
            public string language_name_scn { get => _language_name_scn; set { if (_language_name_scn != value) { _language_name_scn = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_scn))); } } }
            public string language_name_sd { get => _language_name_sd; set { if (_language_name_sd != value) { _language_name_sd = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sd))); } } }
            public string language_name_sg { get => _language_name_sg; set { if (_language_name_sg != value) { _language_name_sg = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sg))); } } }
            public string language_name_si { get => _language_name_si; set { if (_language_name_si != value) { _language_name_si = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_si))); } } }
            public string language_name_sk { get => _language_name_sk; set { if (_language_name_sk != value) { _language_name_sk = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sk))); } } }
            public string language_name_sl { get => _language_name_sl; set { if (_language_name_sl != value) { _language_name_sl = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sl))); } } }
            public string language_name_sn { get => _language_name_sn; set { if (_language_name_sn != value) { _language_name_sn = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sn))); } } }
            public string language_name_so { get => _language_name_so; set { if (_language_name_so != value) { _language_name_so = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_so))); } } }
            public string language_name_sq { get => _language_name_sq; set { if (_language_name_sq != value) { _language_name_sq = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sq))); } } }
            public string language_name_sr { get => _language_name_sr; set { if (_language_name_sr != value) { _language_name_sr = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sr))); } } }
            public string language_name_st { get => _language_name_st; set { if (_language_name_st != value) { _language_name_st = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_st))); } } }
            public string language_name_su { get => _language_name_su; set { if (_language_name_su != value) { _language_name_su = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su))); } } }
            public string language_name_sv { get => _language_name_sv; set { if (_language_name_sv != value) { _language_name_sv = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sv))); } } }
            public string language_name_sw { get => _language_name_sw; set { if (_language_name_sw != value) { _language_name_sw = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw))); } } }
            public string language_name_ta { get => _language_name_ta; set { if (_language_name_ta != value) { _language_name_ta = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta))); } } }
            public string language_name_te { get => _language_name_te; set { if (_language_name_te != value) { _language_name_te = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te))); } } }
            public string language_name_tg { get => _language_name_tg; set { if (_language_name_tg != value) { _language_name_tg = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tg))); } } }
            public string language_name_th { get => _language_name_th; set { if (_language_name_th != value) { _language_name_th = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th))); } } }
            public string language_name_ti { get => _language_name_ti; set { if (_language_name_ti != value) { _language_name_ti = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ti))); } } }
            public string language_name_tk { get => _language_name_tk; set { if (_language_name_tk != value) { _language_name_tk = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk))); } } }
            public string language_name_tl { get => _language_name_tl; set { if (_language_name_tl != value) { _language_name_tl = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tl))); } } }
            public string language_name_tn { get => _language_name_tn; set { if (_language_name_tn != value) { _language_name_tn = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn))); } } }
            public string language_name_tr { get => _language_name_tr; set { if (_language_name_tr != value) { _language_name_tr = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tr))); } } }
            public string language_name_ts { get => _language_name_ts; set { if (_language_name_ts != value) { _language_name_ts = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ts))); } } }
            public string language_name_tt { get => _language_name_tt; set { if (_language_name_tt != value) { _language_name_tt = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt))); } } }
            public string language_name_ug { get => _language_name_ug; set { if (_language_name_ug != value) { _language_name_ug = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ug))); } } }
            /// <summary>
            /// language_name_uk and language_name_uk_ua are likewise separate. Neither setter
            /// notifies the other.
            /// </summary>
            public string language_name_uk { get => _language_name_uk; set { if (_language_name_uk != value) { _language_name_uk = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk))); } } }
            public string language_name_uk_ua { get => _language_name_uk_ua; set { if (_language_name_uk_ua != value) { _language_name_uk_ua = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua))); } } }
            public string language_name_ur { get => _language_name_ur; set { if (_language_name_ur != value) { _language_name_ur = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ur))); } } }
            public string language_name_uz { get => _language_name_uz; set { if (_language_name_uz != value) { _language_name_uz = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz))); } } }
            public string language_name_vi { get => _language_name_vi; set { if (_language_name_vi != value) { _language_name_vi = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vi))); } } }
            public string language_name_vo { get => _language_name_vo; set { if (_language_name_vo != value) { _language_name_vo = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo))); } } }
            public string language_name_wo { get => _language_name_wo; set { if (_language_name_wo != value) { _language_name_wo = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_wo))); } } }
            public string language_name_xh { get => _language_name_xh; set { if (_language_name_xh != value) { _language_name_xh = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh))); } } }
            public string language_name_yi { get => _language_name_yi; set { if (_language_name_yi != value) { _language_name_yi = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yi))); } } }
            public string language_name_yo { get => _language_name_yo; set { if (_language_name_yo != value) { _language_name_yo = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yo))); } } }
            public string language_name_yue { get => _language_name_yue; set { if (_language_name_yue != value) { _language_name_yue = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yue))); } } }
            /// <summary>
            /// language_name_zh, language_name_zh_hans and language_name_zh_hant each notify only
            /// under their own name. Changing one leaves bindings to the other two untouched.
            /// </summary>
            public string language_name_zh { get => _language_name_zh; set { if (_language_name_zh != value) { _language_name_zh = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh))); } } }
            public string language_name_zh_hans { get => _language_name_zh_hans; set { if (_language_name_zh_hans != value) { _language_name_zh_hans = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans))); } } }
            public string language_name_zh_hant { get => _language_name_zh_hant; set { if (_language_name_zh_hant != value) { _language_name_zh_hant = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant))); } } }
            /// <summary>
            /// Switching the language means reassigning every property from language_name_mg to
            /// loginscreen_field_cant_be_empty, 97 in all. Only the ones whose text actually
            /// changes notify. If 3 texts are identical in both languages, 94 events are raised.
            /// </summary>
            public string language_name_zu { get => _language_name_zu; set { if (_language_name_zu != value) { _language_name_zu = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu))); } } }
            /// <summary>
            /// The setter neither trims nor checks the text. Whatever string is assigned, including
            /// an empty one, is stored and passed on to listeners unchanged.
            /// </summary>
            public string language_selection_screen_detected_automatically { get => _language_selection_screen_detected_automatically; set { if (_language_selection_screen_detected_automatically != value) { _language_selection_screen_detected_automatically = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically))); } } }
            public string language_indonesian_notification { get => _language_indonesian_notification; set { if (_language_indonesian_notification != value) { _language_indonesian_notification = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification))); } } }
            public string language_turkish_notification { get => _language_turkish_notification; set { if (_language_turkish_notification != value) { _language_turkish_notification = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification))); } } }
            public string languages_beta_asterisks { get => _languages_beta_asterisks; set { if (_languages_beta_asterisks != value) { _languages_beta_asterisks = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks))); } } }
            /// <summary>
            /// nameof keeps the exact casing of loading_Login, so the event reports it with a
            /// capital L. A listener that compares property names ordinally has to use that exact
            /// spelling.
            /// </summary>
            public string loading_Login { get => _loading_Login; set { if (_loading_Login != value) { _loading_Login = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loading_Login))); } } }
            public string login_button { get => _login_button; set { if (_login_button != value) { _login_button = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button))); } } }
            public string login_email { get => _login_email; set { if (_login_email != value) { _login_email = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_email))); } } }
            public string login_forgotten_password_link { get => _login_forgotten_password_link; set { if (_login_forgotten_password_link != value) { _login_forgotten_password_link = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link))); } } }
            public string login_password { get => _login_password; set { if (_login_password != value) { _login_password = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_password))); } } }
            public string login_sso_button_title { get => _login_sso_button_title; set { if (_login_sso_button_title != value) { _login_sso_button_title = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title))); } } }
            public string login_sso_error_message_domain { get => _login_sso_error_message_domain; set { if (_login_sso_error_message_domain != value) { _login_sso_error_message_domain = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_domain))); } } }
            public string login_sso_error_message_generic { get => _login_sso_error_message_generic; set { if (_login_sso_error_message_generic != value) { _login_sso_error_message_generic = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic))); } } }
            public string login_sso_separator { get => _login_sso_separator; set { if (_login_sso_separator != value) { _login_sso_separator = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_separator))); } } }
            public string login_sso_subdomain_placeholder { get => _login_sso_subdomain_placeholder; set { if (_login_sso_subdomain_placeholder != value) { _login_sso_subdomain_placeholder = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder))); } } }
            public string login_sso_subdomain_title { get => _login_sso_subdomain_title; set { if (_login_sso_subdomain_title != value) { _login_sso_subdomain_title = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_title))); } } }
            public string login_sso_usermigration_description { get => _login_sso_usermigration_description; set { if (_login_sso_usermigration_description != value) { _login_sso_usermigration_description = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_description))); } } }
            public string login_sso_usermigration_title { get => _login_sso_usermigration_title; set { if (_login_sso_usermigration_title != value) { _login_sso_usermigration_title = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_title))); } } }
            public string login_title { get => _login_title; set { if (_login_title != value) { _login_title = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title))); } } }
            public string login_signup_signUpForFree { get => _login_signup_signUpForFree; set { if (_login_signup_signUpForFree != value) { _login_signup_signUpForFree = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_signUpForFree))); } } }
            public string login_signup_title { get => _login_signup_title; set { if (_login_signup_title != value) { _login_signup_title = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title))); } } }
            public string login_signup_title_noAccount { get => _login_signup_title_noAccount; set { if (_login_signup_title_noAccount != value) { _login_signup_title_noAccount = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title_noAccount))); } } }
            public string login_signup_tryFreeAccount { get => _login_signup_tryFreeAccount; set { if (_login_signup_tryFreeAccount != value) { _login_signup_tryFreeAccount = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount))); } } }
            public string login_sso_error_message_browser { get => _login_sso_error_message_browser; set { if (_login_sso_error_message_browser != value) { _login_sso_error_message_browser = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser))); } } }
            /// <summary>
            /// loginscreen_email and login_email are separate properties with separate
            /// notifications. Assigning one does not refresh anything bound to the other.
            /// </summary>
            public string loginscreen_email { get => _loginscreen_email; set { if (_loginscreen_email != value) { _loginscreen_email = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email))); } } }
            /// <summary>
            /// Every setter passes this instance as the sender. A handler subscribed to several
            /// text objects can therefore tell which one changed.
            /// </summary>
            public string loginscreen_field_cant_be_empty { get => _loginscreen_field_cant_be_empty; set { if (_loginscreen_field_cant_be_empty != value) { _loginscreen_field_cant_be_empty = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty))); } } }
        }
    }
}
