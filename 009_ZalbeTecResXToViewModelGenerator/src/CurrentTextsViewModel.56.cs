#pragma warning disable CS0419, CS1587
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        #region ITextsViewModel Interfaces

        private partial class enTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            #region Text Properties

            /// <summary>
            /// Each label property follows one pattern: the getter returns the backing field as
            /// stored, and the setter raises PropertyChanged only when the text really changes.
            /// Every property below works the same way, so a change to this pattern should be made
            /// to all of them at once.
            /// </summary>
            public string language_name_mg
            {
                // The getter applies no fallback, so a label that was never set, or was set to
                // null, comes back as null. A bound screen then shows whatever its binding does
                // with a null string.
                get => _language_name_mg;
                // Replacing a label while the app runs is what lets the display language switch
                // live. Whatever loads the new language assigns each property here, and each
                // assignment refreshes only the screens bound to that one name.
                set
                {
                    // String inequality here compares the text itself, ordinally and
                    // case-sensitively, not the object reference. Assigning an equal string from
                    // another source is therefore a no-op and raises no event. A change in letter
                    // case only, such as "Login" to "login", does count as a change.
                    if(_language_name_mg != value)
                    {
                        // The field is written before the event is raised. Handlers usually read
                        // the property back at once to refresh the screen; if the order were
                        // swapped, they would read the old text and the screen would show the
                        // language being replaced.
                        _language_name_mg = value;
                        // The null-conditional invoke reads the event delegate once. When nothing
                        // is subscribed, the assignment still happens and nothing is raised.
                        // Handlers run synchronously on the thread that called the setter, before
                        // the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }

            /// <summary>
            /// Null is handled by the same comparison: null to text and text to null both raise the
            /// event, and null to null raises nothing. An empty string is not equal to null, so
            /// switching between the two does raise the event.
            /// </summary>
            public string language_name_mi
            {
                get => _language_name_mi;
                set
                {
                    if(_language_name_mi != value)
                    {
                        _language_name_mi = value;
                        // nameof ties the event's property name to the declared name at compile
                        // time. Renaming the property renames the notification with it. A
                        // hand-typed string could drift away from the name, and then no binding
                        // would refresh.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }

            public string language_name_mk
            {
                get => _language_name_mk;
                set
                {
                    if(_language_name_mk != value)
                    {
                        // If this setter is called again from inside a PropertyChanged handler,
                        // the comparison above sees the newly stored value. Assigning the same
                        // text again returns without raising, so a handler that writes back the
                        // value it just read does not loop.
                        _language_name_mk = value;
                        // One event is raised per assignment that changes the value. Switching the
                        // whole language therefore raises one event per label that differs. Labels
                        // whose text is the same in both languages raise nothing and are not
                        // refreshed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }

            public string language_name_ml
            {
                get => _language_name_ml;
                set
                {
                    if(_language_name_ml != value)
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
                    if(_language_name_mn != value)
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
                    if(_language_name_mr != value)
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
                    if(_language_name_ms != value)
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
                    if(_language_name_mt != value)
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
                    if(_language_name_my != value)
                    {
                        _language_name_my = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my)));
                    }
                }
            }

            /// <summary>
            /// Property names mirror resource keys, with hyphens in a key shown as underscores
            /// here, as in the regional names further down. A binding must use this underscore form
            /// exactly, and letter case matters, because the name in the event is compared with the
            /// bound path.
            /// </summary>
            public string language_name_nb
            {
                get => _language_name_nb;
                set
                {
                    if(_language_name_nb != value)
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
                    if(_language_name_ne != value)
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
                    if(_language_name_nl != value)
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
                    if(_language_name_nn != value)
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
                    if(_language_name_oc != value)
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
                    if(_language_name_om != value)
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
                    if(_language_name_or != value)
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
                    if(_language_name_pa != value)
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
                    if(_language_name_pag != value)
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
                    if(_language_name_pam != value)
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
                    if(_language_name_pl != value)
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
                    if(_language_name_prs != value)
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
                    if(_language_name_ps != value)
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
                    if(_language_name_pt != value)
                    {
                        _language_name_pt = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt)));
                    }
                }
            }

            /// <summary>
            /// This regional label and the plain language label above it are separate properties
            /// with separate fields. Setting one never changes or notifies the other, so a language
            /// switch has to assign each of them.
            /// </summary>
            public string language_name_pt_br
            {
                get => _language_name_pt_br;
                set
                {
                    if(_language_name_pt_br != value)
                    {
                        // The equality guard gives no protection against two threads setting the
                        // same label at once. Both can pass the check, and the last write wins.
                        // Each write that passed still raises its own event.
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
                    if(_language_name_pt_pt != value)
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
                    if(_language_name_qu != value)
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
                    if(_language_name_ro != value)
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
                    if(_language_name_rom != value)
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
                    if(_language_name_ru != value)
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
                    if(_language_name_rw != value)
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
                    if(_language_name_sa != value)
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
                    if(_language_name_scn != value)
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
                    if(_language_name_sd != value)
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
                    if(_language_name_sg != value)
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
                    if(_language_name_si != value)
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
                    if(_language_name_sk != value)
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
                    if(_language_name_sl != value)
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
                    if(_language_name_sn != value)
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
                    if(_language_name_so != value)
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
                    if(_language_name_sq != value)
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
                    if(_language_name_sr != value)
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
                    if(_language_name_st != value)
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
                    if(_language_name_su != value)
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
                    if(_language_name_sv != value)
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
                    if(_language_name_sw != value)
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
                    if(_language_name_ta != value)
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
                    if(_language_name_te != value)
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
                    if(_language_name_tg != value)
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
                    if(_language_name_th != value)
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
                    if(_language_name_ti != value)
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
                    if(_language_name_tk != value)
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
                    if(_language_name_tl != value)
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
                    if(_language_name_tn != value)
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
                    if(_language_name_tr != value)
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
                    if(_language_name_ts != value)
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
                    if(_language_name_tt != value)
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
                    if(_language_name_ug != value)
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
                    if(_language_name_uk != value)
                    {
                        _language_name_uk = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk)));
                    }
                }
            }

            /// <summary>
            /// Same pattern as the plain label above it. The event for this property names only
            /// this property, so a binding to the plain label is not refreshed when this one
            /// changes.
            /// </summary>
            public string language_name_uk_ua
            {
                get => _language_name_uk_ua;
                set
                {
                    if(_language_name_uk_ua != value)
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
                    if(_language_name_ur != value)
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
                    if(_language_name_uz != value)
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
                    if(_language_name_vi != value)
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
                    if(_language_name_vo != value)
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
                    if(_language_name_wo != value)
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
                    if(_language_name_xh != value)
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
                    if(_language_name_yi != value)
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
                    if(_language_name_yo != value)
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
                    if(_language_name_yue != value)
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
                    if(_language_name_zh != value)
                    {
                        _language_name_zh = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh)));
                    }
                }
            }

            /// <summary>
            /// The two script variants here and the plain label above them are independent. A
            /// screen that shows one of them refreshes only when that exact property is assigned a
            /// different text.
            /// </summary>
            public string language_name_zh_hans
            {
                get => _language_name_zh_hans;
                set
                {
                    if(_language_name_zh_hans != value)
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
                    if(_language_name_zh_hant != value)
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
                    if(_language_name_zu != value)
                    {
                        _language_name_zu = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu)));
                    }
                }
            }

            /// <summary>
            /// From here on, the labels are screen and notice texts, not language names. Their
            /// behaviour is the same: equal text is ignored, and a different text replaces the
            /// stored one and notifies the screen.
            /// </summary>
            public string language_selection_screen_detected_automatically
            {
                get => _language_selection_screen_detected_automatically;
                set
                {
                    if(_language_selection_screen_detected_automatically != value)
                    {
                        _language_selection_screen_detected_automatically = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically)));
                    }
                }
            }

            public string language_indonesian_notification
            {
                get => _language_indonesian_notification;
                set
                {
                    if(_language_indonesian_notification != value)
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
                    if(_language_turkish_notification != value)
                    {
                        _language_turkish_notification = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification)));
                    }
                }
            }

            /// <summary>
            /// The stored text is returned exactly as set. Any asterisks or other markers that the
            /// screen shows come from the assigned value itself, since nothing here adds or strips
            /// characters.
            /// </summary>
            public string languages_beta_asterisks
            {
                get => _languages_beta_asterisks;
                set
                {
                    if(_languages_beta_asterisks != value)
                    {
                        _languages_beta_asterisks = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
                    }
                }
            }

            /// <summary>
            /// Mixed case in this name is part of the binding path. The event reports it as
            /// written, so a binding must match the capital letter for this label to refresh.
            /// </summary>
            public string loading_Login
            {
                get => _loading_Login;
                set
                {
                    if(_loading_Login != value)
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
                    if(_login_button != value)
                    {
                        _login_button = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button)));
                    }
                }
            }

            /// <summary>
            /// This property and loginscreen_email further down are separate labels with separate
            /// notifications. Assigning one of them leaves the other unchanged and does not refresh
            /// screens bound to the other.
            /// </summary>
            public string login_email
            {
                get => _login_email;
                set
                {
                    if(_login_email != value)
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
                    if(_login_forgotten_password_link != value)
                    {
                        _login_forgotten_password_link = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
                    }
                }
            }

            /// <summary>
            /// This property holds only the display text of a screen label. It is stored and
            /// returned unchanged, with no masking or other handling, like every other label here.
            /// </summary>
            public string login_password
            {
                get => _login_password;
                set
                {
                    if(_login_password != value)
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
                    if(_login_sso_button_title != value)
                    {
                        _login_sso_button_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title)));
                    }
                }
            }

            /// <summary>
            /// Message labels are plain stored strings. No placeholder substitution or formatting
            /// happens here, so any values to be inserted must be added by the code that reads this
            /// text.
            /// </summary>
            public string login_sso_error_message_domain
            {
                get => _login_sso_error_message_domain;
                set
                {
                    if(_login_sso_error_message_domain != value)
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
                    if(_login_sso_error_message_generic != value)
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
                    if(_login_sso_separator != value)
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
                    if(_login_sso_subdomain_placeholder != value)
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
                    if(_login_sso_subdomain_title != value)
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
                    if(_login_sso_usermigration_description != value)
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
                    if(_login_sso_usermigration_title != value)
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
                    if(_login_title != value)
                    {
                        _login_title = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title)));
                    }
                }
            }

            /// <summary>
            /// Mixed case in this name is part of the binding path, as with loading_Login. nameof
            /// keeps the event identical to the declared name.
            /// </summary>
            public string login_signup_signUpForFree
            {
                get => _login_signup_signUpForFree;
                set
                {
                    if(_login_signup_signUpForFree != value)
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
                    if(_login_signup_title != value)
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
                    if(_login_signup_title_noAccount != value)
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
                    if(_login_signup_tryFreeAccount != value)
                    {
                        _login_signup_tryFreeAccount = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
                    }
                }
            }

            public string login_sso_error_message_browser
            {
                get => _login_sso_error_message_browser;
                set
                {
                    if(_login_sso_error_message_browser != value)
                    {
                        _login_sso_error_message_browser = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser)));
                    }
                }
            }

            /// <summary>
            /// Same equality rule as the others: assigning identical text from a reloaded language
            /// raises no event, so screens bound to this label are not redrawn in that case.
            /// </summary>
            public string loginscreen_email
            {
                get => _loginscreen_email;
                set
                {
                    if(_loginscreen_email != value)
                    {
                        _loginscreen_email = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email)));
                    }
                }
            }

            /// <summary>
            /// This is the last label in the set. A label added later needs its own field and the
            /// same guard, assignment and notification sequence, or its screens will not update
            /// when the language is switched.
            /// </summary>
            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty;
                set
                {
                    if(_loginscreen_field_cant_be_empty != value)
                    {
                        // Assignment then notification, in this order, as in every setter here.
                        // Handlers that check whether the field is empty will see this new text,
                        // not the previous one.
                        _loginscreen_field_cant_be_empty = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }

            #endregion
        }

        #endregion
    }
}
