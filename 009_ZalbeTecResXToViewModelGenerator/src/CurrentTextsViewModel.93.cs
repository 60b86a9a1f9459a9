using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        // ReSharper disable once InconsistentNaming
        private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below follows one pattern. The getter returns its backing field
            /// unchanged. The setter stores a new text and raises PropertyChanged with the
            /// property's own name, but only when the text actually differs. A new or edited text
            /// needs this same pattern. A setter that skips the event leaves bound controls showing
            /// the old text after a language switch, and one that drops the equality check raises
            /// an event for every unchanged text as well.
            /// </summary>
            public string language_name_mg
            {
                // The getter does no fallback or conversion, so a binding displays exactly what
                // was last assigned, including null or an empty string.
                get => _language_name_mg;
                // Assigning through this setter is the only path shown that both changes the text
                // and notifies listeners; writing the backing field directly would change the
                // value silently. A language switch that assigns every property raises one event
                // per text that changed and none for texts that are identical in both languages.
                // For example, if only 3 texts differ between the two languages, only 3 events are
                // raised.
                set
                {
                    // The != operator on two strings compares their characters ordinally, not
                    // their references, so assigning a text equal to the current one raises no
                    // event. For example, with the field holding "A", setting "A" again is
                    // ignored. Setting "a" raises an event because case counts. Setting null or ""
                    // raises one because neither equals "A". Null against null counts as equal, so
                    // clearing an already-null text is silent too. Text that looks the same but
                    // uses different code points, such as a precomposed versus a decomposed
                    // accented letter, counts as different.
                    if (_language_name_mg != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // language_name_mg inside its callback already sees the new text rather
                        // than the old one.
                        _language_name_mg = value;
                        // The ?. operator reads the delegate once and skips the call when nobody
                        // has subscribed. A text can therefore be set before any view binds, and
                        // that only updates the field. Handlers run synchronously on the thread
                        // that calls the setter, in subscription order. If one throws, the field
                        // keeps the new value, the exception reaches the caller, and later
                        // handlers are not called. nameof ties the event name to the property's
                        // identifier, so renaming the property renames the event argument with it.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }
            public string language_name_mi
            {
                get => _language_name_mi;
                set
                {
                    if (_language_name_mi != value)
                    {
                        _language_name_mi = value;
                        // A handler that assigns this same property again with the same text
                        // triggers no nested event, because of the check above. Assigning a
                        // different text from inside a handler raises a nested event before the
                        // outer call returns, and the outer handlers after it then run with the
                        // newer text already stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }
            public string language_name_mk
            {
                get => _language_name_mk;
                set
                {
                    if (_language_name_mk != value)
                    {
                        _language_name_mk = value;
                        // A fresh PropertyChangedEventArgs is created for every change. Nothing
                        // here reuses an instance, so a listener may keep the one it receives.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }
            public string language_name_ml
            {
                get => _language_name_ml;
                set
                {
                    if (_language_name_ml != value)
                    {
                        _language_name_ml = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml)));
                    }
                }
            }
            public string language_name_mn
            {
                get => _language_name_mn;
                set
                {
                    if (_language_name_mn != value)
                    {
                        _language_name_mn = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn)));
                    }
                }
            }
            public string language_name_mr
            {
                get => _language_name_mr;
                set
                {
                    if (_language_name_mr != value)
                    {
                        _language_name_mr = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr)));
                    }
                }
            }
            public string language_name_ms
            {
                get => _language_name_ms;
                set
                {
                    if (_language_name_ms != value)
                    {
                        _language_name_ms = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms)));
                    }
                }
            }
            public string language_name_mt
            {
                get => _language_name_mt;
                set
                {
                    if (_language_name_mt != value)
                    {
                        _language_name_mt = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt)));
                    }
                }
            }
            public string language_name_my
            {
                get => _language_name_my;
                set
                {
                    if (_language_name_my != value)
                    {
                        _language_name_my = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my)));
                    }
                }
            }
            public string language_name_nb
            {
                get => _language_name_nb;
                set
                {
                    if (_language_name_nb != value)
                    {
                        _language_name_nb = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nb)));
                    }
                }
            }
            public string language_name_ne
            {
                get => _language_name_ne;
                set
                {
                    if (_language_name_ne != value)
                    {
                        _language_name_ne = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ne)));
                    }
                }
            }
            public string language_name_nl
            {
                get => _language_name_nl;
                set
                {
                    if (_language_name_nl != value)
                    {
                        _language_name_nl = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nl)));
                    }
                }
            }
            public string language_name_nn
            {
                get => _language_name_nn;
                set
                {
                    if (_language_name_nn != value)
                    {
                        _language_name_nn = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nn)));
                    }
                }
            }
            public string language_name_oc
            {
                get => _language_name_oc;
                set
                {
                    if (_language_name_oc != value)
                    {
                        _language_name_oc = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_oc)));
                    }
                }
            }
            public string language_name_om
            {
                get => _language_name_om;
                set
                {
                    if (_language_name_om != value)
                    {
                        _language_name_om = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_om)));
                    }
                }
            }
            public string language_name_or
            {
                get => _language_name_or;
                set
                {
                    if (_language_name_or != value)
                    {
                        _language_name_or = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_or)));
                    }
                }
            }
            public string language_name_pa
            {
                get => _language_name_pa;
                set
                {
                    if (_language_name_pa != value)
                    {
                        _language_name_pa = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pa)));
                    }
                }
            }
            public string language_name_pag
            {
                get => _language_name_pag;
                set
                {
                    if (_language_name_pag != value)
                    {
                        _language_name_pag = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pag)));
                    }
                }
            }
            public string language_name_pam
            {
                get => _language_name_pam;
                set
                {
                    if (_language_name_pam != value)
                    {
                        _language_name_pam = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pam)));
                    }
                }
            }
            public string language_name_pl
            {
                get => _language_name_pl;
                set
                {
                    if (_language_name_pl != value)
                    {
                        _language_name_pl = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pl)));
                    }
                }
            }
            public string language_name_prs
            {
                get => _language_name_prs;
                set
                {
                    if (_language_name_prs != value)
                    {
                        _language_name_prs = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_prs)));
                    }
                }
            }
            public string language_name_ps
            {
                get => _language_name_ps;
                set
                {
                    if (_language_name_ps != value)
                    {
                        _language_name_ps = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ps)));
                    }
                }
            }
            public string language_name_pt
            {
                get => _language_name_pt;
                set
                {
                    if (_language_name_pt != value)
                    {
                        _language_name_pt = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt)));
                    }
                }
            }
            /// <summary>
            /// pt, pt_br and pt_pt are separate properties with separate fields. Setting one raises
            /// an event only for its own name and leaves the other two untouched.
            /// </summary>
            public string language_name_pt_br
            {
                get => _language_name_pt_br;
                set
                {
                    if (_language_name_pt_br != value)
                    {
                        _language_name_pt_br = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br)));
                    }
                }
            }
            public string language_name_pt_pt
            {
                get => _language_name_pt_pt;
                set
                {
                    if (_language_name_pt_pt != value)
                    {
                        _language_name_pt_pt = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_pt)));
                    }
                }
            }
            public string language_name_qu
            {
                get => _language_name_qu;
                set
                {
                    if (_language_name_qu != value)
                    {
                        _language_name_qu = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_qu)));
                    }
                }
            }
            public string language_name_ro
            {
                get => _language_name_ro;
                set
                {
                    if (_language_name_ro != value)
                    {
                        _language_name_ro = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ro)));
                    }
                }
            }
            public string language_name_rom
            {
                get => _language_name_rom;
                set
                {
                    if (_language_name_rom != value)
                    {
                        _language_name_rom = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rom)));
                    }
                }
            }
            public string language_name_ru
            {
                get => _language_name_ru;
                set
                {
                    if (_language_name_ru != value)
                    {
                        _language_name_ru = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru)));
                    }
                }
            }
            public string language_name_rw
            {
                get => _language_name_rw;
                set
                {
                    if (_language_name_rw != value)
                    {
                        _language_name_rw = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rw)));
                    }
                }
            }
            public string language_name_sa
            {
                get => _language_name_sa;
                set
                {
                    if (_language_name_sa != value)
                    {
                        _language_name_sa = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sa)));
                    }
                }
            }
            public string language_name_scn
            {
                get => _language_name_scn;
                set
                {
                    if (_language_name_scn != value)
                    {
                        _language_name_scn = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_scn)));
                    }
                }
            }
            public string language_name_sd
            {
                get => _language_name_sd;
                set
                {
                    if (_language_name_sd != value)
                    {
                        _language_name_sd = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sd)));
                    }
                }
            }
            public string language_name_sg
            {
                get => _language_name_sg;
                set
                {
                    if (_language_name_sg != value)
                    {
                        _language_name_sg = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sg)));
                    }
                }
            }
            public string language_name_si
            {
                get => _language_name_si;
                set
                {
                    if (_language_name_si != value)
                    {
                        _language_name_si = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_si)));
                    }
                }
            }
            public string language_name_sk
            {
                get => _language_name_sk;
                set
                {
                    if (_language_name_sk != value)
                    {
                        _language_name_sk = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sk)));
                    }
                }
            }
            public string language_name_sl
            {
                get => _language_name_sl;
                set
                {
                    if (_language_name_sl != value)
                    {
                        _language_name_sl = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sl)));
                    }
                }
            }
            public string language_name_sn
            {
                get => _language_name_sn;
                set
                {
                    if (_language_name_sn != value)
                    {
                        _language_name_sn = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sn)));
                    }
                }
            }
            public string language_name_so
            {
                get => _language_name_so;
                set
                {
                    if (_language_name_so != value)
                    {
                        _language_name_so = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_so)));
                    }
                }
            }
            public string language_name_sq
            {
                get => _language_name_sq;
                set
                {
                    if (_language_name_sq != value)
                    {
                        _language_name_sq = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sq)));
                    }
                }
            }
            public string language_name_sr
            {
                get => _language_name_sr;
                set
                {
                    if (_language_name_sr != value)
                    {
                        _language_name_sr = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sr)));
                    }
                }
            }
            public string language_name_st
            {
                get => _language_name_st;
                set
                {
                    if (_language_name_st != value)
                    {
                        _language_name_st = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_st)));
                    }
                }
            }
            public string language_name_su
            {
                get => _language_name_su;
                set
                {
                    if (_language_name_su != value)
                    {
                        _language_name_su = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su)));
                    }
                }
            }
            public string language_name_sv
            {
                get => _language_name_sv;
                set
                {
                    if (_language_name_sv != value)
                    {
                        _language_name_sv = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sv)));
                    }
                }
            }
            public string language_name_sw
            {
                get => _language_name_sw;
                set
                {
                    if (_language_name_sw != value)
                    {
                        _language_name_sw = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw)));
                    }
                }
            }
            public string language_name_ta
            {
                get => _language_name_ta;
                set
                {
                    if (_language_name_ta != value)
                    {
                        _language_name_ta = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta)));
                    }
                }
            }
            public string language_name_te
            {
                get => _language_name_te;
                set
                {
                    if (_language_name_te != value)
                    {
                        _language_name_te = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te)));
                    }
                }
            }
            public string language_name_tg
            {
                get => _language_name_tg;
                set
                {
                    if (_language_name_tg != value)
                    {
                        _language_name_tg = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tg)));
                    }
                }
            }
            public string language_name_th
            {
                get => _language_name_th;
                set
                {
                    if (_language_name_th != value)
                    {
                        _language_name_th = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th)));
                    }
                }
            }
            public string language_name_ti
            {
                get => _language_name_ti;
                set
                {
                    if (_language_name_ti != value)
                    {
                        _language_name_ti = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ti)));
                    }
                }
            }
            public string language_name_tk
            {
                get => _language_name_tk;
                set
                {
                    if (_language_name_tk != value)
                    {
                        _language_name_tk = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk)));
                    }
                }
            }
            public string language_name_tl
            {
                get => _language_name_tl;
                set
                {
                    if (_language_name_tl != value)
                    {
                        _language_name_tl = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tl)));
                    }
                }
            }
            public string language_name_tn
            {
                get => _language_name_tn;
                set
                {
                    if (_language_name_tn != value)
                    {
                        _language_name_tn = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn)));
                    }
                }
            }
            public string language_name_tr
            {
                get => _language_name_tr;
                set
                {
                    if (_language_name_tr != value)
                    {
                        _language_name_tr = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tr)));
                    }
                }
            }
            public string language_name_ts
            {
                get => _language_name_ts;
                set
                {
                    if (_language_name_ts != value)
                    {
                        _language_name_ts = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ts)));
                    }
                }
            }
            public string language_name_tt
            {
                get => _language_name_tt;
                set
                {
                    if (_language_name_tt != value)
                    {
                        _language_name_tt = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt)));
                    }
                }
            }
            public string language_name_ug
            {
                get => _language_name_ug;
                set
                {
                    if (_language_name_ug != value)
                    {
                        _language_name_ug = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ug)));
                    }
                }
            }
            public string language_name_uk
            {
                get => _language_name_uk;
                set
                {
                    if (_language_name_uk != value)
                    {
                        _language_name_uk = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk)));
                    }
                }
            }
            /// <summary>
            /// uk and uk_ua are likewise independent. The equality check runs per property, so
            /// assigning the same text to both raises one event for each.
            /// </summary>
            public string language_name_uk_ua
            {
                get => _language_name_uk_ua;
                set
                {
                    if (_language_name_uk_ua != value)
                    {
                        _language_name_uk_ua = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua)));
                    }
                }
            }
            public string language_name_ur
            {
                get => _language_name_ur;
                set
                {
                    if (_language_name_ur != value)
                    {
                        _language_name_ur = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ur)));
                    }
                }
            }
            public string language_name_uz
            {
                get => _language_name_uz;
                set
                {
                    if (_language_name_uz != value)
                    {
                        _language_name_uz = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz)));
                    }
                }
            }
            public string language_name_vi
            {
                get => _language_name_vi;
                set
                {
                    if (_language_name_vi != value)
                    {
                        _language_name_vi = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vi)));
                    }
                }
            }
            public string language_name_vo
            {
                get => _language_name_vo;
                set
                {
                    if (_language_name_vo != value)
                    {
                        _language_name_vo = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo)));
                    }
                }
            }
            public string language_name_wo
            {
                get => _language_name_wo;
                set
                {
                    if (_language_name_wo != value)
                    {
                        _language_name_wo = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_wo)));
                    }
                }
            }
            public string language_name_xh
            {
                get => _language_name_xh;
                set
                {
                    if (_language_name_xh != value)
                    {
                        _language_name_xh = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh)));
                    }
                }
            }
            public string language_name_yi
            {
                get => _language_name_yi;
                set
                {
                    if (_language_name_yi != value)
                    {
                        _language_name_yi = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yi)));
                    }
                }
            }
            public string language_name_yo
            {
                get => _language_name_yo;
                set
                {
                    if (_language_name_yo != value)
                    {
                        _language_name_yo = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yo)));
                    }
                }
            }
            public string language_name_yue
            {
                get => _language_name_yue;
                set
                {
                    if (_language_name_yue != value)
                    {
                        _language_name_yue = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yue)));
                    }
                }
            }
            public string language_name_zh
            {
                get => _language_name_zh;
                set
                {
                    if (_language_name_zh != value)
                    {
                        _language_name_zh = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh)));
                    }
                }
            }
            /// <summary>
            /// zh, zh_hans and zh_hant are three independent texts. A listener filtering on
            /// PropertyName sees each name on its own, and an event for one says nothing about the
            /// other two.
            /// </summary>
            public string language_name_zh_hans
            {
                get => _language_name_zh_hans;
                set
                {
                    if (_language_name_zh_hans != value)
                    {
                        _language_name_zh_hans = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans)));
                    }
                }
            }
            public string language_name_zh_hant
            {
                get => _language_name_zh_hant;
                set
                {
                    if (_language_name_zh_hant != value)
                    {
                        _language_name_zh_hant = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant)));
                    }
                }
            }
            public string language_name_zu
            {
                get => _language_name_zu;
                set
                {
                    if (_language_name_zu != value)
                    {
                        _language_name_zu = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu)));
                    }
                }
            }
            public string language_selection_screen_detected_automatically
            {
                get => _language_selection_screen_detected_automatically;
                set
                {
                    if (_language_selection_screen_detected_automatically != value)
                    {
                        _language_selection_screen_detected_automatically = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically)));
                    }
                }
            }
            /// <summary>
            /// Each notification text is stored and announced on its own. Assigning
            /// language_indonesian_notification raises nothing for language_turkish_notification,
            /// and the reverse holds too.
            /// </summary>
            public string language_indonesian_notification
            {
                get => _language_indonesian_notification;
                set
                {
                    if (_language_indonesian_notification != value)
                    {
                        _language_indonesian_notification = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification)));
                    }
                }
            }
            public string language_turkish_notification
            {
                get => _language_turkish_notification;
                set
                {
                    if (_language_turkish_notification != value)
                    {
                        _language_turkish_notification = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification)));
                    }
                }
            }
            public string languages_beta_asterisks
            {
                get => _languages_beta_asterisks;
                set
                {
                    if (_languages_beta_asterisks != value)
                    {
                        _languages_beta_asterisks = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
                    }
                }
            }
            /// <summary>
            /// The event argument carries "loading_Login" with this exact casing, because nameof
            /// copies the identifier as written. A listener comparing PropertyName against a string
            /// literal must match it character for character. The same applies to the other
            /// mixed-case names, such as login_signup_signUpForFree and
            /// login_signup_title_noAccount.
            /// </summary>
            public string loading_Login
            {
                get => _loading_Login;
                set
                {
                    if (_loading_Login != value)
                    {
                        _loading_Login = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loading_Login)));
                    }
                }
            }
            public string login_button
            {
                get => _login_button;
                set
                {
                    if (_login_button != value)
                    {
                        _login_button = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button)));
                    }
                }
            }
            /// <summary>
            /// login_email and loginscreen_email are separate texts with separate fields and
            /// events. Assigning one leaves the other unchanged and unannounced, so a switch has to
            /// set both for both to update.
            /// </summary>
            public string login_email
            {
                get => _login_email;
                set
                {
                    if (_login_email != value)
                    {
                        _login_email = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_email)));
                    }
                }
            }
            public string login_forgotten_password_link
            {
                get => _login_forgotten_password_link;
                set
                {
                    if (_login_forgotten_password_link != value)
                    {
                        _login_forgotten_password_link = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
                    }
                }
            }
            public string login_password
            {
                get => _login_password;
                set
                {
                    if (_login_password != value)
                    {
                        _login_password = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_password)));
                    }
                }
            }
            public string login_sso_button_title
            {
                get => _login_sso_button_title;
                set
                {
                    if (_login_sso_button_title != value)
                    {
                        _login_sso_button_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title)));
                    }
                }
            }
            public string login_sso_error_message_domain
            {
                get => _login_sso_error_message_domain;
                set
                {
                    if (_login_sso_error_message_domain != value)
                    {
                        _login_sso_error_message_domain = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_domain)));
                    }
                }
            }
            public string login_sso_error_message_generic
            {
                get => _login_sso_error_message_generic;
                set
                {
                    if (_login_sso_error_message_generic != value)
                    {
                        _login_sso_error_message_generic = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic)));
                    }
                }
            }
            public string login_sso_separator
            {
                get => _login_sso_separator;
                set
                {
                    if (_login_sso_separator != value)
                    {
                        _login_sso_separator = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_separator)));
                    }
                }
            }
            public string login_sso_subdomain_placeholder
            {
                get => _login_sso_subdomain_placeholder;
                set
                {
                    if (_login_sso_subdomain_placeholder != value)
                    {
                        _login_sso_subdomain_placeholder = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder)));
                    }
                }
            }
            public string login_sso_subdomain_title
            {
                get => _login_sso_subdomain_title;
                set
                {
                    if (_login_sso_subdomain_title != value)
                    {
                        _login_sso_subdomain_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_title)));
                    }
                }
            }
            public string login_sso_usermigration_description
            {
                get => _login_sso_usermigration_description;
                set
                {
                    if (_login_sso_usermigration_description != value)
                    {
                        _login_sso_usermigration_description = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_description)));
                    }
                }
            }
            public string login_sso_usermigration_title
            {
                get => _login_sso_usermigration_title;
                set
                {
                    if (_login_sso_usermigration_title != value)
                    {
                        _login_sso_usermigration_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_title)));
                    }
                }
            }
            public string login_title
            {
                get => _login_title;
                set
                {
                    if (_login_title != value)
                    {
                        _login_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title)));
                    }
                }
            }
            public string login_signup_signUpForFree
            {
                get => _login_signup_signUpForFree;
                set
                {
                    if (_login_signup_signUpForFree != value)
                    {
                        _login_signup_signUpForFree = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_signUpForFree)));
                    }
                }
            }
            public string login_signup_title
            {
                get => _login_signup_title;
                set
                {
                    if (_login_signup_title != value)
                    {
                        _login_signup_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title)));
                    }
                }
            }
            public string login_signup_title_noAccount
            {
                get => _login_signup_title_noAccount;
                set
                {
                    if (_login_signup_title_noAccount != value)
                    {
                        _login_signup_title_noAccount = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title_noAccount)));
                    }
                }
            }
            public string login_signup_tryFreeAccount
            {
                get => _login_signup_tryFreeAccount;
                set
                {
                    if (_login_signup_tryFreeAccount != value)
                    {
                        _login_signup_tryFreeAccount = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
                    }
                }
            }
            /// <summary>
            /// Nothing in this class depends on the order in which properties are declared. This
            /// login_sso text standing apart from the others has no effect on how it is stored or
            /// announced.
            /// </summary>
            public string login_sso_error_message_browser
            {
                get => _login_sso_error_message_browser;
                set
                {
                    if (_login_sso_error_message_browser != value)
                    {
                        _login_sso_error_message_browser = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser)));
                    }
                }
            }
            public string loginscreen_email
            {
                get => _loginscreen_email;
                set
                {
                    if (_loginscreen_email != value)
                    {
                        _loginscreen_email = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email)));
                    }
                }
            }
            /// <summary>
            /// Despite its name, this setter accepts an empty string or null like every other
            /// property here. The only check it makes is whether the new text differs from the
            /// current one.
            /// </summary>
            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty;
                set
                {
                    if (_loginscreen_field_cant_be_empty != value)
                    {
                        _loginscreen_field_cant_be_empty = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }
        }
    }
}
