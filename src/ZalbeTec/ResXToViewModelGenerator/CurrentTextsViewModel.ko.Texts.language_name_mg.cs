/*
 * Stores a set of display strings on the nested koTextsViewModel class inside
 * CurrentTextsViewModel, one string per property, and tells data-binding listeners when any of
 * them changes. Every property here follows one pattern. The getter returns its private backing
 * field. The setter compares the incoming string with the stored one, writes it only when they
 * differ, and then raises the class's PropertyChanged event with the property's own name. No
 * property touches another property's field, so the only thing they share is that event, and
 * callers may set them in any order.
 */
using System.ComponentModel;
using ZalbeTec.ResXToViewModelGenerator;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        #region Internal Classes

        private partial class koTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            #region Translated Texts

            /// <summary>
            /// The setter compares strings with the string inequality operator, which checks
            /// content ordinally and case-sensitively rather than reference identity. A new string
            /// instance with the same characters as the stored one therefore counts as unchanged
            /// and raises no event.
            /// </summary>
            public string language_name_mg 
            {
                // The getter does no lookup or fallback. It returns exactly what the field holds,
                // which is either its initial value or the last value that passed the setter's
                // guard.
                get => _language_name_mg0;
                set {
                    // The guard stops redundant notifications. Null compared with null counts as
                    // equal, so assigning null to a field that is already null does nothing. Null
                    // compared with an empty string counts as different, so that assignment does
                    // raise the event.
                    if (_language_name_mg0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // language_name_mg back through the getter sees the new text rather than
                        // the old one. Swapping these two lines would hand listeners stale values.
                        _language_name_mg0 = value;
                        // The null-conditional call skips raising when no handler is attached. The
                        // argument is the literal "language_name_mg", which has to match the
                        // property name character for character, because listeners find the
                        // property to refresh by that string.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mg"));
                    }
                }
            }

            /// <summary>
            /// Worked trace for this property: the field holds "A". Setting "A" raises nothing.
            /// Setting "B" stores "B" and raises one event. Setting "B" again raises nothing,
            /// because the guard now compares "B" with "B".
            /// </summary>
            public string language_name_mi 
            {
                get => _language_name_mi0;
                set {
                    if (_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        // The sender passed is this instance. A listener subscribed to several
                        // view-model instances can use it to tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mi"));
                    }
                }
            }

            /// <summary>
            /// A change in case alone still counts as a change. Going from "abc" to "Abc" passes
            /// the ordinal inequality check, stores the new text and notifies listeners.
            /// </summary>
            public string language_name_mk 
            {
                get => _language_name_mk0;
                set {
                    if (_language_name_mk0 != value)
                    {
                        _language_name_mk0 = value;
                        // Handlers run synchronously on the thread that called the setter, and
                        // they all finish before the setter returns. A slow handler therefore
                        // delays whatever code assigned this property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mk"));
                    }
                }
            }

            /// <summary>
            /// Whitespace is part of the comparison. Replacing "abc" with "abc " (trailing space)
            /// is treated as new text and raises the event.
            /// </summary>
            public string language_name_ml 
            {
                get => _language_name_ml0;
                set {
                    if (_language_name_ml0 != value)
                    {
                        _language_name_ml0 = value;
                        // A PropertyChangedEventArgs object is allocated only when the value
                        // actually changed. Repeated assignments of an identical string cost only
                        // the comparison.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ml"));
                    }
                }
            }

            /// <summary>
            /// Assigning null is allowed. After a change to null, the getter returns null with no
            /// substitution, so any consumer of language_name_mn has to cope with a null string.
            /// </summary>
            public string language_name_mn 
            {
                get => _language_name_mn0;
                set {
                    if (_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        // If a handler throws, the exception reaches the caller of this setter. By
                        // then the field already holds the new value, so the stored text and what
                        // listeners have processed can differ. Handlers later in the event's
                        // invocation list are not called.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mn"));
                    }
                }
            }

            /// <summary>
            /// Re-entrant sets do not loop. If a handler assigns the same value back to
            /// language_name_mr, the guard sees no difference and returns without raising again. A
            /// handler that assigns a different value would trigger a nested event.
            /// </summary>
            public string language_name_mr 
            {
                get => _language_name_mr0;
                set {
                    if (_language_name_mr0 != value)
                    {
                        _language_name_mr0 = value;
                        // Listeners get only the property name, not the old or new text. To learn
                        // the new value they read it back through the getter, which is why the
                        // field is updated first.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mr"));
                    }
                }
            }

            /// <summary>
            /// Setting several properties in a row raises one event per property whose value really
            /// changed. Assigning ten properties, three of which already held the incoming text,
            /// raises seven events.
            /// </summary>
            public string language_name_ms 
            {
                get => _language_name_ms0;
                set {
                    if (_language_name_ms0 != value)
                    {
                        _language_name_ms0 = value;
                        // Keep this literal in step with the property name. If the property were
                        // renamed and "language_name_ms" left as is, listeners matching by name
                        // would stop refreshing this text, yet nothing would fail at compile time.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ms"));
                    }
                }
            }

            /// <summary>
            /// The same store-then-notify sequence applies here. The guard keeps an unchanged
            /// assignment silent, so re-applying a whole set of texts that has not changed produces
            /// no traffic for this property.
            /// </summary>
            public string language_name_mt 
            {
                get => _language_name_mt0;
                set {
                    if (_language_name_mt0 != value)
                    {
                        _language_name_mt0 = value;
                        // The name passed is the property name, not the backing field name, so the
                        // trailing 0 on the field never reaches listeners.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mt"));
                    }
                }
            }

            /// <summary>
            /// An empty string is a real value here. Moving from null to "" raises an event, and
            /// moving from "" back to null raises another.
            /// </summary>
            public string language_name_my 
            {
                get => _language_name_my0;
                set {
                    if (_language_name_my0 != value)
                    {
                        _language_name_my0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_my"));
                    }
                }
            }

            /// <summary>
            /// language_name_nb follows the same guarded setter. Its getter reads only
            /// _language_name_nb0, so no other property's value affects what it returns.
            /// </summary>
            public string language_name_nb 
            {
                get => _language_name_nb0;
                set {
                    if (_language_name_nb0 != value)
                    {
                        _language_name_nb0 = value;
                        // The event name is passed as lower-case "language_name_nb". Consumers
                        // that match names ordinally depend on this exact casing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_nb"));
                    }
                }
            }

            public string language_name_ne 
            {
                get => _language_name_ne0;
                set {
                    if (_language_name_ne0 != value)
                    {
                        _language_name_ne0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ne"));
                    }
                }
            }

            /// <summary>
            /// The comparison is not culture-aware. Two strings that look the same but are built
            /// from different Unicode code point sequences compare as different and raise an event.
            /// </summary>
            public string language_name_nl 
            {
                get => _language_name_nl0;
                set {
                    if (_language_name_nl0 != value)
                    {
                        _language_name_nl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_nl"));
                    }
                }
            }

            /// <summary>
            /// language_name_nn shares the pattern. A value assigned to it never propagates to
            /// language_name_nb or any other property, because every setter writes only its own
            /// field.
            /// </summary>
            public string language_name_nn 
            {
                get => _language_name_nn0;
                set {
                    if (_language_name_nn0 != value)
                    {
                        _language_name_nn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_nn"));
                    }
                }
            }

            /// <summary>
            /// This property only keeps and announces a string. It does no trimming, validation or
            /// formatting, so whatever text is assigned is exactly what the getter returns.
            /// </summary>
            public string language_name_oc 
            {
                get => _language_name_oc0;
                set {
                    if (_language_name_oc0 != value)
                    {
                        _language_name_oc0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_oc"));
                    }
                }
            }

            /// <summary>
            /// The guard compares against the current field value, not against the value at
            /// construction. After several changes, assigning the original text again counts as a
            /// change and notifies.
            /// </summary>
            public string language_name_om 
            {
                get => _language_name_om0;
                set {
                    if (_language_name_om0 != value)
                    {
                        _language_name_om0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_om"));
                    }
                }
            }

            /// <summary>
            /// The sequence is compare, assign, notify. Moving the notification before the
            /// assignment would let handlers read the previous text through the getter.
            /// </summary>
            public string language_name_or 
            {
                get => _language_name_or0;
                set {
                    if (_language_name_or0 != value)
                    {
                        _language_name_or0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_or"));
                    }
                }
            }

            /// <summary>
            /// language_name_pa keeps the same contract: one event per actual change, carrying the
            /// literal "language_name_pa" and this instance as sender.
            /// </summary>
            public string language_name_pa 
            {
                get => _language_name_pa0;
                set {
                    if (_language_name_pa0 != value)
                    {
                        _language_name_pa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pa"));
                    }
                }
            }

            /// <summary>
            /// The three-letter suffix in language_name_pag makes no difference to the mechanics.
            /// The event literal must repeat the full name including "pag", or listeners bound to
            /// this property will not update.
            /// </summary>
            public string language_name_pag 
            {
                get => _language_name_pag0;
                set {
                    if (_language_name_pag0 != value)
                    {
                        _language_name_pag0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pag"));
                    }
                }
            }

            /// <summary>
            /// language_name_pam behaves exactly like its neighbours. Its field _language_name_pam0
            /// is independent of _language_name_pa0 and _language_name_pag0, even though the names
            /// share a prefix.
            /// </summary>
            public string language_name_pam 
            {
                get => _language_name_pam0;
                set {
                    if (_language_name_pam0 != value)
                    {
                        _language_name_pam0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pam"));
                    }
                }
            }

            /// <summary>
            /// When no listener is subscribed, a changed value is still stored; only the
            /// notification is skipped. Nothing queues the event for subscribers that attach later,
            /// so they must read current values themselves.
            /// </summary>
            public string language_name_pl 
            {
                get => _language_name_pl0;
                set {
                    if (_language_name_pl0 != value)
                    {
                        _language_name_pl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pl"));
                    }
                }
            }

            /// <summary>
            /// language_name_prs follows the same guarded pattern. Assigning null over a non-null
            /// text notifies listeners once, and the getter then returns null.
            /// </summary>
            public string language_name_prs 
            {
                get => _language_name_prs0;
                set {
                    if (_language_name_prs0 != value)
                    {
                        _language_name_prs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_prs"));
                    }
                }
            }

            public string language_name_ps 
            {
                get => _language_name_ps0;
                set {
                    if (_language_name_ps0 != value)
                    {
                        _language_name_ps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ps"));
                    }
                }
            }

            /// <summary>
            /// language_name_pt, language_name_pt_br and language_name_pt_pt are three separate
            /// properties with three separate fields. Setting one never changes or notifies the
            /// other two.
            /// </summary>
            public string language_name_pt 
            {
                get => _language_name_pt0;
                set {
                    if (_language_name_pt0 != value)
                    {
                        _language_name_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pt"));
                    }
                }
            }

            public string language_name_pt_br 
            {
                get => _language_name_pt_br0;
                set {
                    if (_language_name_pt_br0 != value)
                    {
                        _language_name_pt_br0 = value;
                        // The underscores in "language_name_pt_br" are part of the name listeners
                        // compare against. The literal must keep them exactly as in the property
                        // declaration.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pt_br"));
                    }
                }
            }

            public string language_name_pt_pt 
            {
                get => _language_name_pt_pt0;
                set {
                    if (_language_name_pt_pt0 != value)
                    {
                        _language_name_pt_pt0 = value;
                        // Like every setter here, this one raises only its own name,
                        // "language_name_pt_pt". It never raises an empty or null property name,
                        // so listeners are never told to refresh every property at once.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pt_pt"));
                    }
                }
            }

            public string language_name_qu 
            {
                get => _language_name_qu0;
                set {
                    if (_language_name_qu0 != value)
                    {
                        _language_name_qu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_qu"));
                    }
                }
            }

            /// <summary>
            /// language_name_ro uses the same ordinal, case-sensitive comparison, so any difference
            /// in characters, case or whitespace counts as a change.
            /// </summary>
            public string language_name_ro 
            {
                get => _language_name_ro0;
                set {
                    if (_language_name_ro0 != value)
                    {
                        _language_name_ro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ro"));
                    }
                }
            }

            /// <summary>
            /// language_name_rom is independent of language_name_ro. Its field and event name
            /// differ only by the trailing "m", and that difference must be kept in both places.
            /// </summary>
            public string language_name_rom 
            {
                get => _language_name_rom0;
                set {
                    if (_language_name_rom0 != value)
                    {
                        _language_name_rom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_rom"));
                    }
                }
            }

            /// <summary>
            /// As elsewhere, a handler that throws leaves _language_name_ru0 already updated.
            /// Catching the exception at the call site does not roll the text back.
            /// </summary>
            public string language_name_ru 
            {
                get => _language_name_ru0;
                set {
                    if (_language_name_ru0 != value)
                    {
                        _language_name_ru0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ru"));
                    }
                }
            }

            public string language_name_rw 
            {
                get => _language_name_rw0;
                set {
                    if (_language_name_rw0 != value)
                    {
                        _language_name_rw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_rw"));
                    }
                }
            }

            /// <summary>
            /// language_name_sa follows the guarded setter. Repeating the same assignment any
            /// number of times costs only a string comparison after the first change.
            /// </summary>
            public string language_name_sa 
            {
                get => _language_name_sa0;
                set {
                    if (_language_name_sa0 != value)
                    {
                        _language_name_sa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sa"));
                    }
                }
            }

            /// <summary>
            /// language_name_scn keeps the shared contract: the getter returns the field unchanged,
            /// and the setter notifies only on a real change.
            /// </summary>
            public string language_name_scn 
            {
                get => _language_name_scn0;
                set {
                    if (_language_name_scn0 != value)
                    {
                        _language_name_scn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_scn"));
                    }
                }
            }

            public string language_name_sd 
            {
                get => _language_name_sd0;
                set {
                    if (_language_name_sd0 != value)
                    {
                        _language_name_sd0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sd"));
                    }
                }
            }

            public string language_name_sg 
            {
                get => _language_name_sg0;
                set {
                    if (_language_name_sg0 != value)
                    {
                        _language_name_sg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sg"));
                    }
                }
            }

            /// <summary>
            /// Handlers for language_name_si run before the setter returns. Code that sets this
            /// property and then reads it sees the new value whether or not any handler is
            /// attached.
            /// </summary>
            public string language_name_si 
            {
                get => _language_name_si0;
                set {
                    if (_language_name_si0 != value)
                    {
                        _language_name_si0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_si"));
                    }
                }
            }

            public string language_name_sk 
            {
                get => _language_name_sk0;
                set {
                    if (_language_name_sk0 != value)
                    {
                        _language_name_sk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sk"));
                    }
                }
            }

            /// <summary>
            /// language_name_sl is independent of language_name_sk and every other property. Its
            /// notification carries only "language_name_sl".
            /// </summary>
            public string language_name_sl 
            {
                get => _language_name_sl0;
                set {
                    if (_language_name_sl0 != value)
                    {
                        _language_name_sl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sl"));
                    }
                }
            }

            public string language_name_sn 
            {
                get => _language_name_sn0;
                set {
                    if (_language_name_sn0 != value)
                    {
                        _language_name_sn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sn"));
                    }
                }
            }

            public string language_name_so 
            {
                get => _language_name_so0;
                set {
                    if (_language_name_so0 != value)
                    {
                        _language_name_so0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_so"));
                    }
                }
            }

            public string language_name_sq 
            {
                get => _language_name_sq0;
                set {
                    if (_language_name_sq0 != value)
                    {
                        _language_name_sq0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sq"));
                    }
                }
            }

            /// <summary>
            /// language_name_sr applies the same null rules as the rest: null to null is silent,
            /// while null to text or text to null notifies.
            /// </summary>
            public string language_name_sr 
            {
                get => _language_name_sr0;
                set {
                    if (_language_name_sr0 != value)
                    {
                        _language_name_sr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sr"));
                    }
                }
            }

            public string language_name_st 
            {
                get => _language_name_st0;
                set {
                    if (_language_name_st0 != value)
                    {
                        _language_name_st0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_st"));
                    }
                }
            }

            public string language_name_su 
            {
                get => _language_name_su0;
                set {
                    if (_language_name_su0 != value)
                    {
                        _language_name_su0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_su"));
                    }
                }
            }

            /// <summary>
            /// language_name_sv follows the same store-then-notify order, so handlers reading
            /// through the getter always see the text that was just stored.
            /// </summary>
            public string language_name_sv 
            {
                get => _language_name_sv0;
                set {
                    if (_language_name_sv0 != value)
                    {
                        _language_name_sv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sv"));
                    }
                }
            }

            public string language_name_sw 
            {
                get => _language_name_sw0;
                set {
                    if (_language_name_sw0 != value)
                    {
                        _language_name_sw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sw"));
                    }
                }
            }

            public string language_name_ta 
            {
                get => _language_name_ta0;
                set {
                    if (_language_name_ta0 != value)
                    {
                        _language_name_ta0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ta"));
                    }
                }
            }

            public string language_name_te 
            {
                get => _language_name_te0;
                set {
                    if (_language_name_te0 != value)
                    {
                        _language_name_te0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_te"));
                    }
                }
            }

            /// <summary>
            /// language_name_tg uses the same guard. An assignment that differs only in letter case
            /// still raises the event.
            /// </summary>
            public string language_name_tg 
            {
                get => _language_name_tg0;
                set {
                    if (_language_name_tg0 != value)
                    {
                        _language_name_tg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_tg"));
                    }
                }
            }

            public string language_name_th 
            {
                get => _language_name_th0;
                set {
                    if (_language_name_th0 != value)
                    {
                        _language_name_th0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_th"));
                    }
                }
            }

            public string language_name_ti 
            {
                get => _language_name_ti0;
                set {
                    if (_language_name_ti0 != value)
                    {
                        _language_name_ti0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ti"));
                    }
                }
            }

            public string language_name_tk 
            {
                get => _language_name_tk0;
                set {
                    if (_language_name_tk0 != value)
                    {
                        _language_name_tk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_tk"));
                    }
                }
            }

            public string language_name_tl 
            {
                get => _language_name_tl0;
                set {
                    if (_language_name_tl0 != value)
                    {
                        _language_name_tl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_tl"));
                    }
                }
            }

            public string language_name_tn 
            {
                get => _language_name_tn0;
                set {
                    if (_language_name_tn0 != value)
                    {
                        _language_name_tn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_tn"));
                    }
                }
            }

            /// <summary>
            /// language_name_tr is one of the properties whose notification name must stay in step
            /// with the declaration. The literal "language_name_tr" is what listeners compare
            /// against.
            /// </summary>
            public string language_name_tr 
            {
                get => _language_name_tr0;
                set {
                    if (_language_name_tr0 != value)
                    {
                        _language_name_tr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_tr"));
                    }
                }
            }

            public string language_name_ts 
            {
                get => _language_name_ts0;
                set {
                    if (_language_name_ts0 != value)
                    {
                        _language_name_ts0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ts"));
                    }
                }
            }

            public string language_name_tt 
            {
                get => _language_name_tt0;
                set {
                    if (_language_name_tt0 != value)
                    {
                        _language_name_tt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_tt"));
                    }
                }
            }

            public string language_name_ug 
            {
                get => _language_name_ug0;
                set {
                    if (_language_name_ug0 != value)
                    {
                        _language_name_ug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ug"));
                    }
                }
            }

            /// <summary>
            /// language_name_uk and language_name_uk_ua are distinct properties with distinct
            /// fields. Updating the shorter-named one leaves the other's text and listeners
            /// untouched.
            /// </summary>
            public string language_name_uk 
            {
                get => _language_name_uk0;
                set {
                    if (_language_name_uk0 != value)
                    {
                        _language_name_uk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_uk"));
                    }
                }
            }

            public string language_name_uk_ua 
            {
                get => _language_name_uk_ua0;
                set {
                    if (_language_name_uk_ua0 != value)
                    {
                        _language_name_uk_ua0 = value;
                        // The literal "language_name_uk_ua" keeps both underscores. Dropping or
                        // changing either one would break name matching for listeners of this
                        // property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_uk_ua"));
                    }
                }
            }

            public string language_name_ur 
            {
                get => _language_name_ur0;
                set {
                    if (_language_name_ur0 != value)
                    {
                        _language_name_ur0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ur"));
                    }
                }
            }

            public string language_name_uz 
            {
                get => _language_name_uz0;
                set {
                    if (_language_name_uz0 != value)
                    {
                        _language_name_uz0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_uz"));
                    }
                }
            }

            public string language_name_vi 
            {
                get => _language_name_vi0;
                set {
                    if (_language_name_vi0 != value)
                    {
                        _language_name_vi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_vi"));
                    }
                }
            }

            /// <summary>
            /// language_name_vo follows the same pattern: compare, store, then raise
            /// PropertyChanged with this instance as sender.
            /// </summary>
            public string language_name_vo 
            {
                get => _language_name_vo0;
                set {
                    if (_language_name_vo0 != value)
                    {
                        _language_name_vo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_vo"));
                    }
                }
            }

            public string language_name_wo 
            {
                get => _language_name_wo0;
                set {
                    if (_language_name_wo0 != value)
                    {
                        _language_name_wo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_wo"));
                    }
                }
            }

            public string language_name_xh 
            {
                get => _language_name_xh0;
                set {
                    if (_language_name_xh0 != value)
                    {
                        _language_name_xh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_xh"));
                    }
                }
            }

            public string language_name_yi 
            {
                get => _language_name_yi0;
                set {
                    if (_language_name_yi0 != value)
                    {
                        _language_name_yi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_yi"));
                    }
                }
            }

            public string language_name_yo 
            {
                get => _language_name_yo0;
                set {
                    if (_language_name_yo0 != value)
                    {
                        _language_name_yo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_yo"));
                    }
                }
            }

            /// <summary>
            /// language_name_yue follows the shared pattern. Its three-letter suffix appears the
            /// same way in the field name and in the event literal.
            /// </summary>
            public string language_name_yue 
            {
                get => _language_name_yue0;
                set {
                    if (_language_name_yue0 != value)
                    {
                        _language_name_yue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_yue"));
                    }
                }
            }

            public string language_name_zh 
            {
                get => _language_name_zh0;
                set {
                    if (_language_name_zh0 != value)
                    {
                        _language_name_zh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_zh"));
                    }
                }
            }

            /// <summary>
            /// language_name_zh, language_name_zh_hans and language_name_zh_hant each keep their
            /// own text. Setting language_name_zh_hans changes nothing in the other two.
            /// </summary>
            public string language_name_zh_hans 
            {
                get => _language_name_zh_hans0;
                set {
                    if (_language_name_zh_hans0 != value)
                    {
                        _language_name_zh_hans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_zh_hans"));
                    }
                }
            }

            public string language_name_zh_hant 
            {
                get => _language_name_zh_hant0;
                set {
                    if (_language_name_zh_hant0 != value)
                    {
                        _language_name_zh_hant0 = value;
                        // The notification name "language_name_zh_hant" is spelled exactly as the
                        // property. A listener watching language_name_zh is not notified when this
                        // property changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_zh_hant"));
                    }
                }
            }

            public string language_name_zu 
            {
                get => _language_name_zu0;
                set {
                    if (_language_name_zu0 != value)
                    {
                        _language_name_zu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_zu"));
                    }
                }
            }

            /// <summary>
            /// From here on the properties are not named after languages, but the mechanics are
            /// identical: a private field, an ordinal inequality guard, and one PropertyChanged
            /// event per real change.
            /// </summary>
            public string language_selection_screen_detected_automatically 
            {
                get => _language_selection_screen_detected_automatically0;
                set {
                    if (_language_selection_screen_detected_automatically0 != value)
                    {
                        _language_selection_screen_detected_automatically0 = value;
                        // The long literal "language_selection_screen_detected_automatically" has
                        // to match the property name exactly. A one-character mismatch would
                        // silently stop refreshes for this text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_selection_screen_detected_automatically"));
                    }
                }
            }

            /// <summary>
            /// language_indonesian_notification and language_turkish_notification are separate
            /// properties. Each setter raises only its own name.
            /// </summary>
            public string language_indonesian_notification 
            {
                get => _language_indonesian_notification0;
                set {
                    if (_language_indonesian_notification0 != value)
                    {
                        _language_indonesian_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_indonesian_notification"));
                    }
                }
            }

            public string language_turkish_notification 
            {
                get => _language_turkish_notification0;
                set {
                    if (_language_turkish_notification0 != value)
                    {
                        _language_turkish_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_turkish_notification"));
                    }
                }
            }

            /// <summary>
            /// languages_beta_asterisks stores whatever string it is given, asterisks included,
            /// without interpreting or stripping any characters.
            /// </summary>
            public string languages_beta_asterisks 
            {
                get => _languages_beta_asterisks0;
                set {
                    if (_languages_beta_asterisks0 != value)
                    {
                        _languages_beta_asterisks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("languages_beta_asterisks"));
                    }
                }
            }

            /// <summary>
            /// loading_Login has a capital L, and the notification literal "loading_Login" keeps
            /// it. Listeners comparing names ordinally would miss "loading_login".
            /// </summary>
            public string loading_Login 
            {
                get => _loading_Login0;
                set {
                    if (_loading_Login0 != value)
                    {
                        _loading_Login0 = value;
                        // As with every setter here, the event fires only after _loading_Login0
                        // holds the new text, and it fires on the caller's thread.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loading_Login"));
                    }
                }
            }

            public string login_button 
            {
                get => _login_button0;
                set {
                    if (_login_button0 != value)
                    {
                        _login_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_button"));
                    }
                }
            }

            /// <summary>
            /// login_email and login_password follow the same pattern as the rest. Each getter
            /// returns its field as stored, and each setter notifies only on a real change.
            /// </summary>
            public string login_email 
            {
                get => _login_email0;
                set {
                    if (_login_email0 != value)
                    {
                        _login_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_email"));
                    }
                }
            }

            public string login_forgotten_password_link 
            {
                get => _login_forgotten_password_link0;
                set {
                    if (_login_forgotten_password_link0 != value)
                    {
                        _login_forgotten_password_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_forgotten_password_link"));
                    }
                }
            }

            /// <summary>
            /// login_password keeps its text in a plain string field and hands it back unchanged
            /// from the getter. Nothing in the setter alters the value before storing it.
            /// </summary>
            public string login_password 
            {
                get => _login_password0;
                set {
                    if (_login_password0 != value)
                    {
                        _login_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_password"));
                    }
                }
            }

            public string login_sso_button_title 
            {
                get => _login_sso_button_title0;
                set {
                    if (_login_sso_button_title0 != value)
                    {
                        _login_sso_button_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_button_title"));
                    }
                }
            }

            /// <summary>
            /// login_sso_error_message_domain and login_sso_error_message_generic are independent.
            /// Setting one never raises a notification for the other.
            /// </summary>
            public string login_sso_error_message_domain 
            {
                get => _login_sso_error_message_domain0;
                set {
                    if (_login_sso_error_message_domain0 != value)
                    {
                        _login_sso_error_message_domain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_error_message_domain"));
                    }
                }
            }

            public string login_sso_error_message_generic 
            {
                get => _login_sso_error_message_generic0;
                set {
                    if (_login_sso_error_message_generic0 != value)
                    {
                        _login_sso_error_message_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_error_message_generic"));
                    }
                }
            }

            public string login_sso_separator 
            {
                get => _login_sso_separator0;
                set {
                    if (_login_sso_separator0 != value)
                    {
                        _login_sso_separator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_separator"));
                    }
                }
            }

            /// <summary>
            /// login_sso_subdomain_placeholder follows the same compare-store-notify sequence, so
            /// assigning identical text again produces no event.
            /// </summary>
            public string login_sso_subdomain_placeholder 
            {
                get => _login_sso_subdomain_placeholder0;
                set {
                    if (_login_sso_subdomain_placeholder0 != value)
                    {
                        _login_sso_subdomain_placeholder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_subdomain_placeholder"));
                    }
                }
            }

            public string login_sso_subdomain_title 
            {
                get => _login_sso_subdomain_title0;
                set {
                    if (_login_sso_subdomain_title0 != value)
                    {
                        _login_sso_subdomain_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_subdomain_title"));
                    }
                }
            }

            public string login_sso_usermigration_description 
            {
                get => _login_sso_usermigration_description0;
                set {
                    if (_login_sso_usermigration_description0 != value)
                    {
                        _login_sso_usermigration_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_usermigration_description"));
                    }
                }
            }

            public string login_sso_usermigration_title 
            {
                get => _login_sso_usermigration_title0;
                set {
                    if (_login_sso_usermigration_title0 != value)
                    {
                        _login_sso_usermigration_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_usermigration_title"));
                    }
                }
            }

            /// <summary>
            /// login_title is guarded like the others. Assigning null when it already holds null is
            /// silent, while assigning "" over null notifies.
            /// </summary>
            public string login_title 
            {
                get => _login_title0;
                set {
                    if (_login_title0 != value)
                    {
                        _login_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_title"));
                    }
                }
            }

            /// <summary>
            /// login_signup_signUpForFree has mixed-case parts in its name. The literal in its
            /// notification repeats that casing exactly, as listeners require.
            /// </summary>
            public string login_signup_signUpForFree 
            {
                get => _login_signup_signUpForFree0;
                set {
                    if (_login_signup_signUpForFree0 != value)
                    {
                        _login_signup_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_signup_signUpForFree"));
                    }
                }
            }

            public string login_signup_title 
            {
                get => _login_signup_title0;
                set {
                    if (_login_signup_title0 != value)
                    {
                        _login_signup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_signup_title"));
                    }
                }
            }

            /// <summary>
            /// login_signup_title_noAccount is separate from login_signup_title. Updating one
            /// leaves the other's field and listeners untouched.
            /// </summary>
            public string login_signup_title_noAccount 
            {
                get => _login_signup_title_noAccount0;
                set {
                    if (_login_signup_title_noAccount0 != value)
                    {
                        _login_signup_title_noAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_signup_title_noAccount"));
                    }
                }
            }

            public string login_signup_tryFreeAccount 
            {
                get => _login_signup_tryFreeAccount0;
                set {
                    if (_login_signup_tryFreeAccount0 != value)
                    {
                        _login_signup_tryFreeAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_signup_tryFreeAccount"));
                    }
                }
            }

            /// <summary>
            /// login_sso_error_message_browser uses the same pattern. A handler that throws leaves
            /// the new text stored, and the exception reaches the caller.
            /// </summary>
            public string login_sso_error_message_browser 
            {
                get => _login_sso_error_message_browser0;
                set {
                    if (_login_sso_error_message_browser0 != value)
                    {
                        _login_sso_error_message_browser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_error_message_browser"));
                    }
                }
            }

            /// <summary>
            /// loginscreen_email is a different property from login_email. Each has its own field
            /// and event name, so setting one does not refresh bindings to the other.
            /// </summary>
            public string loginscreen_email 
            {
                get => _loginscreen_email0;
                set {
                    if (_loginscreen_email0 != value)
                    {
                        _loginscreen_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_email"));
                    }
                }
            }

            /// <summary>
            /// loginscreen_field_cant_be_empty follows the same guarded setter as every other
            /// property in this class.
            /// </summary>
            public string loginscreen_field_cant_be_empty 
            {
                get => _loginscreen_field_cant_be_empty0;
                set {
                    if (_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        // This is the class's last property. The literal
                        // "loginscreen_field_cant_be_empty" must stay identical to the property
                        // name for listeners to pick up changes.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_field_cant_be_empty"));
                    }
                }
            }
            #endregion
        }
        #endregion
    }
}
