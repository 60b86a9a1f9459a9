namespace ZalbeTec.ResXToViewModelGenerator {
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged {
        private partial class nlTextsViewModel : ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel {
            public string instant_viewer_copy_success {
                get {
                    return _instant_viewer_copy_success0;
                }
                set {
                    if ((_instant_viewer_copy_success0 != value)) {
                        _instant_viewer_copy_success0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_copy_success"));
                    }
                }
            }
            
            public string instant_viewer_description {
                get {
                    return _instant_viewer_description0;
                }
                set {
                    if ((_instant_viewer_description0 != value)) {
                        _instant_viewer_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_description"));
                    }
                }
            }
            
            public string instant_viewer_insert {
                get {
                    return _instant_viewer_insert0;
                }
                set {
                    if ((_instant_viewer_insert0 != value)) {
                        _instant_viewer_insert0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_insert"));
                    }
                }
            }
            
            public string instant_viewer_insert_failed {
                get {
                    return _instant_viewer_insert_failed0;
                }
                set {
                    if ((_instant_viewer_insert_failed0 != value)) {
                        _instant_viewer_insert_failed0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_insert_failed"));
                    }
                }
            }
            
            public string instant_viewer_onboarding_change_settings {
                get {
                    return _instant_viewer_onboarding_change_settings0;
                }
                set {
                    if ((_instant_viewer_onboarding_change_settings0 != value)) {
                        _instant_viewer_onboarding_change_settings0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_onboarding_change_settings"));
                    }
                }
            }
            
            public string instant_viewer_onboarding_change_settings_description {
                get {
                    return _instant_viewer_onboarding_change_settings_description0;
                }
                set {
                    if ((_instant_viewer_onboarding_change_settings_description0 != value)) {
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_onboarding_change_settings_description"));
                    }
                }
            }
            
            public string instant_viewer_onboarding_description {
                get {
                    return _instant_viewer_onboarding_description0;
                }
                set {
                    if ((_instant_viewer_onboarding_description0 != value)) {
                        _instant_viewer_onboarding_description0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_onboarding_description"));
                    }
                }
            }
            
            public string instant_viewer_onboarding_example {
                get {
                    return _instant_viewer_onboarding_example0;
                }
                set {
                    if ((_instant_viewer_onboarding_example0 != value)) {
                        _instant_viewer_onboarding_example0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_onboarding_example"));
                    }
                }
            }
            
            public string instant_viewer_tooltip {
                get {
                    return _instant_viewer_tooltip0;
                }
                set {
                    if ((_instant_viewer_tooltip0 != value)) {
                        _instant_viewer_tooltip0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_tooltip"));
                    }
                }
            }
            
            public string instant_viewer_translate_error {
                get {
                    return _instant_viewer_translate_error0;
                }
                set {
                    if ((_instant_viewer_translate_error0 != value)) {
                        _instant_viewer_translate_error0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_translate_error"));
                    }
                }
            }
            
            public string instant_viewer_translate_limit {
                get {
                    return _instant_viewer_translate_limit0;
                }
                set {
                    if ((_instant_viewer_translate_limit0 != value)) {
                        _instant_viewer_translate_limit0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_translate_limit"));
                    }
                }
            }
            
            public string instant_viewer_translate_limit_free {
                get {
                    return _instant_viewer_translate_limit_free0;
                }
                set {
                    if ((_instant_viewer_translate_limit_free0 != value)) {
                        _instant_viewer_translate_limit_free0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("instant_viewer_translate_limit_free"));
                    }
                }
            }
            
            public string key_ctrl {
                get {
                    return _key_ctrl0;
                }
                set {
                    if ((_key_ctrl0 != value)) {
                        _key_ctrl0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("key_ctrl"));
                    }
                }
            }
            
            public string key_alt {
                get {
                    return _key_alt0;
                }
                set {
                    if ((_key_alt0 != value)) {
                        _key_alt0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("key_alt"));
                    }
                }
            }
            
            public string key_shift {
                get {
                    return _key_shift0;
                }
                set {
                    if ((_key_shift0 != value)) {
                        _key_shift0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("key_shift"));
                    }
                }
            }
            
            public string key_win {
                get {
                    return _key_win0;
                }
                set {
                    if ((_key_win0 != value)) {
                        _key_win0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("key_win"));
                    }
                }
            }
            
            public string kilobytes_abbreviation {
                get {
                    return _kilobytes_abbreviation0;
                }
                set {
                    if ((_kilobytes_abbreviation0 != value)) {
                        _kilobytes_abbreviation0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("kilobytes_abbreviation"));
                    }
                }
            }
            
            public string language_name_ace {
                get {
                    return _language_name_ace0;
                }
                set {
                    if ((_language_name_ace0 != value)) {
                        _language_name_ace0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ace"));
                    }
                }
            }
            
            public string language_name_af {
                get {
                    return _language_name_af0;
                }
                set {
                    if ((_language_name_af0 != value)) {
                        _language_name_af0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_af"));
                    }
                }
            }
            
            public string language_name_am {
                get {
                    return _language_name_am0;
                }
                set {
                    if ((_language_name_am0 != value)) {
                        _language_name_am0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_am"));
                    }
                }
            }
            
            public string language_name_an {
                get {
                    return _language_name_an0;
                }
                set {
                    if ((_language_name_an0 != value)) {
                        _language_name_an0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_an"));
                    }
                }
            }
            
            public string language_name_ar {
                get {
                    return _language_name_ar0;
                }
                set {
                    if ((_language_name_ar0 != value)) {
                        _language_name_ar0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ar"));
                    }
                }
            }
            
            public string language_name_as {
                get {
                    return _language_name_as0;
                }
                set {
                    if ((_language_name_as0 != value)) {
                        _language_name_as0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_as"));
                    }
                }
            }
            
            public string language_name_ay {
                get {
                    return _language_name_ay0;
                }
                set {
                    if ((_language_name_ay0 != value)) {
                        _language_name_ay0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ay"));
                    }
                }
            }
            
            public string language_name_az {
                get {
                    return _language_name_az0;
                }
                set {
                    if ((_language_name_az0 != value)) {
                        _language_name_az0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_az"));
                    }
                }
            }
            
            public string language_name_ba {
                get {
                    return _language_name_ba0;
                }
                set {
                    if ((_language_name_ba0 != value)) {
                        _language_name_ba0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ba"));
                    }
                }
            }
            
            public string language_name_be {
                get {
                    return _language_name_be0;
                }
                set {
                    if ((_language_name_be0 != value)) {
                        _language_name_be0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_be"));
                    }
                }
            }
            
            public string language_name_bg {
                get {
                    return _language_name_bg0;
                }
                set {
                    if ((_language_name_bg0 != value)) {
                        _language_name_bg0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_bg"));
                    }
                }
            }
            
            public string language_name_bho {
                get {
                    return _language_name_bho0;
                }
                set {
                    if ((_language_name_bho0 != value)) {
                        _language_name_bho0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_bho"));
                    }
                }
            }
            
            public string language_name_bm {
                get {
                    return _language_name_bm0;
                }
                set {
                    if ((_language_name_bm0 != value)) {
                        _language_name_bm0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_bm"));
                    }
                }
            }
            
            public string language_name_bn {
                get {
                    return _language_name_bn0;
                }
                set {
                    if ((_language_name_bn0 != value)) {
                        _language_name_bn0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_bn"));
                    }
                }
            }
            
            public string language_name_bo {
                get {
                    return _language_name_bo0;
                }
                set {
                    if ((_language_name_bo0 != value)) {
                        _language_name_bo0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_bo"));
                    }
                }
            }
            
            public string language_name_br {
                get {
                    return _language_name_br0;
                }
                set {
                    if ((_language_name_br0 != value)) {
                        _language_name_br0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_br"));
                    }
                }
            }
            
            public string language_name_bs {
                get {
                    return _language_name_bs0;
                }
                set {
                    if ((_language_name_bs0 != value)) {
                        _language_name_bs0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_bs"));
                    }
                }
            }
            
            public string language_name_ca {
                get {
                    return _language_name_ca0;
                }
                set {
                    if ((_language_name_ca0 != value)) {
                        _language_name_ca0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ca"));
                    }
                }
            }
            
            public string language_name_ceb {
                get {
                    return _language_name_ceb0;
                }
                set {
                    if ((_language_name_ceb0 != value)) {
                        _language_name_ceb0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ceb"));
                    }
                }
            }
            
            public string language_name_ckb {
                get {
                    return _language_name_ckb0;
                }
                set {
                    if ((_language_name_ckb0 != value)) {
                        _language_name_ckb0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ckb"));
                    }
                }
            }
            
            public string language_name_cs {
                get {
                    return _language_name_cs0;
                }
                set {
                    if ((_language_name_cs0 != value)) {
                        _language_name_cs0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_cs"));
                    }
                }
            }
            
            public string language_name_cv {
                get {
                    return _language_name_cv0;
                }
                set {
                    if ((_language_name_cv0 != value)) {
                        _language_name_cv0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_cv"));
                    }
                }
            }
            
            public string language_name_cy {
                get {
                    return _language_name_cy0;
                }
                set {
                    if ((_language_name_cy0 != value)) {
                        _language_name_cy0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_cy"));
                    }
                }
            }
            
            public string language_name_da {
                get {
                    return _language_name_da0;
                }
                set {
                    if ((_language_name_da0 != value)) {
                        _language_name_da0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_da"));
                    }
                }
            }
            
            public string language_name_de {
                get {
                    return _language_name_de0;
                }
                set {
                    if ((_language_name_de0 != value)) {
                        _language_name_de0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_de"));
                    }
                }
            }
            
            public string language_name_din {
                get {
                    return _language_name_din0;
                }
                set {
                    if ((_language_name_din0 != value)) {
                        _language_name_din0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_din"));
                    }
                }
            }
            
            public string language_name_ee {
                get {
                    return _language_name_ee0;
                }
                set {
                    if ((_language_name_ee0 != value)) {
                        _language_name_ee0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ee"));
                    }
                }
            }
            
            public string language_name_el {
                get {
                    return _language_name_el0;
                }
                set {
                    if ((_language_name_el0 != value)) {
                        _language_name_el0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_el"));
                    }
                }
            }
            
            public string language_name_en {
                get {
                    return _language_name_en0;
                }
                set {
                    if ((_language_name_en0 != value)) {
                        _language_name_en0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_en"));
                    }
                }
            }
            
            public string language_name_en_gb {
                get {
                    return _language_name_en_gb0;
                }
                set {
                    if ((_language_name_en_gb0 != value)) {
                        _language_name_en_gb0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_en_gb"));
                    }
                }
            }
            
            public string language_name_en_us {
                get {
                    return _language_name_en_us0;
                }
                set {
                    if ((_language_name_en_us0 != value)) {
                        _language_name_en_us0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_en_us"));
                    }
                }
            }
            
            public string language_name_eo {
                get {
                    return _language_name_eo0;
                }
                set {
                    if ((_language_name_eo0 != value)) {
                        _language_name_eo0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_eo"));
                    }
                }
            }
            
            public string language_name_es {
                get {
                    return _language_name_es0;
                }
                set {
                    if ((_language_name_es0 != value)) {
                        _language_name_es0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_es"));
                    }
                }
            }
            
            public string language_name_es_419 {
                get {
                    return _language_name_es_4190;
                }
                set {
                    if ((_language_name_es_4190 != value)) {
                        _language_name_es_4190 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_es_419"));
                    }
                }
            }
            
            public string language_name_es_es {
                get {
                    return _language_name_es_es0;
                }
                set {
                    if ((_language_name_es_es0 != value)) {
                        _language_name_es_es0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_es_es"));
                    }
                }
            }
            
            public string language_name_et {
                get {
                    return _language_name_et0;
                }
                set {
                    if ((_language_name_et0 != value)) {
                        _language_name_et0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_et"));
                    }
                }
            }
            
            public string language_name_eu {
                get {
                    return _language_name_eu0;
                }
                set {
                    if ((_language_name_eu0 != value)) {
                        _language_name_eu0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_eu"));
                    }
                }
            }
            
            public string language_name_fa {
                get {
                    return _language_name_fa0;
                }
                set {
                    if ((_language_name_fa0 != value)) {
                        _language_name_fa0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_fa"));
                    }
                }
            }
            
            public string language_name_fi {
                get {
                    return _language_name_fi0;
                }
                set {
                    if ((_language_name_fi0 != value)) {
                        _language_name_fi0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_fi"));
                    }
                }
            }
            
            public string language_name_fr {
                get {
                    return _language_name_fr0;
                }
                set {
                    if ((_language_name_fr0 != value)) {
                        _language_name_fr0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_fr"));
                    }
                }
            }
            
            public string language_name_ga {
                get {
                    return _language_name_ga0;
                }
                set {
                    if ((_language_name_ga0 != value)) {
                        _language_name_ga0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ga"));
                    }
                }
            }
            
            public string language_name_gd {
                get {
                    return _language_name_gd0;
                }
                set {
                    if ((_language_name_gd0 != value)) {
                        _language_name_gd0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_gd"));
                    }
                }
            }
            
            public string language_name_gl {
                get {
                    return _language_name_gl0;
                }
                set {
                    if ((_language_name_gl0 != value)) {
                        _language_name_gl0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_gl"));
                    }
                }
            }
            
            public string language_name_gn {
                get {
                    return _language_name_gn0;
                }
                set {
                    if ((_language_name_gn0 != value)) {
                        _language_name_gn0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_gn"));
                    }
                }
            }
            
            public string language_name_gom {
                get {
                    return _language_name_gom0;
                }
                set {
                    if ((_language_name_gom0 != value)) {
                        _language_name_gom0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_gom"));
                    }
                }
            }
            
            public string language_name_gu {
                get {
                    return _language_name_gu0;
                }
                set {
                    if ((_language_name_gu0 != value)) {
                        _language_name_gu0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_gu"));
                    }
                }
            }
            
            public string language_name_ha {
                get {
                    return _language_name_ha0;
                }
                set {
                    if ((_language_name_ha0 != value)) {
                        _language_name_ha0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ha"));
                    }
                }
            }
            
            public string language_name_he {
                get {
                    return _language_name_he0;
                }
                set {
                    if ((_language_name_he0 != value)) {
                        _language_name_he0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_he"));
                    }
                }
            }
            
            public string language_name_hi {
                get {
                    return _language_name_hi0;
                }
                set {
                    if ((_language_name_hi0 != value)) {
                        _language_name_hi0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_hi"));
                    }
                }
            }
            
            public string language_name_hr {
                get {
                    return _language_name_hr0;
                }
                set {
                    if ((_language_name_hr0 != value)) {
                        _language_name_hr0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_hr"));
                    }
                }
            }
            
            public string language_name_ht {
                get {
                    return _language_name_ht0;
                }
                set {
                    if ((_language_name_ht0 != value)) {
                        _language_name_ht0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ht"));
                    }
                }
            }
            
            public string language_name_hu {
                get {
                    return _language_name_hu0;
                }
                set {
                    if ((_language_name_hu0 != value)) {
                        _language_name_hu0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_hu"));
                    }
                }
            }
            
            public string language_name_hy {
                get {
                    return _language_name_hy0;
                }
                set {
                    if ((_language_name_hy0 != value)) {
                        _language_name_hy0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_hy"));
                    }
                }
            }
            
            public string language_name_ia {
                get {
                    return _language_name_ia0;
                }
                set {
                    if ((_language_name_ia0 != value)) {
                        _language_name_ia0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ia"));
                    }
                }
            }
            
            public string language_name_id {
                get {
                    return _language_name_id0;
                }
                set {
                    if ((_language_name_id0 != value)) {
                        _language_name_id0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_id"));
                    }
                }
            }
            
            public string language_name_ig {
                get {
                    return _language_name_ig0;
                }
                set {
                    if ((_language_name_ig0 != value)) {
                        _language_name_ig0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ig"));
                    }
                }
            }
            
            public string language_name_io {
                get {
                    return _language_name_io0;
                }
                set {
                    if ((_language_name_io0 != value)) {
                        _language_name_io0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_io"));
                    }
                }
            }
            
            public string language_name_is {
                get {
                    return _language_name_is0;
                }
                set {
                    if ((_language_name_is0 != value)) {
                        _language_name_is0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_is"));
                    }
                }
            }
            
            public string language_name_it {
                get {
                    return _language_name_it0;
                }
                set {
                    if ((_language_name_it0 != value)) {
                        _language_name_it0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_it"));
                    }
                }
            }
            
            public string language_name_ja {
                get {
                    return _language_name_ja0;
                }
                set {
                    if ((_language_name_ja0 != value)) {
                        _language_name_ja0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ja"));
                    }
                }
            }
            
            public string language_name_jv {
                get {
                    return _language_name_jv0;
                }
                set {
                    if ((_language_name_jv0 != value)) {
                        _language_name_jv0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_jv"));
                    }
                }
            }
            
            public string language_name_ka {
                get {
                    return _language_name_ka0;
                }
                set {
                    if ((_language_name_ka0 != value)) {
                        _language_name_ka0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ka"));
                    }
                }
            }
            
            public string language_name_kk {
                get {
                    return _language_name_kk0;
                }
                set {
                    if ((_language_name_kk0 != value)) {
                        _language_name_kk0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_kk"));
                    }
                }
            }
            
            public string language_name_km {
                get {
                    return _language_name_km0;
                }
                set {
                    if ((_language_name_km0 != value)) {
                        _language_name_km0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_km"));
                    }
                }
            }
            
            public string language_name_kmr {
                get {
                    return _language_name_kmr0;
                }
                set {
                    if ((_language_name_kmr0 != value)) {
                        _language_name_kmr0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_kmr"));
                    }
                }
            }
            
            public string language_name_kn {
                get {
                    return _language_name_kn0;
                }
                set {
                    if ((_language_name_kn0 != value)) {
                        _language_name_kn0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_kn"));
                    }
                }
            }
            
            public string language_name_ko {
                get {
                    return _language_name_ko0;
                }
                set {
                    if ((_language_name_ko0 != value)) {
                        _language_name_ko0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ko"));
                    }
                }
            }
            
            public string language_name_kok {
                get {
                    return _language_name_kok0;
                }
                set {
                    if ((_language_name_kok0 != value)) {
                        _language_name_kok0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_kok"));
                    }
                }
            }
            
            public string language_name_ks {
                get {
                    return _language_name_ks0;
                }
                set {
                    if ((_language_name_ks0 != value)) {
                        _language_name_ks0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ks"));
                    }
                }
            }
            
            public string language_name_ku {
                get {
                    return _language_name_ku0;
                }
                set {
                    if ((_language_name_ku0 != value)) {
                        _language_name_ku0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ku"));
                    }
                }
            }
            
            public string language_name_ky {
                get {
                    return _language_name_ky0;
                }
                set {
                    if ((_language_name_ky0 != value)) {
                        _language_name_ky0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ky"));
                    }
                }
            }
            
            public string language_name_la {
                get {
                    return _language_name_la0;
                }
                set {
                    if ((_language_name_la0 != value)) {
                        _language_name_la0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_la"));
                    }
                }
            }
            
            public string language_name_lb {
                get {
                    return _language_name_lb0;
                }
                set {
                    if ((_language_name_lb0 != value)) {
                        _language_name_lb0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_lb"));
                    }
                }
            }
            
            public string language_name_lg {
                get {
                    return _language_name_lg0;
                }
                set {
                    if ((_language_name_lg0 != value)) {
                        _language_name_lg0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_lg"));
                    }
                }
            }
            
            public string language_name_lmo {
                get {
                    return _language_name_lmo0;
                }
                set {
                    if ((_language_name_lmo0 != value)) {
                        _language_name_lmo0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_lmo"));
                    }
                }
            }
            
            public string language_name_ln {
                get {
                    return _language_name_ln0;
                }
                set {
                    if ((_language_name_ln0 != value)) {
                        _language_name_ln0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_ln"));
                    }
                }
            }
            
            public string language_name_lo {
                get {
                    return _language_name_lo0;
                }
                set {
                    if ((_language_name_lo0 != value)) {
                        _language_name_lo0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_lo"));
                    }
                }
            }
            
            public string language_name_lt {
                get {
                    return _language_name_lt0;
                }
                set {
                    if ((_language_name_lt0 != value)) {
                        _language_name_lt0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_lt"));
                    }
                }
            }
            
            public string language_name_lug {
                get {
                    return _language_name_lug0;
                }
                set {
                    if ((_language_name_lug0 != value)) {
                        _language_name_lug0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_lug"));
                    }
                }
            }
            
            public string language_name_lv {
                get {
                    return _language_name_lv0;
                }
                set {
                    if ((_language_name_lv0 != value)) {
                        _language_name_lv0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_lv"));
                    }
                }
            }
            
            public string language_name_mai {
                get {
                    return _language_name_mai0;
                }
                set {
                    if ((_language_name_mai0 != value)) {
                        _language_name_mai0 = value;
                        this.PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs("language_name_mai"));
                    }
                }
            }
        }
    }
}
