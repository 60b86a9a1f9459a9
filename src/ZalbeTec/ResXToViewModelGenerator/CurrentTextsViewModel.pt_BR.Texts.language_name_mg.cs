/*
 * Holds a set of texts on a nested view model, each one a read/write string property backed by its
 * own field that tells listeners through PropertyChanged when its text changes. Each setter does
 * the same steps in the same order: compare the incoming string with the stored one by value,
 * assign, then raise PropertyChanged carrying the property's own name. A setter call therefore
 * raises at most one event, and only when the text differs, so an assignment of equal text is
 * invisible to listeners. The class is private and nested inside CurrentTextsViewModel, and it
 * implements ITextsViewModel and ISettableTextsViewModel, so code outside the outer class can
 * reach these texts only through those interfaces.
 */
using System.ComponentModel;

#pragma warning disable CS0067

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class pt_BRTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reads and writes the text held in _language_name_mg0. Every property below has the
            /// same shape: a getter that returns its field and a setter guarded by an equality
            /// check. A handler subscribed to PropertyChanged therefore learns about every real
            /// change to any of them, and only about real changes.
            /// </summary>
            public string language_name_mg
            {
                // The getter does no lookup, fallback or formatting. Whatever string was last
                // stored, including null, is what callers and bindings receive.
                get => _language_name_mg0;

                // The setter returns without doing anything when the incoming text equals the
                // stored text. Repeated assignments of one value are therefore harmless and
                // silent.
                set
                {
                    // The != operator on strings compares contents ordinally and case-sensitively,
                    // not references. Setting "Abc" while the field holds "abc" counts as a change
                    // and notifies. An equal string built somewhere else does not count as a
                    // change.
                    if (_language_name_mg0 != value)
                    {
                        // The field is assigned before the event fires. A handler that reads
                        // language_name_mg during PropertyChanged therefore sees the new text, not
                        // the old one.
                        _language_name_mg0 = value;
                        // The null-conditional call skips the event when no handler is attached,
                        // so on an unobserved instance the setter only updates the field. The
                        // literal must match the property name exactly, or name-based listeners
                        // for this property never refresh.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mg"));
                    }
                }
            }

            /// <summary>
            /// Null takes part in the same check. With the field null, assigning null raises
            /// nothing. Assigning "" to a null field does raise the event, because null and an
            /// empty string are not equal under !=.
            /// </summary>
            public string language_name_mi
            {
                get => _language_name_mi0;

                set
                {
                    // Worked case: setting "x" twice in a row raises PropertyChanged once. On the
                    // second call the field already equals "x", so the comparison is false and the
                    // block is skipped.
                    if (_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mi"));
                    }
                }
            }

            /// <summary>
            /// Each property owns a separate field, so writing language_name_mk never changes or
            /// announces any other property. Handlers that filter on PropertyName receive only
            /// "language_name_mk" from this setter.
            /// </summary>
            public string language_name_mk
            {
                get => _language_name_mk0;

                set
                {
                    if (_language_name_mk0 != value)
                    {
                        _language_name_mk0 = value;
                        // A fresh PropertyChangedEventArgs is created per change and carries only
                        // the property name, not the old or new text. Handlers must read
                        // language_name_mk again to get the value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mk"));
                    }
                }
            }

            /// <summary>
            /// Nothing is validated, trimmed or length-checked here. Whitespace-only, empty or very
            /// long strings are stored and announced exactly as given.
            /// </summary>
            public string language_name_ml
            {
                get => _language_name_ml0;

                set
                {
                    if (_language_name_ml0 != value)
                    {
                        _language_name_ml0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ml"));
                    }
                }
            }

            /// <summary>
            /// The event is raised synchronously inside the setter, after the field has already
            /// changed. If a handler throws, the exception reaches whoever assigned
            /// language_name_mn, and the field keeps the new text.
            /// </summary>
            public string language_name_mn
            {
                get => _language_name_mn0;

                set
                {
                    if (_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mn"));
                    }
                }
            }

            /// <summary>
            /// If a handler writes the same text back into language_name_mr while the event is
            /// being raised, the write stops at the != check. Echoing an unchanged value from a
            /// handler therefore does not start a notification loop.
            /// </summary>
            public string language_name_mr
            {
                get => _language_name_mr0;

                set
                {
                    if (_language_name_mr0 != value)
                    {
                        _language_name_mr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mr"));
                    }
                }
            }

            public string language_name_ms
            {
                get => _language_name_ms0;

                set
                {
                    if (_language_name_ms0 != value)
                    {
                        _language_name_ms0 = value;
                        // The sender passed to listeners is this nested instance, not the outer
                        // CurrentTextsViewModel. Code that inspects or casts the sender must
                        // expect this type or go through its interfaces.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ms"));
                    }
                }
            }

            /// <summary>
            /// When several handlers are attached, the multicast delegate runs them one after
            /// another in subscription order. All of them run on the thread that performed the
            /// assignment.
            /// </summary>
            public string language_name_mt
            {
                get => _language_name_mt0;

                set
                {
                    if (_language_name_mt0 != value)
                    {
                        _language_name_mt0 = value;
                        // The ?. operator reads the delegate once before invoking it. A handler
                        // that unsubscribes during the call therefore cannot turn the invocation
                        // into a null dereference midway.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mt"));
                    }
                }
            }

            /// <summary>
            /// Change detection does not depend on the current culture because the comparison is
            /// ordinal. Switching UI culture and then assigning the same text again raises nothing.
            /// </summary>
            public string language_name_my
            {
                get => _language_name_my0;

                set
                {
                    if (_language_name_my0 != value)
                    {
                        _language_name_my0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_my"));
                    }
                }
            }

            /// <summary>
            /// Texts that look alike can still differ. "é" stored as one code point and "e"
            /// followed by a combining accent compare unequal here, so replacing one form with the
            /// other raises the event.
            /// </summary>
            public string language_name_nb
            {
                get => _language_name_nb0;

                set
                {
                    if (_language_name_nb0 != value)
                    {
                        _language_name_nb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_nb"));
                    }
                }
            }

            /// <summary>
            /// A trailing space counts as a change. Going from "abc" to "abc " passes the check and
            /// notifies, even though a view may show no visible difference.
            /// </summary>
            public string language_name_ne
            {
                get => _language_name_ne0;

                set
                {
                    if (_language_name_ne0 != value)
                    {
                        _language_name_ne0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ne"));
                    }
                }
            }

            /// <summary>
            /// Nothing in the getter reads resources or falls back to another text.
            /// language_name_nl holds only what has been assigned to this instance, so filling it
            /// is up to the code that sets it.
            /// </summary>
            public string language_name_nl
            {
                get => _language_name_nl0;

                set
                {
                    if (_language_name_nl0 != value)
                    {
                        _language_name_nl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_nl"));
                    }
                }
            }

            public string language_name_nn
            {
                get => _language_name_nn0;

                set
                {
                    if (_language_name_nn0 != value)
                    {
                        _language_name_nn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_nn"));
                    }
                }
            }

            /// <summary>
            /// The check runs before the write. A call with equal text therefore leaves the stored
            /// string instance in place as well as raising no event; the field is not replaced by
            /// the caller's copy.
            /// </summary>
            public string language_name_oc
            {
                get => _language_name_oc0;

                set
                {
                    if (_language_name_oc0 != value)
                    {
                        _language_name_oc0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_oc"));
                    }
                }
            }

            /// <summary>
            /// Given the != gate, each notification for "language_name_om" means the text now
            /// differs from what it was just before this assignment. A handler can rely on that
            /// instead of comparing values itself.
            /// </summary>
            public string language_name_om
            {
                get => _language_name_om0;

                set
                {
                    if (_language_name_om0 != value)
                    {
                        _language_name_om0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_om"));
                    }
                }
            }

            /// <summary>
            /// As with the other properties, no event is raised when the instance is constructed or
            /// first read; notifications come only from setter calls that change the text.
            /// </summary>
            public string language_name_or
            {
                get => _language_name_or0;

                set
                {
                    if (_language_name_or0 != value)
                    {
                        _language_name_or0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_or"));
                    }
                }
            }

            public string language_name_pa
            {
                get => _language_name_pa0;

                set
                {
                    if (_language_name_pa0 != value)
                    {
                        _language_name_pa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pa"));
                    }
                }
            }

            /// <summary>
            /// Three-letter suffixes such as pag are kept unchanged in the literal. The event name
            /// equals the property identifier character for character, which is what name-based
            /// bindings compare against.
            /// </summary>
            public string language_name_pag
            {
                get => _language_name_pag0;

                set
                {
                    if (_language_name_pag0 != value)
                    {
                        _language_name_pag0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pag"));
                    }
                }
            }

            public string language_name_pam
            {
                get => _language_name_pam0;

                set
                {
                    if (_language_name_pam0 != value)
                    {
                        _language_name_pam0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pam"));
                    }
                }
            }

            /// <summary>
            /// Setting language_name_pl from "a" to "b" and back to "a" raises two events. The
            /// setter keeps no history and compares only against the current field.
            /// </summary>
            public string language_name_pl
            {
                get => _language_name_pl0;

                set
                {
                    if (_language_name_pl0 != value)
                    {
                        _language_name_pl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pl"));
                    }
                }
            }

            /// <summary>
            /// Nothing is cached or recomputed from other properties, so reading language_name_prs
            /// right after a setter call returns exactly the assigned string.
            /// </summary>
            public string language_name_prs
            {
                get => _language_name_prs0;

                set
                {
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

                set
                {
                    if (_language_name_ps0 != value)
                    {
                        _language_name_ps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ps"));
                    }
                }
            }

            public string language_name_pt
            {
                get => _language_name_pt0;

                set
                {
                    if (_language_name_pt0 != value)
                    {
                        _language_name_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pt"));
                    }
                }
            }

            /// <summary>
            /// Underscores inside the identifier belong to the name. The event carries
            /// "language_name_pt_br" exactly, and a listener testing for a differently spelled key
            /// would never match it.
            /// </summary>
            public string language_name_pt_br
            {
                get => _language_name_pt_br0;

                set
                {
                    if (_language_name_pt_br0 != value)
                    {
                        _language_name_pt_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pt_br"));
                    }
                }
            }

            /// <summary>
            /// language_name_pt_pt and language_name_pt share no storage even though their names
            /// overlap. Changing one leaves the other's field and notifications untouched.
            /// </summary>
            public string language_name_pt_pt
            {
                get => _language_name_pt_pt0;

                set
                {
                    if (_language_name_pt_pt0 != value)
                    {
                        _language_name_pt_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_pt_pt"));
                    }
                }
            }

            public string language_name_qu
            {
                get => _language_name_qu0;

                set
                {
                    if (_language_name_qu0 != value)
                    {
                        _language_name_qu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_qu"));
                    }
                }
            }

            /// <summary>
            /// A handler that needs several texts at once sees each of them change in a separate
            /// event. No batch or reset notification is raised when many setters are called in
            /// sequence.
            /// </summary>
            public string language_name_ro
            {
                get => _language_name_ro0;

                set
                {
                    if (_language_name_ro0 != value)
                    {
                        _language_name_ro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ro"));
                    }
                }
            }

            public string language_name_rom
            {
                get => _language_name_rom0;

                set
                {
                    if (_language_name_rom0 != value)
                    {
                        _language_name_rom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_rom"));
                    }
                }
            }

            /// <summary>
            /// A handler attached after a change has happened gets no replay. It must read
            /// language_name_ru itself to learn the text that is already current.
            /// </summary>
            public string language_name_ru
            {
                get => _language_name_ru0;

                set
                {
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

                set
                {
                    if (_language_name_rw0 != value)
                    {
                        _language_name_rw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_rw"));
                    }
                }
            }

            /// <summary>
            /// Each setter builds a PropertyChangedEventArgs only after the check passes.
            /// Assignments that do not change the text allocate nothing.
            /// </summary>
            public string language_name_sa
            {
                get => _language_name_sa0;

                set
                {
                    if (_language_name_sa0 != value)
                    {
                        _language_name_sa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sa"));
                    }
                }
            }

            /// <summary>
            /// The name "language_name_scn" travels as a plain string, so listeners that dispatch
            /// on PropertyName must use this exact spelling, including the three-letter suffix.
            /// </summary>
            public string language_name_scn
            {
                get => _language_name_scn0;

                set
                {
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

                set
                {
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

                set
                {
                    if (_language_name_sg0 != value)
                    {
                        _language_name_sg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sg"));
                    }
                }
            }

            /// <summary>
            /// The getter is a direct field read with no side effects, so reading language_name_si
            /// from inside a PropertyChanged handler cannot trigger further events.
            /// </summary>
            public string language_name_si
            {
                get => _language_name_si0;

                set
                {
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

                set
                {
                    if (_language_name_sk0 != value)
                    {
                        _language_name_sk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sk"));
                    }
                }
            }

            public string language_name_sl
            {
                get => _language_name_sl0;

                set
                {
                    if (_language_name_sl0 != value)
                    {
                        _language_name_sl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sl"));
                    }
                }
            }

            /// <summary>
            /// If a handler assigns a different text to language_name_sn, that assignment raises a
            /// nested PropertyChanged before the outer invocation returns. Later handlers in the
            /// outer call then read the newer text.
            /// </summary>
            public string language_name_sn
            {
                get => _language_name_sn0;

                set
                {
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

                set
                {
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

                set
                {
                    if (_language_name_sq0 != value)
                    {
                        _language_name_sq0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_sq"));
                    }
                }
            }

            /// <summary>
            /// An empty string is a legal, stored value and is distinct from null. Going from "" to
            /// null is a change and raises the event, just as null to "" does.
            /// </summary>
            public string language_name_sr
            {
                get => _language_name_sr0;

                set
                {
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

                set
                {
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

                set
                {
                    if (_language_name_su0 != value)
                    {
                        _language_name_su0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_su"));
                    }
                }
            }

            /// <summary>
            /// Casing differences matter here: "Abc" and "abc" are different texts for
            /// language_name_sv, so a case-only correction notifies listeners.
            /// </summary>
            public string language_name_sv
            {
                get => _language_name_sv0;

                set
                {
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

                set
                {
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

                set
                {
                    if (_language_name_ta0 != value)
                    {
                        _language_name_ta0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ta"));
                    }
                }
            }

            /// <summary>
            /// Reading then writing the same value back into language_name_te, for example during a
            /// round trip through a form, produces no event because the texts compare equal.
            /// </summary>
            public string language_name_te
            {
                get => _language_name_te0;

                set
                {
                    if (_language_name_te0 != value)
                    {
                        _language_name_te0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_te"));
                    }
                }
            }

            public string language_name_tg
            {
                get => _language_name_tg0;

                set
                {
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

                set
                {
                    if (_language_name_th0 != value)
                    {
                        _language_name_th0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_th"));
                    }
                }
            }

            /// <summary>
            /// The event argument names the property, not the field. Handlers never see
            /// "_language_name_ti0", only "language_name_ti".
            /// </summary>
            public string language_name_ti
            {
                get => _language_name_ti0;

                set
                {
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

                set
                {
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

                set
                {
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

                set
                {
                    if (_language_name_tn0 != value)
                    {
                        _language_name_tn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_tn"));
                    }
                }
            }

            /// <summary>
            /// A null PropertyName is never passed here. Each setter names exactly one property, so
            /// listeners that refresh everything on a null or empty name are not triggered by this
            /// class.
            /// </summary>
            public string language_name_tr
            {
                get => _language_name_tr0;

                set
                {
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

                set
                {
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

                set
                {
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

                set
                {
                    if (_language_name_ug0 != value)
                    {
                        _language_name_ug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ug"));
                    }
                }
            }

            /// <summary>
            /// Under ordinal comparison, texts that differ only in invisible characters, such as a
            /// zero-width space, are unequal and raise the event.
            /// </summary>
            public string language_name_uk
            {
                get => _language_name_uk0;

                set
                {
                    if (_language_name_uk0 != value)
                    {
                        _language_name_uk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_uk"));
                    }
                }
            }

            /// <summary>
            /// language_name_uk_ua is independent of language_name_uk. The longer suffix is a
            /// separate identifier with its own field and its own event name.
            /// </summary>
            public string language_name_uk_ua
            {
                get => _language_name_uk_ua0;

                set
                {
                    if (_language_name_uk_ua0 != value)
                    {
                        _language_name_uk_ua0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_uk_ua"));
                    }
                }
            }

            public string language_name_ur
            {
                get => _language_name_ur0;

                set
                {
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

                set
                {
                    if (_language_name_uz0 != value)
                    {
                        _language_name_uz0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_uz"));
                    }
                }
            }

            /// <summary>
            /// If the view binds one-way to language_name_vi, only assignments through this setter
            /// refresh it. Writing the field directly would skip the event.
            /// </summary>
            public string language_name_vi
            {
                get => _language_name_vi0;

                set
                {
                    if (_language_name_vi0 != value)
                    {
                        _language_name_vi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_vi"));
                    }
                }
            }

            public string language_name_vo
            {
                get => _language_name_vo0;

                set
                {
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

                set
                {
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

                set
                {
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

                set
                {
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

                set
                {
                    if (_language_name_yo0 != value)
                    {
                        _language_name_yo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_yo"));
                    }
                }
            }

            /// <summary>
            /// Setting language_name_yue to a string that equals language_name_zh does not link the
            /// two. The comparison in each setter only looks at that property's own field.
            /// </summary>
            public string language_name_yue
            {
                get => _language_name_yue0;

                set
                {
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

                set
                {
                    if (_language_name_zh0 != value)
                    {
                        _language_name_zh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_zh"));
                    }
                }
            }

            /// <summary>
            /// language_name_zh_hans and language_name_zh_hant differ only by their last letter.
            /// Their literals must stay distinct, or a listener for one would react to the other.
            /// </summary>
            public string language_name_zh_hans
            {
                get => _language_name_zh_hans0;

                set
                {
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

                set
                {
                    if (_language_name_zh_hant0 != value)
                    {
                        _language_name_zh_hant0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_zh_hant"));
                    }
                }
            }

            /// <summary>
            /// The event is raised after assignment here as everywhere, so a handler reading
            /// language_name_zu sees the incoming text.
            /// </summary>
            public string language_name_zu
            {
                get => _language_name_zu0;

                set
                {
                    if (_language_name_zu0 != value)
                    {
                        _language_name_zu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_zu"));
                    }
                }
            }

            /// <summary>
            /// Longer keys follow the same rule. The literal repeats the full identifier, so
            /// renaming this property means editing the literal as well, or listeners bound to the
            /// new name stop updating.
            /// </summary>
            public string language_selection_screen_detected_automatically
            {
                get => _language_selection_screen_detected_automatically0;

                set
                {
                    if (_language_selection_screen_detected_automatically0 != value)
                    {
                        _language_selection_screen_detected_automatically0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_selection_screen_detected_automatically"));
                    }
                }
            }

            /// <summary>
            /// This property follows the same pattern as the language names above, even though its
            /// name ends differently. Its text is stored and announced exactly like theirs.
            /// </summary>
            public string language_indonesian_notification
            {
                get => _language_indonesian_notification0;

                set
                {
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

                set
                {
                    if (_language_turkish_notification0 != value)
                    {
                        _language_turkish_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_turkish_notification"));
                    }
                }
            }

            /// <summary>
            /// Characters such as asterisks inside the stored text have no special meaning to the
            /// setter. Any difference in them is simply a text change that raises the event.
            /// </summary>
            public string languages_beta_asterisks
            {
                get => _languages_beta_asterisks0;

                set
                {
                    if (_languages_beta_asterisks0 != value)
                    {
                        _languages_beta_asterisks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("languages_beta_asterisks"));
                    }
                }
            }

            /// <summary>
            /// The event name keeps the capital L of "loading_Login". Listeners comparing
            /// PropertyName case-sensitively must use that exact casing, or they will miss this
            /// property's changes.
            /// </summary>
            public string loading_Login
            {
                get => _loading_Login0;

                set
                {
                    if (_loading_Login0 != value)
                    {
                        _loading_Login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loading_Login"));
                    }
                }
            }

            public string login_button
            {
                get => _login_button0;

                set
                {
                    if (_login_button0 != value)
                    {
                        _login_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_button"));
                    }
                }
            }

            public string login_email
            {
                get => _login_email0;

                set
                {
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

                set
                {
                    if (_login_forgotten_password_link0 != value)
                    {
                        _login_forgotten_password_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_forgotten_password_link"));
                    }
                }
            }

            /// <summary>
            /// Despite its name, this is an ordinary string property like the rest. It stores and
            /// announces whatever text is assigned, with no masking or other special handling in
            /// the setter.
            /// </summary>
            public string login_password
            {
                get => _login_password0;

                set
                {
                    if (_login_password0 != value)
                    {
                        _login_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_password"));
                    }
                }
            }

            /// <summary>
            /// Setting login_sso_button_title to its current text is a silent no-op, so code may
            /// reassign all texts after a reload without flooding listeners with events.
            /// </summary>
            public string login_sso_button_title
            {
                get => _login_sso_button_title0;

                set
                {
                    if (_login_sso_button_title0 != value)
                    {
                        _login_sso_button_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_button_title"));
                    }
                }
            }

            public string login_sso_error_message_domain
            {
                get => _login_sso_error_message_domain0;

                set
                {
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

                set
                {
                    if (_login_sso_error_message_generic0 != value)
                    {
                        _login_sso_error_message_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_error_message_generic"));
                    }
                }
            }

            /// <summary>
            /// A single-character text such as "-" is compared the same way as longer ones;
            /// changing it to "–", a different code point, raises the event.
            /// </summary>
            public string login_sso_separator
            {
                get => _login_sso_separator0;

                set
                {
                    if (_login_sso_separator0 != value)
                    {
                        _login_sso_separator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_separator"));
                    }
                }
            }

            public string login_sso_subdomain_placeholder
            {
                get => _login_sso_subdomain_placeholder0;

                set
                {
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

                set
                {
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

                set
                {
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

                set
                {
                    if (_login_sso_usermigration_title0 != value)
                    {
                        _login_sso_usermigration_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_usermigration_title"));
                    }
                }
            }

            public string login_title
            {
                get => _login_title0;

                set
                {
                    if (_login_title0 != value)
                    {
                        _login_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_title"));
                    }
                }
            }

            /// <summary>
            /// The mixed casing in login_signup_signUpForFree is part of both the identifier and
            /// the event literal. The two must stay identical for name-based bindings to refresh.
            /// </summary>
            public string login_signup_signUpForFree
            {
                get => _login_signup_signUpForFree0;

                set
                {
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

                set
                {
                    if (_login_signup_title0 != value)
                    {
                        _login_signup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_signup_title"));
                    }
                }
            }

            public string login_signup_title_noAccount
            {
                get => _login_signup_title_noAccount0;

                set
                {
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

                set
                {
                    if (_login_signup_tryFreeAccount0 != value)
                    {
                        _login_signup_tryFreeAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_signup_tryFreeAccount"));
                    }
                }
            }

            /// <summary>
            /// This property follows the same compare, assign and notify order as the other login
            /// texts and adds no extra condition.
            /// </summary>
            public string login_sso_error_message_browser
            {
                get => _login_sso_error_message_browser0;

                set
                {
                    if (_login_sso_error_message_browser0 != value)
                    {
                        _login_sso_error_message_browser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("login_sso_error_message_browser"));
                    }
                }
            }

            public string loginscreen_email
            {
                get => _loginscreen_email0;

                set
                {
                    if (_loginscreen_email0 != value)
                    {
                        _loginscreen_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_email"));
                    }
                }
            }

            /// <summary>
            /// As with every property here, this one raises exactly one PropertyChanged per real
            /// change and none for null-to-null or equal-text assignments.
            /// </summary>
            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty0;

                set
                {
                    if (_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("loginscreen_field_cant_be_empty"));
                    }
                }
            }
        }
    }
}
