/*
 * Gives the nested view model a long run of string text properties that all follow one shape. The
 * getter returns a backing field. The setter writes the field and raises PropertyChanged only when
 * the incoming string differs from the stored one. Each event names the single property that
 * changed, so a listener such as a data binding can refresh that one text instead of all of them.
 * No property reads or writes another, so they can be set in any order, and no value is validated
 * or trimmed before it is stored.
 */
#pragma warning disable // Usings
#pragma warning restore

using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator 
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    { 
        private partial class nlTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel 
        {
            /// <summary>
            /// Every member below repeats this shape exactly: a plain read, and a change-detecting
            /// write that notifies listeners. What is said here about comparison and notification
            /// holds for each of them.
            /// </summary>
            public string language_name_mg
            {
                // A read returns whatever string was last stored, null included. No lookup,
                // default or fallback text is applied here, and reading never raises an event.
                get => _language_name_mg0;
                set
                {
                    // For strings, != compares values ordinally, not references. Two separate
                    // instances that both hold "abc" count as equal, but "abc" and "ABC" differ.
                    // null equals null, yet null and "" differ, so switching between those two
                    // raises the event.
                    if(_language_name_mg0 != value)
                    {
                        // The field is written before the event fires. Any handler that reads
                        // language_name_mg back during its callback therefore already sees the new
                        // value.
                        _language_name_mg0 = value;
                        // The ?. operator reads the delegate once and skips the call when no
                        // handler is attached, but the field keeps the new value either way.
                        // Trace: with "x" stored, assigning "y" raises one event whose
                        // PropertyName is "language_name_mg". Assigning "y" again raises none.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }

            /// <summary>
            /// Trace for this setter: with "a" stored, assigning "a " with a trailing space gives a
            /// different string under ordinal comparison. The field therefore changes and listeners
            /// hear about language_name_mi, because no trimming happens.
            /// </summary>
            public string language_name_mi
            {
                get => _language_name_mi0;
                set
                {
                    if(_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        // nameof is resolved by the compiler to the literal "language_name_mi".
                        // Renaming the property changes the reported name along with it, and
                        // building the event costs no reflection or string work.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }

            /// <summary>
            /// Handlers run synchronously on the thread that calls this setter, in the order they
            /// subscribed. The assignment returns only after every handler has finished.
            /// </summary>
            public string language_name_mk
            {
                get => _language_name_mk0;
                set
                {
                    if(_language_name_mk0 != value)
                    {
                        _language_name_mk0 = value;
                        // If a handler throws, the new value is already stored. The exception
                        // leaves the setter and reaches the caller, and any handlers later in the
                        // invocation list are not called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }

            /// <summary>
            /// A handler that writes language_name_ml from inside its own callback re-enters this
            /// setter. Writing the same value stops at the inequality check at once. Writing a
            /// different value raises a nested event before the outer call returns.
            /// </summary>
            public string language_name_ml
            {
                get => _language_name_ml0;
                set
                {
                    if(_language_name_ml0 != value)
                    {
                        _language_name_ml0 = value;
                        // Each notification allocates a fresh PropertyChangedEventArgs. Unchanged
                        // assignments return before this line, so repeating identical text costs
                        // only the comparison.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml)));
                    }
                }
            }

            /// <summary>
            /// Ordinal comparison does not normalize Unicode. A precomposed accented letter and the
            /// same letter written as a base letter plus a combining mark are unequal, so assigning
            /// one over the other raises the event even though the two may look alike.
            /// </summary>
            public string language_name_mn
            {
                get => _language_name_mn0;
                set
                {
                    if(_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn)));
                    }
                }
            }

            /// <summary>
            /// Handlers receive this nested instance as the sender, not the outer
            /// CurrentTextsViewModel. A listener that inspects the sender sees the nested object.
            /// </summary>
            public string language_name_mr
            {
                get => _language_name_mr0;
                set
                {
                    if(_language_name_mr0 != value)
                    {
                        _language_name_mr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr)));
                    }
                }
            }

            /// <summary>
            /// null is accepted. With "abc" stored, assigning null passes the inequality check,
            /// stores null and notifies language_name_ms. Anything that reads this getter
            /// afterwards must cope with a null result.
            /// </summary>
            public string language_name_ms
            {
                get => _language_name_ms0;
                set
                {
                    if(_language_name_ms0 != value)
                    {
                        _language_name_ms0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms)));
                    }
                }
            }

            /// <summary>
            /// Assigning the same text twice in a row raises an event only for the first
            /// assignment. A bound view is therefore not refreshed again when nothing actually
            /// changed.
            /// </summary>
            public string language_name_mt
            {
                get => _language_name_mt0;
                set
                {
                    if(_language_name_mt0 != value)
                    {
                        _language_name_mt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt)));
                    }
                }
            }

            /// <summary>
            /// A write to language_name_my has exactly two possible outcomes. Either nothing
            /// changes and no event fires, or the field takes the new value and exactly one event
            /// fires.
            /// </summary>
            public string language_name_my
            {
                get => _language_name_my0;
                set
                {
                    if(_language_name_my0 != value)
                    {
                        _language_name_my0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my)));
                    }
                }
            }

            /// <summary>
            /// An empty string is treated as real text. With null stored, assigning "" raises an
            /// event, and assigning "" again afterwards raises nothing.
            /// </summary>
            public string language_name_nb
            {
                get => _language_name_nb0;
                set
                {
                    if(_language_name_nb0 != value)
                    {
                        _language_name_nb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nb)));
                    }
                }
            }

            public string language_name_ne
            {
                get => _language_name_ne0;
                set
                {
                    if(_language_name_ne0 != value)
                    {
                        _language_name_ne0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ne)));
                    }
                }
            }

            /// <summary>
            /// The name shares letters with the class name, but the code handles it exactly like
            /// every sibling, with no extra behaviour.
            /// </summary>
            public string language_name_nl
            {
                get => _language_name_nl0;
                set
                {
                    if(_language_name_nl0 != value)
                    {
                        _language_name_nl0 = value;
                        // Only this property's own name is ever reported. A listener waiting for a
                        // whole-object refresh, which the PropertyChanged convention signals with
                        // a null or empty PropertyName, never gets one from these setters.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nl)));
                    }
                }
            }

            /// <summary>
            /// Comparison is case-sensitive. Changing "abc" to "Abc" counts as a change and
            /// notifies language_name_nn, so a fix that only adjusts capitalisation still reaches
            /// the view.
            /// </summary>
            public string language_name_nn
            {
                get => _language_name_nn0;
                set
                {
                    if(_language_name_nn0 != value)
                    {
                        _language_name_nn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nn)));
                    }
                }
            }

            /// <summary>
            /// Setting language_name_oc touches only its own field and raises only its own name.
            /// Listeners that filter on other property names see nothing.
            /// </summary>
            public string language_name_oc
            {
                get => _language_name_oc0;
                set
                {
                    if(_language_name_oc0 != value)
                    {
                        _language_name_oc0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_oc)));
                    }
                }
            }

            public string language_name_om
            {
                get => _language_name_om0;
                set
                {
                    if(_language_name_om0 != value)
                    {
                        _language_name_om0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_om)));
                    }
                }
            }

            /// <summary>
            /// A listener that subscribes after a value was set gets no replay of earlier changes.
            /// It must read language_name_or once itself to pick up the current text.
            /// </summary>
            public string language_name_or
            {
                get => _language_name_or0;
                set
                {
                    if(_language_name_or0 != value)
                    {
                        _language_name_or0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_or)));
                    }
                }
            }

            /// <summary>
            /// The delegate is captured before the call. A handler that unsubscribes during the
            /// callback therefore does not change who is called for this change, only who is called
            /// for later ones.
            /// </summary>
            public string language_name_pa
            {
                get => _language_name_pa0;
                set
                {
                    if(_language_name_pa0 != value)
                    {
                        _language_name_pa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pa)));
                    }
                }
            }

            /// <summary>
            /// Three-letter suffixes such as this one follow exactly the same shape as the
            /// two-letter ones. The suffix plays no part in the logic and is used only through
            /// nameof.
            /// </summary>
            public string language_name_pag
            {
                get => _language_name_pag0;
                set
                {
                    if(_language_name_pag0 != value)
                    {
                        _language_name_pag0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pag)));
                    }
                }
            }

            /// <summary>
            /// Worked count: with five handlers attached, one assignment that actually changes the
            /// value makes five callback calls. An assignment with an unchanged value makes none.
            /// </summary>
            public string language_name_pam
            {
                get => _language_name_pam0;
                set
                {
                    if(_language_name_pam0 != value)
                    {
                        _language_name_pam0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pam)));
                    }
                }
            }

            /// <summary>
            /// The setter stores the incoming reference as it is. .NET strings are immutable, so
            /// the caller cannot later alter the stored text through the reference it passed.
            /// </summary>
            public string language_name_pl
            {
                get => _language_name_pl0;
                set
                {
                    if(_language_name_pl0 != value)
                    {
                        _language_name_pl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pl)));
                    }
                }
            }

            public string language_name_prs
            {
                get => _language_name_prs0;
                set
                {
                    if(_language_name_prs0 != value)
                    {
                        _language_name_prs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_prs)));
                    }
                }
            }

            public string language_name_ps
            {
                get => _language_name_ps0;
                set
                {
                    if(_language_name_ps0 != value)
                    {
                        _language_name_ps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ps)));
                    }
                }
            }

            /// <summary>
            /// language_name_pt, language_name_pt_br and language_name_pt_pt each have their own
            /// field. Setting one never updates, copies into or falls back to another.
            /// </summary>
            public string language_name_pt
            {
                get => _language_name_pt0;
                set
                {
                    if(_language_name_pt0 != value)
                    {
                        _language_name_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt)));
                    }
                }
            }

            public string language_name_pt_br
            {
                get => _language_name_pt_br0;
                set
                {
                    if(_language_name_pt_br0 != value)
                    {
                        _language_name_pt_br0 = value;
                        // nameof passes the underscore-separated identifier verbatim, so the event
                        // reports "language_name_pt_br". A binding path has to use this exact
                        // spelling to react.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br)));
                    }
                }
            }

            public string language_name_pt_pt
            {
                get => _language_name_pt_pt0;
                set
                {
                    if(_language_name_pt_pt0 != value)
                    {
                        _language_name_pt_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_pt)));
                    }
                }
            }

            public string language_name_qu
            {
                get => _language_name_qu0;
                set
                {
                    if(_language_name_qu0 != value)
                    {
                        _language_name_qu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_qu)));
                    }
                }
            }

            public string language_name_ro
            {
                get => _language_name_ro0;
                set
                {
                    if(_language_name_ro0 != value)
                    {
                        _language_name_ro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ro)));
                    }
                }
            }

            /// <summary>
            /// language_name_ro and language_name_rom are distinct properties. A listener that
            /// matches PropertyName by prefix rather than exact equality would react to both.
            /// </summary>
            public string language_name_rom
            {
                get => _language_name_rom0;
                set
                {
                    if(_language_name_rom0 != value)
                    {
                        _language_name_rom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rom)));
                    }
                }
            }

            /// <summary>
            /// Both the store and the event sit inside the if. A rejected, unchanged assignment
            /// leaves the field and the listeners completely untouched, with no half-applied state.
            /// </summary>
            public string language_name_ru
            {
                get => _language_name_ru0;
                set
                {
                    if(_language_name_ru0 != value)
                    {
                        _language_name_ru0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru)));
                    }
                }
            }

            public string language_name_rw
            {
                get => _language_name_rw0;
                set
                {
                    if(_language_name_rw0 != value)
                    {
                        _language_name_rw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rw)));
                    }
                }
            }

            public string language_name_sa
            {
                get => _language_name_sa0;
                set
                {
                    if(_language_name_sa0 != value)
                    {
                        _language_name_sa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sa)));
                    }
                }
            }

            public string language_name_scn
            {
                get => _language_name_scn0;
                set
                {
                    if(_language_name_scn0 != value)
                    {
                        _language_name_scn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_scn)));
                    }
                }
            }

            public string language_name_sd
            {
                get => _language_name_sd0;
                set
                {
                    if(_language_name_sd0 != value)
                    {
                        _language_name_sd0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sd)));
                    }
                }
            }

            /// <summary>
            /// Whitespace-only strings are ordinary values here. " " and "  " differ, so switching
            /// between them notifies language_name_sg.
            /// </summary>
            public string language_name_sg
            {
                get => _language_name_sg0;
                set
                {
                    if(_language_name_sg0 != value)
                    {
                        _language_name_sg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sg)));
                    }
                }
            }

            public string language_name_si
            {
                get => _language_name_si0;
                set
                {
                    if(_language_name_si0 != value)
                    {
                        _language_name_si0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_si)));
                    }
                }
            }

            /// <summary>
            /// The setter keeps no history and compares only against the text stored right now.
            /// Changing "a" to "b" and back to "a" therefore raises two events.
            /// </summary>
            public string language_name_sk
            {
                get => _language_name_sk0;
                set
                {
                    if(_language_name_sk0 != value)
                    {
                        _language_name_sk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sk)));
                    }
                }
            }

            public string language_name_sl
            {
                get => _language_name_sl0;
                set
                {
                    if(_language_name_sl0 != value)
                    {
                        _language_name_sl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sl)));
                    }
                }
            }

            public string language_name_sn
            {
                get => _language_name_sn0;
                set
                {
                    if(_language_name_sn0 != value)
                    {
                        _language_name_sn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sn)));
                    }
                }
            }

            public string language_name_so
            {
                get => _language_name_so0;
                set
                {
                    if(_language_name_so0 != value)
                    {
                        _language_name_so0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_so)));
                    }
                }
            }

            /// <summary>
            /// With no subscribers, a differing assignment only writes the field. The comparison
            /// still runs first, so the cost does not depend on whether anyone listens.
            /// </summary>
            public string language_name_sq
            {
                get => _language_name_sq0;
                set
                {
                    if(_language_name_sq0 != value)
                    {
                        _language_name_sq0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sq)));
                    }
                }
            }

            public string language_name_sr
            {
                get => _language_name_sr0;
                set
                {
                    if(_language_name_sr0 != value)
                    {
                        _language_name_sr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sr)));
                    }
                }
            }

            public string language_name_st
            {
                get => _language_name_st0;
                set
                {
                    if(_language_name_st0 != value)
                    {
                        _language_name_st0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_st)));
                    }
                }
            }

            public string language_name_su
            {
                get => _language_name_su0;
                set
                {
                    if(_language_name_su0 != value)
                    {
                        _language_name_su0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su)));
                    }
                }
            }

            /// <summary>
            /// The event argument holds only the name, not the old or new text. A handler that
            /// needs the value reads language_name_sv through the getter, and a handler that needs
            /// the previous value must have kept it itself.
            /// </summary>
            public string language_name_sv
            {
                get => _language_name_sv0;
                set
                {
                    if(_language_name_sv0 != value)
                    {
                        _language_name_sv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sv)));
                    }
                }
            }

            public string language_name_sw
            {
                get => _language_name_sw0;
                set
                {
                    if(_language_name_sw0 != value)
                    {
                        _language_name_sw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw)));
                    }
                }
            }

            public string language_name_ta
            {
                get => _language_name_ta0;
                set
                {
                    if(_language_name_ta0 != value)
                    {
                        _language_name_ta0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta)));
                    }
                }
            }

            public string language_name_te
            {
                get => _language_name_te0;
                set
                {
                    if(_language_name_te0 != value)
                    {
                        _language_name_te0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te)));
                    }
                }
            }

            /// <summary>
            /// Changes made before any view subscribes are silently absorbed into the field, and
            /// nothing queues them for later delivery.
            /// </summary>
            public string language_name_tg
            {
                get => _language_name_tg0;
                set
                {
                    if(_language_name_tg0 != value)
                    {
                        _language_name_tg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tg)));
                    }
                }
            }

            public string language_name_th
            {
                get => _language_name_th0;
                set
                {
                    if(_language_name_th0 != value)
                    {
                        _language_name_th0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th)));
                    }
                }
            }

            public string language_name_ti
            {
                get => _language_name_ti0;
                set
                {
                    if(_language_name_ti0 != value)
                    {
                        _language_name_ti0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ti)));
                    }
                }
            }

            public string language_name_tk
            {
                get => _language_name_tk0;
                set
                {
                    if(_language_name_tk0 != value)
                    {
                        _language_name_tk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk)));
                    }
                }
            }

            public string language_name_tl
            {
                get => _language_name_tl0;
                set
                {
                    if(_language_name_tl0 != value)
                    {
                        _language_name_tl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tl)));
                    }
                }
            }

            public string language_name_tn
            {
                get => _language_name_tn0;
                set
                {
                    if(_language_name_tn0 != value)
                    {
                        _language_name_tn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn)));
                    }
                }
            }

            /// <summary>
            /// language_name_tr and the language_turkish_notification property further down are
            /// independent. Each has its own field and raises its own name.
            /// </summary>
            public string language_name_tr
            {
                get => _language_name_tr0;
                set
                {
                    if(_language_name_tr0 != value)
                    {
                        _language_name_tr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tr)));
                    }
                }
            }

            public string language_name_ts
            {
                get => _language_name_ts0;
                set
                {
                    if(_language_name_ts0 != value)
                    {
                        _language_name_ts0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ts)));
                    }
                }
            }

            public string language_name_tt
            {
                get => _language_name_tt0;
                set
                {
                    if(_language_name_tt0 != value)
                    {
                        _language_name_tt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt)));
                    }
                }
            }

            public string language_name_ug
            {
                get => _language_name_ug0;
                set
                {
                    if(_language_name_ug0 != value)
                    {
                        _language_name_ug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ug)));
                    }
                }
            }

            public string language_name_uk
            {
                get => _language_name_uk0;
                set
                {
                    if(_language_name_uk0 != value)
                    {
                        _language_name_uk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk)));
                    }
                }
            }

            /// <summary>
            /// language_name_uk_ua stands apart from language_name_uk in the same way. Assigning
            /// either one leaves the other's text and listeners as they were.
            /// </summary>
            public string language_name_uk_ua
            {
                get => _language_name_uk_ua0;
                set
                {
                    if(_language_name_uk_ua0 != value)
                    {
                        _language_name_uk_ua0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua)));
                    }
                }
            }

            public string language_name_ur
            {
                get => _language_name_ur0;
                set
                {
                    if(_language_name_ur0 != value)
                    {
                        _language_name_ur0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ur)));
                    }
                }
            }

            public string language_name_uz
            {
                get => _language_name_uz0;
                set
                {
                    if(_language_name_uz0 != value)
                    {
                        _language_name_uz0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz)));
                    }
                }
            }

            public string language_name_vi
            {
                get => _language_name_vi0;
                set
                {
                    if(_language_name_vi0 != value)
                    {
                        _language_name_vi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vi)));
                    }
                }
            }

            public string language_name_vo
            {
                get => _language_name_vo0;
                set
                {
                    if(_language_name_vo0 != value)
                    {
                        _language_name_vo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo)));
                    }
                }
            }

            public string language_name_wo
            {
                get => _language_name_wo0;
                set
                {
                    if(_language_name_wo0 != value)
                    {
                        _language_name_wo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_wo)));
                    }
                }
            }

            public string language_name_xh
            {
                get => _language_name_xh0;
                set
                {
                    if(_language_name_xh0 != value)
                    {
                        _language_name_xh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh)));
                    }
                }
            }

            public string language_name_yi
            {
                get => _language_name_yi0;
                set
                {
                    if(_language_name_yi0 != value)
                    {
                        _language_name_yi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yi)));
                    }
                }
            }

            public string language_name_yo
            {
                get => _language_name_yo0;
                set
                {
                    if(_language_name_yo0 != value)
                    {
                        _language_name_yo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yo)));
                    }
                }
            }

            /// <summary>
            /// The comparison and notification here are identical to the two-letter cases. Longer
            /// suffixes have no effect on behaviour.
            /// </summary>
            public string language_name_yue
            {
                get => _language_name_yue0;
                set
                {
                    if(_language_name_yue0 != value)
                    {
                        _language_name_yue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yue)));
                    }
                }
            }

            public string language_name_zh
            {
                get => _language_name_zh0;
                set
                {
                    if(_language_name_zh0 != value)
                    {
                        _language_name_zh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh)));
                    }
                }
            }

            /// <summary>
            /// language_name_zh, language_name_zh_hans and language_name_zh_hant are three separate
            /// stores. A view bound to one refreshes only when that exact name is raised.
            /// </summary>
            public string language_name_zh_hans
            {
                get => _language_name_zh_hans0;
                set
                {
                    if(_language_name_zh_hans0 != value)
                    {
                        _language_name_zh_hans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans)));
                    }
                }
            }

            public string language_name_zh_hant
            {
                get => _language_name_zh_hant0;
                set
                {
                    if(_language_name_zh_hant0 != value)
                    {
                        _language_name_zh_hant0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant)));
                    }
                }
            }

            /// <summary>
            /// This is the last language_name_ member in this part. The members that follow carry
            /// different name prefixes but keep the identical shape.
            /// </summary>
            public string language_name_zu
            {
                get => _language_name_zu0;
                set
                {
                    if(_language_name_zu0 != value)
                    {
                        _language_name_zu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu)));
                    }
                }
            }

            /// <summary>
            /// A longer property name changes nothing in behaviour. The name only reaches listeners
            /// as the nameof string inside the event argument.
            /// </summary>
            public string language_selection_screen_detected_automatically
            {
                get => _language_selection_screen_detected_automatically0;
                set
                {
                    if(_language_selection_screen_detected_automatically0 != value)
                    {
                        _language_selection_screen_detected_automatically0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically)));
                    }
                }
            }

            public string language_indonesian_notification
            {
                get => _language_indonesian_notification0;
                set
                {
                    if(_language_indonesian_notification0 != value)
                    {
                        _language_indonesian_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification)));
                    }
                }
            }

            public string language_turkish_notification
            {
                get => _language_turkish_notification0;
                set
                {
                    if(_language_turkish_notification0 != value)
                    {
                        _language_turkish_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification)));
                    }
                }
            }

            /// <summary>
            /// The stored text is not interpreted. Asterisks or any other characters in the value
            /// are kept as given and compared character by character.
            /// </summary>
            public string languages_beta_asterisks
            {
                get => _languages_beta_asterisks0;
                set
                {
                    if(_languages_beta_asterisks0 != value)
                    {
                        _languages_beta_asterisks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
                    }
                }
            }

            /// <summary>
            /// The capital L in the name passes through nameof unchanged, so PropertyName is
            /// "loading_Login". A listener that compares names case-sensitively must use that exact
            /// spelling.
            /// </summary>
            public string loading_Login
            {
                get => _loading_Login0;
                set
                {
                    if(_loading_Login0 != value)
                    {
                        _loading_Login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loading_Login)));
                    }
                }
            }

            public string login_button
            {
                get => _login_button0;
                set
                {
                    if(_login_button0 != value)
                    {
                        _login_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button)));
                    }
                }
            }

            /// <summary>
            /// login_email and loginscreen_email further down are separate properties with separate
            /// fields. Updating one never notifies listeners of the other.
            /// </summary>
            public string login_email
            {
                get => _login_email0;
                set
                {
                    if(_login_email0 != value)
                    {
                        _login_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_email)));
                    }
                }
            }

            public string login_forgotten_password_link
            {
                get => _login_forgotten_password_link0;
                set
                {
                    if(_login_forgotten_password_link0 != value)
                    {
                        _login_forgotten_password_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
                    }
                }
            }

            /// <summary>
            /// This property is stored and notified exactly like its siblings. The event carries
            /// only the property name, and any handler reads the string through the getter.
            /// </summary>
            public string login_password
            {
                get => _login_password0;
                set
                {
                    if(_login_password0 != value)
                    {
                        _login_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_password)));
                    }
                }
            }

            public string login_sso_button_title
            {
                get => _login_sso_button_title0;
                set
                {
                    if(_login_sso_button_title0 != value)
                    {
                        _login_sso_button_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title)));
                    }
                }
            }

            /// <summary>
            /// The several login_sso_error_message_ members are independent. Setting one error text
            /// leaves the other error texts unchanged and silent.
            /// </summary>
            public string login_sso_error_message_domain
            {
                get => _login_sso_error_message_domain0;
                set
                {
                    if(_login_sso_error_message_domain0 != value)
                    {
                        _login_sso_error_message_domain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_domain)));
                    }
                }
            }

            public string login_sso_error_message_generic
            {
                get => _login_sso_error_message_generic0;
                set
                {
                    if(_login_sso_error_message_generic0 != value)
                    {
                        _login_sso_error_message_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic)));
                    }
                }
            }

            public string login_sso_separator
            {
                get => _login_sso_separator0;
                set
                {
                    if(_login_sso_separator0 != value)
                    {
                        _login_sso_separator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_separator)));
                    }
                }
            }

            /// <summary>
            /// A view bound to this property shows whatever was last stored, null included, because
            /// the getter supplies no placeholder of its own when the field is empty.
            /// </summary>
            public string login_sso_subdomain_placeholder
            {
                get => _login_sso_subdomain_placeholder0;
                set
                {
                    if(_login_sso_subdomain_placeholder0 != value)
                    {
                        _login_sso_subdomain_placeholder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder)));
                    }
                }
            }

            public string login_sso_subdomain_title
            {
                get => _login_sso_subdomain_title0;
                set
                {
                    if(_login_sso_subdomain_title0 != value)
                    {
                        _login_sso_subdomain_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_title)));
                    }
                }
            }

            public string login_sso_usermigration_description
            {
                get => _login_sso_usermigration_description0;
                set
                {
                    if(_login_sso_usermigration_description0 != value)
                    {
                        _login_sso_usermigration_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_description)));
                    }
                }
            }

            public string login_sso_usermigration_title
            {
                get => _login_sso_usermigration_title0;
                set
                {
                    if(_login_sso_usermigration_title0 != value)
                    {
                        _login_sso_usermigration_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_title)));
                    }
                }
            }

            /// <summary>
            /// Writing the same title during a refresh pass produces no event, because the
            /// inequality check absorbs it. Only titles whose text actually differs reach
            /// listeners.
            /// </summary>
            public string login_title
            {
                get => _login_title0;
                set
                {
                    if(_login_title0 != value)
                    {
                        _login_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title)));
                    }
                }
            }

            public string login_signup_signUpForFree
            {
                get => _login_signup_signUpForFree0;
                set
                {
                    if(_login_signup_signUpForFree0 != value)
                    {
                        _login_signup_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_signUpForFree)));
                    }
                }
            }

            public string login_signup_title
            {
                get => _login_signup_title0;
                set
                {
                    if(_login_signup_title0 != value)
                    {
                        _login_signup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title)));
                    }
                }
            }

            public string login_signup_title_noAccount
            {
                get => _login_signup_title_noAccount0;
                set
                {
                    if(_login_signup_title_noAccount0 != value)
                    {
                        _login_signup_title_noAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title_noAccount)));
                    }
                }
            }

            public string login_signup_tryFreeAccount
            {
                get => _login_signup_tryFreeAccount0;
                set
                {
                    if(_login_signup_tryFreeAccount0 != value)
                    {
                        _login_signup_tryFreeAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
                    }
                }
            }

            /// <summary>
            /// This member is declared after the signup texts rather than beside the other
            /// login_sso_ entries. Declaration order has no effect on storage or notification.
            /// </summary>
            public string login_sso_error_message_browser
            {
                get => _login_sso_error_message_browser0;
                set
                {
                    if(_login_sso_error_message_browser0 != value)
                    {
                        _login_sso_error_message_browser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser)));
                    }
                }
            }

            public string loginscreen_email
            {
                get => _loginscreen_email0;
                set
                {
                    if(_loginscreen_email0 != value)
                    {
                        _loginscreen_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email)));
                    }
                }
            }

            /// <summary>
            /// The last property behaves like every other. A view showing this text refreshes only
            /// when the newly assigned string differs ordinally from the one already stored.
            /// </summary>
            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty0;
                set
                {
                    if(_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }
        }
    }
}
