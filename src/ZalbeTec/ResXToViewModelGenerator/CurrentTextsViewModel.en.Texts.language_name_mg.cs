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
            /// Every text property below has this same shape, so a rule stated here holds for each:
            /// a read returns the stored field, and a write notifies only when the value really
            /// changes. Reapplying a whole set of texts therefore raises events only for the texts
            /// that were replaced.
            /// </summary>
            public string language_name_mg
            {
                // The getter has no fallback and raises nothing. It returns whatever the field
                // holds, which is null if the field was never assigned and has no initializer.
                get => _language_name_mg0;
                set
                {
                    // String != compares values ordinally, not references. Assigning an equal
                    // copy, for example a fresh "Login" when "Login" is stored, leaves the field
                    // alone and raises no event. This is also what stops a handler that writes the
                    // same value back from looping forever.
                    if(_language_name_mg0 != value)
                    {
                        // The field is updated before the event fires, so a handler reading
                        // language_name_mg inside its callback already sees the new text. Swapping
                        // these two lines would give listeners the old value.
                        _language_name_mg0 = value;
                        // The null-conditional call does nothing when no listener is subscribed,
                        // and it reads the delegate only once. nameof yields the literal
                        // "language_name_mg", which stays correct if the property is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }

            /// <summary>
            /// Trace: the field holds "A" and "B" is set, so the guard passes, the field becomes
            /// "B", and one event named "language_name_mi" is raised. Setting "B" again raises
            /// nothing.
            /// </summary>
            public string language_name_mi
            {
                get => _language_name_mi0;
                set
                {
                    if(_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }

            /// <summary>
            /// Null is accepted. Going from "x" to null stores null and raises an event, while
            /// writing null over a field that is already null is dropped by the guard.
            /// </summary>
            public string language_name_mk
            {
                get => _language_name_mk0;
                set
                {
                    if(_language_name_mk0 != value)
                    {
                        _language_name_mk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }

            /// <summary>
            /// An empty string and null are unequal for !=, so replacing null with "" counts as a
            /// change and notifies listeners, even though both hold no characters.
            /// </summary>
            public string language_name_ml
            {
                get => _language_name_ml0;
                set
                {
                    if(_language_name_ml0 != value)
                    {
                        _language_name_ml0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml)));
                    }
                }
            }

            public string language_name_mn
            {
                get => _language_name_mn0;
                set
                {
                    // The comparison is case-sensitive: a stored "Abc" and a new "abc" differ, so
                    // the field is replaced and listeners are told.
                    if(_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn)));
                    }
                }
            }

            public string language_name_mr
            {
                get => _language_name_mr0;
                set
                {
                    if(_language_name_mr0 != value)
                    {
                        // If a PropertyChanged handler throws, the exception reaches whoever
                        // called this setter, but the field already holds the new text because the
                        // assignment ran first.
                        _language_name_mr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr)));
                    }
                }
            }

            public string language_name_ms
            {
                get => _language_name_ms0;
                set
                {
                    if(_language_name_ms0 != value)
                    {
                        _language_name_ms0 = value;
                        // The arguments name only this property, so a listener can refresh just
                        // language_name_ms instead of every property on the object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms)));
                    }
                }
            }

            /// <summary>
            /// Writing A, then B, then A again raises two events, one per real change. The guard
            /// drops only writes equal to the value stored at that moment, not repeats of older
            /// values.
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

            public string language_name_my
            {
                get => _language_name_my0;
                set
                {
                    // Because the comparison is ordinal, texts that look alike but differ in code
                    // units count as a change. An example is a precomposed accented letter versus
                    // a base letter followed by a combining mark.
                    if(_language_name_my0 != value)
                    {
                        _language_name_my0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my)));
                    }
                }
            }

            /// <summary>
            /// Whitespace counts: a stored "Text" and a new "Text " differ by one character, so the
            /// padded string replaces it and an event fires.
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
                        // A PropertyChangedEventArgs is created only on the path where the value
                        // changed. Repeated writes of the same text allocate nothing and reach no
                        // handler.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ne)));
                    }
                }
            }

            public string language_name_nl
            {
                // Reading never raises an event or changes state, so the getter is safe to call
                // any number of times, including from inside a PropertyChanged handler.
                get => _language_name_nl0;
                set
                {
                    if(_language_name_nl0 != value)
                    {
                        _language_name_nl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nl)));
                    }
                }
            }

            /// <summary>
            /// Writing language_name_nn touches only _language_name_nn0 and notifies only this
            /// name. The neighbouring nl and nb texts are left as they were.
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

            public string language_name_oc
            {
                get => _language_name_oc0;
                set
                {
                    if(_language_name_oc0 != value)
                    {
                        // The assignment sits inside the guard, so when an equal value is passed
                        // in, the string instance already stored is kept rather than overwritten.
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
                        // The sender argument is this nested enTextsViewModel instance, not the
                        // enclosing CurrentTextsViewModel. A listener that compares sender with
                        // the outer object will not find a match.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_om)));
                    }
                }
            }

            /// <summary>
            /// Because the class is private and nested, code outside CurrentTextsViewModel cannot
            /// name it and reaches language_name_or only through an interface reference.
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

            public string language_name_pa
            {
                get => _language_name_pa0;
                set
                {
                    // Trace: the field holds null and "P" is set. null != "P" is true, so the
                    // field takes "P" and listeners get "language_name_pa". Writing null
                    // afterwards reverses it with one more event.
                    if(_language_name_pa0 != value)
                    {
                        _language_name_pa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pa)));
                    }
                }
            }

            /// <summary>
            /// The raised name is exactly "language_name_pag". A handler matching the full name
            /// "language_name_pa" is watching a different property and is not triggered by this
            /// setter.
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

            public string language_name_pam
            {
                get => _language_name_pam0;
                set
                {
                    // Only value equality guards the write. There is no length or content check,
                    // so any string, however long, is stored as given.
                    if(_language_name_pam0 != value)
                    {
                        _language_name_pam0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pam)));
                    }
                }
            }

            public string language_name_pl
            {
                get => _language_name_pl0;
                set
                {
                    // If a handler of this event sets language_name_pl to yet another value, the
                    // setter is re-entered and raises a nested event before the outer Invoke
                    // returns. The nesting stops as soon as a written value equals the stored one.
                    if(_language_name_pl0 != value)
                    {
                        _language_name_pl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pl)));
                    }
                }
            }

            /// <summary>
            /// The event is raised once per successful write. A bulk update that changes 3 of these
            /// properties and rewrites 10 unchanged ones produces exactly 3 PropertyChanged calls.
            /// </summary>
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
                        // With zero listeners the setter still works: the field is updated and
                        // nothing else happens, with no exception.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ps)));
                    }
                }
            }

            /// <summary>
            /// language_name_pt has its own field and event name, separate from the pt_br and pt_pt
            /// properties below. Changing one of the three notifies only that one.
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
                        // nameof keeps the underscore, giving "language_name_pt_br", so listeners
                        // must use that exact spelling, underscores included.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br)));
                    }
                }
            }

            /// <summary>
            /// Trace: pt_pt and pt_br both hold "X" and pt_pt is set to "Y". Only pt_pt changes and
            /// only "language_name_pt_pt" is raised, because the guard checks this property's own
            /// field alone.
            /// </summary>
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

            /// <summary>
            /// The getter returns the field reference directly. Since .NET strings are immutable, a
            /// caller cannot alter the stored text through the returned value.
            /// </summary>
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
                    // The string != operator treats two nulls as equal and a null as unequal to
                    // any string, including "". Equal instances and equal copies are both treated
                    // as unchanged.
                    if(_language_name_ro0 != value)
                    {
                        _language_name_ro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ro)));
                    }
                }
            }

            /// <summary>
            /// Writing back the very reference that is already stored is filtered out like any
            /// equal value. Refreshing every text from an unchanged source therefore raises no
            /// events.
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

            public string language_name_ru
            {
                get => _language_name_ru0;
                set
                {
                    if(_language_name_ru0 != value)
                    {
                        // Listeners learn of the change only after _language_name_ru0 has been
                        // overwritten, and no earlier notice is sent, so a handler cannot read the
                        // previous text from this object.
                        _language_name_ru0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru)));
                    }
                }
            }

            /// <summary>
            /// PropertyChangedEventArgs carries only the name, not the old or new text. A listener
            /// that needs the value reads language_name_rw again from the sender.
            /// </summary>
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
                    // Trace: the field holds "" and "" is set. The two empty strings are equal, so
                    // the guard fails and nothing is raised.
                    if(_language_name_sa0 != value)
                    {
                        _language_name_sa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sa)));
                    }
                }
            }

            /// <summary>
            /// This three-letter property is built like the two-letter ones. In every case the
            /// field is the property name with an underscore in front and a 0 at the end.
            /// </summary>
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
                        // Invoke runs the handlers synchronously on the thread calling the setter,
                        // so all of them have finished before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sd)));
                    }
                }
            }

            /// <summary>
            /// A write of the current text costs one comparison and a return, with no allocation
            /// and no delegate call.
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
                    // Ordinal comparison applies no culture rules, so "ss" and the single sharp-s
                    // letter are different texts here and swapping one for the other notifies
                    // listeners.
                    if(_language_name_si0 != value)
                    {
                        _language_name_si0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_si)));
                    }
                }
            }

            /// <summary>
            /// All handlers subscribed at the moment of a change receive the same
            /// PropertyChangedEventArgs instance, naming language_name_sk.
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
                        // If one handler throws, the handlers after it in the invocation list are
                        // not called for this change, while the new text stays stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sl)));
                    }
                }
            }

            /// <summary>
            /// x.language_name_sn = x.language_name_sn raises nothing, since the value always
            /// equals itself under !=.
            /// </summary>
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
                    // Trace: the field holds "Hello" and "Hello!" is set. The lengths 5 and 6
                    // differ, so != is true, the longer text is stored and one event fires.
                    if(_language_name_so0 != value)
                    {
                        _language_name_so0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_so)));
                    }
                }
            }

            /// <summary>
            /// Nothing is trimmed or normalized before storing, so the getter later returns exactly
            /// the string passed in.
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
                        // Raising only inside the guard ties every notification to a real change,
                        // so a listener's work runs only when the text actually differs.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sr)));
                    }
                }
            }

            /// <summary>
            /// The setter neither rejects nor replaces null. A stored null is returned as null by
            /// the getter.
            /// </summary>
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
                    // Trace: the field holds "Done" and "done" is set. The first characters differ
                    // in case, so != is true and the lowercase text is stored and announced.
                    if(_language_name_su0 != value)
                    {
                        _language_name_su0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su)));
                    }
                }
            }

            /// <summary>
            /// Because the event name comes from nameof, renaming language_name_sv updates the
            /// raised name with it and keeps listeners and property in step.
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
                        // Since the sender is this, a listener attached to several text view
                        // models can tell which instance reported the change to language_name_sw.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw)));
                    }
                }
            }

            /// <summary>
            /// No setter here reads or updates another text, so assigning language_name_ta before
            /// or after any other property ends in the same state.
            /// </summary>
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
                    // Trace with null: the field is null and null is set, so null != null is false
                    // and no event fires. The field is null and "T" is set, so the guard is true,
                    // the field is set and the event fires.
                    if(_language_name_te0 != value)
                    {
                        _language_name_te0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te)));
                    }
                }
            }

            /// <summary>
            /// After a write of s, reading language_name_tg returns s, unless a PropertyChanged
            /// handler wrote a different value in the meantime.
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
                        // PropertyName is the plain property identifier, without the field's
                        // underscore prefix or 0 suffix, so listeners never see field names.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th)));
                    }
                }
            }

            /// <summary>
            /// Starting from null, writing "A" and then "B" raises two events naming
            /// language_name_ti. A listener sees the intermediate "A" only if it reads during the
            /// first callback.
            /// </summary>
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
                    // Strings of unequal length are reported unequal without comparing characters.
                    // Otherwise the cost grows with how far the two texts match.
                    if(_language_name_tk0 != value)
                    {
                        _language_name_tk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk)));
                    }
                }
            }

            /// <summary>
            /// The text lives only in the field for the lifetime of this instance. Nothing here
            /// persists or reloads it.
            /// </summary>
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
                        // A change made while no handler is attached is not replayed later. A
                        // listener that subscribes afterwards must read language_name_tn to get
                        // the current text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn)));
                    }
                }
            }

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
                    // Guard example: the field holds "1" and "01" is set. The lengths differ, so
                    // the text is replaced even though both strings might read as the same number.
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
                        // The raised name is fixed when the code is compiled by nameof, so no
                        // reflection or lookup runs when the event fires.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt)));
                    }
                }
            }

            /// <summary>
            /// Text in any script or direction is stored without processing. Only the exact code
            /// unit sequence decides whether an event is raised.
            /// </summary>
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

            /// <summary>
            /// language_name_uk and language_name_uk_ua are separate properties with separate
            /// fields. Setting one to "U" leaves the other's value and its listeners unaffected.
            /// </summary>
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

            public string language_name_uk_ua
            {
                get => _language_name_uk_ua0;
                set
                {
                    if(_language_name_uk_ua0 != value)
                    {
                        _language_name_uk_ua0 = value;
                        // The event string is "language_name_uk_ua", so a handler that matches
                        // "language_name_uk" exactly is not triggered by this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua)));
                    }
                }
            }

            /// <summary>
            /// Setting language_name_ur from inside another property's PropertyChanged handler
            /// raises this property's event before that handler resumes.
            /// </summary>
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
                    // Trace: the field holds "Ab" and "AB" is set. The lengths are equal but the
                    // second character differs by case, so != is true and the new text is stored.
                    if(_language_name_uz0 != value)
                    {
                        _language_name_uz0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz)));
                    }
                }
            }

            /// <summary>
            /// With no write in between, two reads return the same string reference.
            /// </summary>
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
                        // The store sits behind the guard. Without the comparison, every redundant
                        // write would still create event arguments and call each listener.
                        _language_name_vo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo)));
                    }
                }
            }

            /// <summary>
            /// Invoke uses the delegate list current at the moment of the call, so a listener
            /// removed before a write receives nothing from that write on.
            /// </summary>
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
                    // Trace: the field holds "X" and then "X", "Y", "Y" are written. Only the
                    // middle write passes the guard, so exactly one event fires.
                    if(_language_name_xh0 != value)
                    {
                        _language_name_xh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh)));
                    }
                }
            }

            /// <summary>
            /// Handlers get no indication of who performed the write. The event carries only the
            /// sender and the name language_name_yi.
            /// </summary>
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
                        // Each setter reports only itself. Giving several properties the same text
                        // at once raises one event per property whose value changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yo)));
                    }
                }
            }

            /// <summary>
            /// Like scn, prs, pag and rom, this property has a three-letter suffix, and its field
            /// and event name are formed the same way as all the others.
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
                    // Comparison works per UTF-16 code unit. A character outside the basic plane
                    // is two units, and both must match for the texts to count as equal.
                    if(_language_name_zh0 != value)
                    {
                        _language_name_zh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh)));
                    }
                }
            }

            /// <summary>
            /// zh, zh_hans and zh_hant each store and announce independently. Setting zh_hans does
            /// not update zh or zh_hant, even when they hold the same text.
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
                        // Trace: zh_hans and zh_hant both hold "Z" and zh_hant is set to "Z2". One
                        // event named "language_name_zh_hant" is raised and nothing for zh_hans.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant)));
                    }
                }
            }

            /// <summary>
            /// language_name_zu closes the run of language_name properties. The texts that follow
            /// use the same get, compare, store and notify steps.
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
            /// A long name changes nothing. nameof still yields the full identifier, and a listener
            /// must match all of "language_selection_screen_detected_automatically".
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
                    // Trace: the field holds null and "" is set. null != "" is true, so the field
                    // becomes an empty string and language_indonesian_notification is announced.
                    if(_language_indonesian_notification0 != value)
                    {
                        _language_indonesian_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification)));
                    }
                }
            }

            /// <summary>
            /// Changing language_turkish_notification does not notify
            /// language_indonesian_notification, although both follow identical steps.
            /// </summary>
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

            public string languages_beta_asterisks
            {
                get => _languages_beta_asterisks0;
                set
                {
                    if(_languages_beta_asterisks0 != value)
                    {
                        _languages_beta_asterisks0 = value;
                        // The event name begins "languages_", whose ninth character is s rather
                        // than an underscore. A listener that selects names starting with
                        // "language_" would not pick this one up.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
                    }
                }
            }

            /// <summary>
            /// nameof keeps the capital L, producing "loading_Login". A listener comparing
            /// ordinally against "loading_login" would miss this change.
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
                    // Trace: the field holds "Log in" and "Log in" is set, so there is no event.
                    // Then "Sign in" is set, which differs, so it is stored and announced as
                    // login_button.
                    if(_login_button0 != value)
                    {
                        _login_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button)));
                    }
                }
            }

            /// <summary>
            /// login_email and loginscreen_email further down are separate properties with separate
            /// fields, so each must be set on its own.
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
                        // Setting this text does nothing beyond storing it and raising
                        // PropertyChanged. The setter does not open, check or reformat the string.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
                    }
                }
            }

            /// <summary>
            /// login_password holds a string like every other property here, stored exactly as
            /// given after the same equality guard.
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
                    // Trace: the field holds "SSO" and "Sso" is set. The second and third
                    // characters differ in case, so the new text is stored and
                    // login_sso_button_title is announced.
                    if(_login_sso_button_title0 != value)
                    {
                        _login_sso_button_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title)));
                    }
                }
            }

            /// <summary>
            /// The sso error texts for domain, generic and browser are distinct properties.
            /// Updating one raises one event naming only that property.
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
                        // Handlers run before this setter returns, so by the time the caller's
                        // next statement runs every listener has already seen the new
                        // login_sso_error_message_generic.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic)));
                    }
                }
            }

            /// <summary>
            /// Even a one-character value gets the full comparison. Swapping "-" for a longer dash
            /// is a change, because the code units differ.
            /// </summary>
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

            public string login_sso_subdomain_placeholder
            {
                get => _login_sso_subdomain_placeholder0;
                set
                {
                    // Two nulls make the guard false and the write is dropped. Only a change
                    // between null and a string, or between two unequal strings, notifies.
                    if(_login_sso_subdomain_placeholder0 != value)
                    {
                        _login_sso_subdomain_placeholder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder)));
                    }
                }
            }

            /// <summary>
            /// login_sso_subdomain_title and login_sso_subdomain_placeholder have separate fields.
            /// Giving them the same text does not link them, and later writes to one leave the
            /// other alone.
            /// </summary>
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
                        // The single PropertyChangedEventArgs created for this change is passed to
                        // every handler and carries the full
                        // "login_sso_usermigration_description".
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_description)));
                    }
                }
            }

            /// <summary>
            /// Trace: the field holds "T" and a handler on this event sets
            /// login_sso_usermigration_title to "T2". The nested call stores "T2" and raises again,
            /// and the outer handler then reads "T2" as well.
            /// </summary>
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

            public string login_title
            {
                get => _login_title0;
                set
                {
                    // The guard compares against the value stored at the time of each call. Two
                    // different texts written in a row each notify, and a later read returns the
                    // second.
                    if(_login_title0 != value)
                    {
                        _login_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title)));
                    }
                }
            }

            /// <summary>
            /// nameof keeps the capitals in signUpForFree, so listeners must use
            /// "login_signup_signUpForFree" with exactly those letters.
            /// </summary>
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
                    // login_signup_title and login_signup_title_noAccount share a prefix but not a
                    // field. The event here carries the shorter exact name and says nothing about
                    // the other property.
                    if(_login_signup_title0 != value)
                    {
                        _login_signup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title)));
                    }
                }
            }

            /// <summary>
            /// Trace: if the field is null, a read gives null. Setting "N" raises
            /// login_signup_title_noAccount once, and the next read gives "N".
            /// </summary>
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
                        // ?.Invoke reads PropertyChanged once, so the delegate list used for this
                        // change stays fixed even if handlers subscribe or unsubscribe while it
                        // runs.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
                    }
                }
            }

            /// <summary>
            /// Although it is placed after the signup texts, login_sso_error_message_browser
            /// behaves like the other sso error texts: its own field, its own event name and the
            /// same equality guard.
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
                    // loginscreen_email is not login_email. It has a different field and event
                    // name, and setting it to "E" raises only "loginscreen_email".
                    if(_loginscreen_email0 != value)
                    {
                        _loginscreen_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email)));
                    }
                }
            }

            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty0;
                set
                {
                    // A handler that writes this last text back to the value it was just notified
                    // about triggers no further event, because the guard sees the two strings as
                    // equal.
                    if(_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }

            #endregion
        }

        #endregion
    }
}
