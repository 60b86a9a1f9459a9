/*
 * Holds a set of text strings as properties on the private nested ruTextsViewModel class, one
 * string property per key, each backed by its own field named after the key with a trailing 0.
 * Every getter returns its field, and every setter compares the incoming string with the stored
 * one, stores it only when they differ, then raises PropertyChanged with that property's own name.
 * A caller that assigns texts one by one gets one notification for each key whose value actually
 * changed, and none for keys whose value was already equal. The directive below switches off all
 * warnings from here to the end of the file.
 */
#pragma warning disable
namespace ZalbeTec.ResXToViewModelGenerator
{

	public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, global::System.ComponentModel.INotifyPropertyChanged
    {

        private partial class ruTextsViewModel : ITextsViewModel, global::System.ComponentModel.INotifyPropertyChanged, ISettableTextsViewModel
        {

            /// <summary>
            /// Every property in this class uses the same three-step setter: compare, store,
            /// notify. The getter has no side effects, so reading language_name_mg from a binding
            /// or from code never raises an event or changes state.
            /// </summary>
            public string language_name_mg
            {
                get
                {
                    return _language_name_mg0;
                }
                set
                {
                    // String != compares content, not references, so a string built at run time
                    // with the same characters as the stored one counts as equal. In that case the
                    // setter returns without storing or notifying.
                    if (_language_name_mg0 != value)
                    {
                        // The field is written before the event is raised so that a handler
                        // reading language_name_mg back gets the new text. With these two lines
                        // swapped, handlers would see the old value.
                        _language_name_mg0 = value;
                        // The null-conditional call reads the event delegate once. When nobody has
                        // subscribed, the whole call is skipped, including the construction of
                        // PropertyChangedEventArgs, so an unobserved change costs only the
                        // comparison and the field write.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }
            /// <summary>
            /// Worked trace: with _language_name_mi0 holding "A", assigning "A" stops at the
            /// comparison and raises nothing. Assigning "B" then stores "B" and raises exactly one
            /// PropertyChanged whose PropertyName is "language_name_mi".
            /// </summary>
            public string language_name_mi
            {
                get
                {
                    return _language_name_mi0;
                }
                set
                {
                    // The comparison itself handles null. Null against null is equal, so repeated
                    // null assignments are silent. Null against any string, or any string against
                    // null, is unequal and leads to a store and one notification.
                    if (_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        // nameof becomes the literal "language_name_mi" at build time, so the
                        // reported name always matches the property. Renaming the property renames
                        // the reported name with it, and no stale string is left behind.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }
            /// <summary>
            /// The comparison is case-sensitive. With "Text" stored, assigning "text" counts as a
            /// change, so the field is replaced and listeners of language_name_mk are notified,
            /// even though the two look alike to a reader.
            /// </summary>
            public string language_name_mk
            {
                get
                {
                    // The getter hands back the field exactly as stored, with no fallback text and
                    // no transformation. If null was the last value assigned, callers read null.
                    return _language_name_mk0;
                }
                set
                {
                    if (_language_name_mk0 != value)
                    {
                        _language_name_mk0 = value;
                        // The sender passed is this nested ruTextsViewModel instance, not the
                        // enclosing CurrentTextsViewModel. Only listeners attached to this
                        // instance's PropertyChanged receive the notice.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }
            /// <summary>
            /// language_name_ml has its own field and its own event name. Assigning it never
            /// touches another property's field and never raises a notification carrying another
            /// property's name.
            /// </summary>
            public string language_name_ml
            {
                get
                {
                    return _language_name_ml0;
                }
                set
                {
                    // The field is already updated before handlers run. A handler that assigns the
                    // same text back to language_name_ml therefore finds it equal here and
                    // returns, so such a write-back cannot recurse.
                    if (_language_name_ml0 != value)
                    {
                        _language_name_ml0 = value;
                        // Each notification names exactly one property. These setters never raise
                        // a single notification meant to cover several properties at once.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ml)));
                    }
                }
            }
            /// <summary>
            /// No culture rules apply to the check. Two strings that render the same but differ in
            /// their character sequence count as different and trigger a store and an event. For
            /// example, an accented letter stored as one character differs from a base letter
            /// followed by a combining mark.
            /// </summary>
            public string language_name_mn
            {
                get
                {
                    return _language_name_mn0;
                }
                set
                {
                    if (_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        // If a handler throws, the exception leaves this setter after the field
                        // has already been written. language_name_mn keeps the new value, the
                        // caller sees the failure, and handlers attached after the failing one are
                        // not called.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_mn)));
                    }
                }
            }
            /// <summary>
            /// When several subscribers are attached, they are called one after another in the
            /// order they were attached. All of them run on the thread that performed the
            /// assignment to language_name_mr, and nothing here moves the call to another thread.
            /// </summary>
            public string language_name_mr
            {
                get
                {
                    return _language_name_mr0;
                }
                set
                {
                    // Whitespace counts. With "Save" stored, assigning "Save " with a trailing
                    // space differs by one character, so the setter stores it and notifies.
                    // Nothing here trims or normalises the text.
                    if (_language_name_mr0 != value)
                    {
                        _language_name_mr0 = value;
                        // The delegate list captured for this call cannot change while it runs. A
                        // handler that detaches another handler during this raise does not stop
                        // that other handler from being called this time; it only affects later
                        // raises.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_mr)));
                    }
                }
            }
            /// <summary>
            /// A listener that reads language_name_ms inside its handler gets the exact string
            /// instance that was just assigned, because the getter returns the field unchanged.
            /// </summary>
            public string language_name_ms
            {
                get
                {
                    return _language_name_ms0;
                }
                set
                {
                    // This single check guards both the field write and the event together. An
                    // unchanged value leaves the object exactly as it was and produces no traffic
                    // for anything watching language_name_ms.
                    if (_language_name_ms0 != value)
                    {
                        _language_name_ms0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ms)));
                    }
                }
            }
            /// <summary>
            /// The setter keeps no history and does not merge changes. If language_name_mt starts
            /// at "Y" and is set to "X" and then back to "Y", two notifications are raised and the
            /// property ends where it started.
            /// </summary>
            public string language_name_mt
            {
                get
                {
                    return _language_name_mt0;
                }
                set
                {
                    if (_language_name_mt0 != value)
                    {
                        // Only a reference to the incoming string is stored. Strings cannot be
                        // mutated, so a caller keeping its own reference cannot later alter the
                        // text seen here.
                        _language_name_mt0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_mt)));
                    }
                }
            }
            /// <summary>
            /// The value is not checked against any other property. Two entries may hold the same
            /// text, and that shared text causes no cross notification between them.
            /// </summary>
            public string language_name_my
            {
                get
                {
                    return _language_name_my0;
                }
                set
                {
                    if (_language_name_my0 != value)
                    {
                        _language_name_my0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_my)));
                    }
                }
            }
            /// <summary>
            /// language_name_nb and language_name_nn are separate properties with separate fields.
            /// Changing one leaves the other untouched and raises an event only under its own name.
            /// </summary>
            public string language_name_nb
            {
                get
                {
                    return _language_name_nb0;
                }
                set
                {
                    // Worked trace toward null: with "T1" stored, assigning null makes "T1" !=
                    // null true, so the field becomes null and one event for language_name_nb
                    // fires. Later reads then return null.
                    if (_language_name_nb0 != value)
                    {
                        _language_name_nb0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_nb)));
                    }
                }
            }
            /// <summary>
            /// The setter performs no validation, length check or formatting. Whatever string a
            /// caller assigns to language_name_ne, however long or oddly formed, is exactly what
            /// later reads return.
            /// </summary>
            public string language_name_ne
            {
                get
                {
                    return _language_name_ne0;
                }
                set
                {
                    if (_language_name_ne0 != value)
                    {
                        _language_name_ne0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ne)));
                    }
                }
            }
            /// <summary>
            /// The setter returns nothing and reports no outcome. A caller cannot tell from the
            /// call itself whether a change happened; only a PropertyChanged listener learns that.
            /// </summary>
            public string language_name_nl
            {
                get
                {
                    return _language_name_nl0;
                }
                set
                {
                    if (_language_name_nl0 != value)
                    {
                        _language_name_nl0 = value;
                        // A fresh PropertyChangedEventArgs is created for every raise. Listeners
                        // must compare the PropertyName string, not the args object, to recognise
                        // language_name_nl.
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_nl)));
                    }
                }
            }
            public string language_name_nn
            {
                get
                {
                    return _language_name_nn0;
                }
                set
                {
                    // A handler on this instance that assigns a different text to language_name_nn
                    // from inside its own handling passes this check, because the field already
                    // holds the earlier new value. That starts a nested raise before the outer
                    // raise finishes.
                    if (_language_name_nn0 != value)
                    {
                        _language_name_nn0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_nn)));
                    }
                }
            }
            /// <summary>
            /// Assignments are not batched. Setting many properties in a row produces one separate
            /// event per property whose value changed, in the order the assignments were made.
            /// </summary>
            public string language_name_oc
            {
                get
                {
                    return _language_name_oc0;
                }
                set
                {
                    if (_language_name_oc0 != value)
                    {
                        _language_name_oc0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_oc)));
                    }
                }
            }
            /// <summary>
            /// Handlers are invoked synchronously inside the setter. The assignment to
            /// language_name_om does not return to its caller until every handler has finished.
            /// </summary>
            public string language_name_om
            {
                get
                {
                    return _language_name_om0;
                }
                set
                {
                    if (_language_name_om0 != value)
                    {
                        _language_name_om0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_om)));
                    }
                }
            }
            public string language_name_or
            {
                get
                {
                    return _language_name_or0;
                }
                set
                {
                    if (_language_name_or0 != value)
                    {
                        _language_name_or0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_or)));
                    }
                }
            }
            /// <summary>
            /// language_name_pa, language_name_pag and language_name_pam share a prefix but each
            /// has its own field and event name. A listener that matches PropertyName by exact
            /// equality keeps them apart, while one matching on a prefix would react to all three.
            /// </summary>
            public string language_name_pa
            {
                get
                {
                    return _language_name_pa0;
                }
                set
                {
                    if (_language_name_pa0 != value)
                    {
                        _language_name_pa0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_pa)));
                    }
                }
            }
            public string language_name_pag
            {
                get
                {
                    return _language_name_pag0;
                }
                set
                {
                    if (_language_name_pag0 != value)
                    {
                        _language_name_pag0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_pag)));
                    }
                }
            }
            public string language_name_pam
            {
                get
                {
                    return _language_name_pam0;
                }
                set
                {
                    if (_language_name_pam0 != value)
                    {
                        _language_name_pam0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_pam)));
                    }
                }
            }
            /// <summary>
            /// Reading a value and writing it back, as in language_name_pl = language_name_pl, does
            /// nothing. The comparison finds equal strings, so no store and no event happen.
            /// </summary>
            public string language_name_pl
            {
                get
                {
                    return _language_name_pl0;
                }
                set
                {
                    if (_language_name_pl0 != value)
                    {
                        _language_name_pl0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_pl)));
                    }
                }
            }
            public string language_name_prs
            {
                get
                {
                    return _language_name_prs0;
                }
                set
                {
                    if (_language_name_prs0 != value)
                    {
                        _language_name_prs0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_prs)));
                    }
                }
            }
            public string language_name_ps
            {
                get
                {
                    return _language_name_ps0;
                }
                set
                {
                    if (_language_name_ps0 != value)
                    {
                        _language_name_ps0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ps)));
                    }
                }
            }
            /// <summary>
            /// language_name_pt, language_name_pt_br and language_name_pt_pt are three independent
            /// entries. Setting the plain one neither fills in nor notifies for the two underscored
            /// ones, and the reverse also holds.
            /// </summary>
            public string language_name_pt
            {
                get
                {
                    return _language_name_pt0;
                }
                set
                {
                    if (_language_name_pt0 != value)
                    {
                        _language_name_pt0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_pt)));
                    }
                }
            }
            public string language_name_pt_br
            {
                get
                {
                    return _language_name_pt_br0;
                }
                set
                {
                    // The underscores carry through nameof unchanged, so the event reports
                    // "language_name_pt_br" exactly as spelled in the declaration.
                    if (_language_name_pt_br0 != value)
                    {
                        _language_name_pt_br0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_pt_br)));
                    }
                }
            }
            public string language_name_pt_pt
            {
                get
                {
                    return _language_name_pt_pt0;
                }
                set
                {
                    if (_language_name_pt_pt0 != value)
                    {
                        _language_name_pt_pt0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_pt_pt)));
                    }
                }
            }
            public string language_name_qu
            {
                get
                {
                    // The getter returns a string equal to the most recent assignment, but not
                    // always the same instance. An equal assignment is skipped, so the older
                    // instance with the same content stays in the field.
                    return _language_name_qu0;
                }
                set
                {
                    if (_language_name_qu0 != value)
                    {
                        _language_name_qu0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_qu)));
                    }
                }
            }
            public string language_name_ro
            {
                get
                {
                    return _language_name_ro0;
                }
                set
                {
                    if (_language_name_ro0 != value)
                    {
                        _language_name_ro0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ro)));
                    }
                }
            }
            public string language_name_rom
            {
                get
                {
                    return _language_name_rom0;
                }
                set
                {
                    if (_language_name_rom0 != value)
                    {
                        _language_name_rom0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_rom)));
                    }
                }
            }
            /// <summary>
            /// This property and all the others report through the one PropertyChanged event on the
            /// instance. A listener that cares only about language_name_ru has to filter on
            /// PropertyName.
            /// </summary>
            public string language_name_ru
            {
                get
                {
                    return _language_name_ru0;
                }
                set
                {
                    if (_language_name_ru0 != value)
                    {
                        _language_name_ru0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ru)));
                    }
                }
            }
            public string language_name_rw
            {
                get
                {
                    return _language_name_rw0;
                }
                set
                {
                    if (_language_name_rw0 != value)
                    {
                        _language_name_rw0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_rw)));
                    }
                }
            }
            public string language_name_sa
            {
                get
                {
                    return _language_name_sa0;
                }
                set
                {
                    if (_language_name_sa0 != value)
                    {
                        _language_name_sa0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sa)));
                    }
                }
            }
            public string language_name_scn
            {
                get
                {
                    return _language_name_scn0;
                }
                set
                {
                    if (_language_name_scn0 != value)
                    {
                        _language_name_scn0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_scn)));
                    }
                }
            }
            public string language_name_sd
            {
                get
                {
                    return _language_name_sd0;
                }
                set
                {
                    if (_language_name_sd0 != value)
                    {
                        _language_name_sd0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sd)));
                    }
                }
            }
            public string language_name_sg
            {
                get
                {
                    return _language_name_sg0;
                }
                set
                {
                    if (_language_name_sg0 != value)
                    {
                        _language_name_sg0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sg)));
                    }
                }
            }
            public string language_name_si
            {
                get
                {
                    return _language_name_si0;
                }
                set
                {
                    if (_language_name_si0 != value)
                    {
                        _language_name_si0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_si)));
                    }
                }
            }
            /// <summary>
            /// Worked trace: with "x" stored, assigning "X" differs by case, so "X" is stored and
            /// an event fires. Assigning "X" again is equal and silent, and assigning "x" fires
            /// again. Three assignments produce two events.
            /// </summary>
            public string language_name_sk
            {
                get
                {
                    return _language_name_sk0;
                }
                set
                {
                    if (_language_name_sk0 != value)
                    {
                        _language_name_sk0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sk)));
                    }
                }
            }
            public string language_name_sl
            {
                get
                {
                    return _language_name_sl0;
                }
                set
                {
                    if (_language_name_sl0 != value)
                    {
                        _language_name_sl0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sl)));
                    }
                }
            }
            public string language_name_sn
            {
                get
                {
                    return _language_name_sn0;
                }
                set
                {
                    if (_language_name_sn0 != value)
                    {
                        _language_name_sn0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sn)));
                    }
                }
            }
            public string language_name_so
            {
                get
                {
                    return _language_name_so0;
                }
                set
                {
                    if (_language_name_so0 != value)
                    {
                        _language_name_so0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_so)));
                    }
                }
            }
            /// <summary>
            /// A listener attached after a value was set receives no notification for that earlier
            /// change. It must read language_name_sq once when it attaches to learn the current
            /// text.
            /// </summary>
            public string language_name_sq
            {
                get
                {
                    return _language_name_sq0;
                }
                set
                {
                    if (_language_name_sq0 != value)
                    {
                        _language_name_sq0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sq)));
                    }
                }
            }
            public string language_name_sr
            {
                get
                {
                    return _language_name_sr0;
                }
                set
                {
                    if (_language_name_sr0 != value)
                    {
                        _language_name_sr0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sr)));
                    }
                }
            }
            public string language_name_st
            {
                get
                {
                    return _language_name_st0;
                }
                set
                {
                    if (_language_name_st0 != value)
                    {
                        _language_name_st0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_st)));
                    }
                }
            }
            public string language_name_su
            {
                get
                {
                    return _language_name_su0;
                }
                set
                {
                    if (_language_name_su0 != value)
                    {
                        _language_name_su0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_su)));
                    }
                }
            }
            /// <summary>
            /// Worked trace with two subscribers on this instance: assigning a new text to
            /// language_name_sv calls both once, in attach order. Each receives the same args
            /// object, with PropertyName "language_name_sv".
            /// </summary>
            public string language_name_sv
            {
                get
                {
                    return _language_name_sv0;
                }
                set
                {
                    if (_language_name_sv0 != value)
                    {
                        _language_name_sv0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sv)));
                    }
                }
            }
            public string language_name_sw
            {
                get
                {
                    return _language_name_sw0;
                }
                set
                {
                    if (_language_name_sw0 != value)
                    {
                        _language_name_sw0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_sw)));
                    }
                }
            }
            /// <summary>
            /// Worked trace of a mixed sequence: language_name_ta = "P", then language_name_te =
            /// "P", then language_name_ta = "P". If both started with other values, this yields two
            /// events, one per property, and the third assignment is equal and silent.
            /// </summary>
            public string language_name_ta
            {
                get
                {
                    return _language_name_ta0;
                }
                set
                {
                    if (_language_name_ta0 != value)
                    {
                        _language_name_ta0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ta)));
                    }
                }
            }
            public string language_name_te
            {
                get
                {
                    return _language_name_te0;
                }
                set
                {
                    if (_language_name_te0 != value)
                    {
                        _language_name_te0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_te)));
                    }
                }
            }
            public string language_name_tg
            {
                get
                {
                    return _language_name_tg0;
                }
                set
                {
                    if (_language_name_tg0 != value)
                    {
                        _language_name_tg0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_tg)));
                    }
                }
            }
            public string language_name_th
            {
                get
                {
                    return _language_name_th0;
                }
                set
                {
                    if (_language_name_th0 != value)
                    {
                        _language_name_th0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_th)));
                    }
                }
            }
            public string language_name_ti
            {
                get
                {
                    return _language_name_ti0;
                }
                set
                {
                    if (_language_name_ti0 != value)
                    {
                        _language_name_ti0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ti)));
                    }
                }
            }
            public string language_name_tk
            {
                get
                {
                    return _language_name_tk0;
                }
                set
                {
                    if (_language_name_tk0 != value)
                    {
                        _language_name_tk0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_tk)));
                    }
                }
            }
            public string language_name_tl
            {
                get
                {
                    return _language_name_tl0;
                }
                set
                {
                    if (_language_name_tl0 != value)
                    {
                        _language_name_tl0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_tl)));
                    }
                }
            }
            public string language_name_tn
            {
                get
                {
                    return _language_name_tn0;
                }
                set
                {
                    if (_language_name_tn0 != value)
                    {
                        _language_name_tn0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_tn)));
                    }
                }
            }
            public string language_name_tr
            {
                get
                {
                    return _language_name_tr0;
                }
                set
                {
                    if (_language_name_tr0 != value)
                    {
                        _language_name_tr0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_tr)));
                    }
                }
            }
            public string language_name_ts
            {
                get
                {
                    return _language_name_ts0;
                }
                set
                {
                    if (_language_name_ts0 != value)
                    {
                        _language_name_ts0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ts)));
                    }
                }
            }
            public string language_name_tt
            {
                get
                {
                    return _language_name_tt0;
                }
                set
                {
                    if (_language_name_tt0 != value)
                    {
                        _language_name_tt0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_tt)));
                    }
                }
            }
            public string language_name_ug
            {
                get
                {
                    return _language_name_ug0;
                }
                set
                {
                    if (_language_name_ug0 != value)
                    {
                        _language_name_ug0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ug)));
                    }
                }
            }
            /// <summary>
            /// A listener interested in both language_name_uk and language_name_uk_ua must check
            /// for both names. A change to one is never reported under the other.
            /// </summary>
            public string language_name_uk
            {
                get
                {
                    return _language_name_uk0;
                }
                set
                {
                    if (_language_name_uk0 != value)
                    {
                        _language_name_uk0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_uk)));
                    }
                }
            }
            public string language_name_uk_ua
            {
                get
                {
                    return _language_name_uk_ua0;
                }
                set
                {
                    if (_language_name_uk_ua0 != value)
                    {
                        _language_name_uk_ua0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_uk_ua)));
                    }
                }
            }
            public string language_name_ur
            {
                get
                {
                    return _language_name_ur0;
                }
                set
                {
                    if (_language_name_ur0 != value)
                    {
                        _language_name_ur0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_ur)));
                    }
                }
            }
            public string language_name_uz
            {
                get
                {
                    return _language_name_uz0;
                }
                set
                {
                    if (_language_name_uz0 != value)
                    {
                        _language_name_uz0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_uz)));
                    }
                }
            }
            public string language_name_vi
            {
                get
                {
                    return _language_name_vi0;
                }
                set
                {
                    if (_language_name_vi0 != value)
                    {
                        _language_name_vi0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_vi)));
                    }
                }
            }
            public string language_name_vo
            {
                get
                {
                    return _language_name_vo0;
                }
                set
                {
                    if (_language_name_vo0 != value)
                    {
                        _language_name_vo0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_vo)));
                    }
                }
            }
            public string language_name_wo
            {
                get
                {
                    return _language_name_wo0;
                }
                set
                {
                    if (_language_name_wo0 != value)
                    {
                        _language_name_wo0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_wo)));
                    }
                }
            }
            public string language_name_xh
            {
                get
                {
                    return _language_name_xh0;
                }
                set
                {
                    if (_language_name_xh0 != value)
                    {
                        _language_name_xh0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_xh)));
                    }
                }
            }
            public string language_name_yi
            {
                get
                {
                    return _language_name_yi0;
                }
                set
                {
                    if (_language_name_yi0 != value)
                    {
                        _language_name_yi0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_yi)));
                    }
                }
            }
            public string language_name_yo
            {
                get
                {
                    return _language_name_yo0;
                }
                set
                {
                    if (_language_name_yo0 != value)
                    {
                        _language_name_yo0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_yo)));
                    }
                }
            }
            public string language_name_yue
            {
                get
                {
                    return _language_name_yue0;
                }
                set
                {
                    if (_language_name_yue0 != value)
                    {
                        _language_name_yue0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_yue)));
                    }
                }
            }
            public string language_name_zh
            {
                get
                {
                    return _language_name_zh0;
                }
                set
                {
                    // Worked trace: setting language_name_zh, language_name_zh_hans and
                    // language_name_zh_hant, each to a new text, produces three events in that
                    // order. A listener matching names with StartsWith on "language_name_zh" would
                    // react to all three.
                    if (_language_name_zh0 != value)
                    {
                        _language_name_zh0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_zh)));
                    }
                }
            }
            public string language_name_zh_hans
            {
                get
                {
                    return _language_name_zh_hans0;
                }
                set
                {
                    if (_language_name_zh_hans0 != value)
                    {
                        _language_name_zh_hans0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_zh_hans)));
                    }
                }
            }
            public string language_name_zh_hant
            {
                get
                {
                    return _language_name_zh_hant0;
                }
                set
                {
                    if (_language_name_zh_hant0 != value)
                    {
                        _language_name_zh_hant0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_zh_hant)));
                    }
                }
            }
            public string language_name_zu
            {
                get
                {
                    return _language_name_zu0;
                }
                set
                {
                    if (_language_name_zu0 != value)
                    {
                        _language_name_zu0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_name_zu)));
                    }
                }
            }
            /// <summary>
            /// Longer keys work the same way. nameof reports
            /// "language_selection_screen_detected_automatically" in full, so listeners have no
            /// shorter alias to match against.
            /// </summary>
            public string language_selection_screen_detected_automatically
            {
                get
                {
                    return _language_selection_screen_detected_automatically0;
                }
                set
                {
                    if (_language_selection_screen_detected_automatically0 != value)
                    {
                        _language_selection_screen_detected_automatically0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically)));
                    }
                }
            }
            public string language_indonesian_notification
            {
                get
                {
                    return _language_indonesian_notification0;
                }
                set
                {
                    if (_language_indonesian_notification0 != value)
                    {
                        _language_indonesian_notification0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_indonesian_notification)));
                    }
                }
            }
            public string language_turkish_notification
            {
                get
                {
                    return _language_turkish_notification0;
                }
                set
                {
                    if (_language_turkish_notification0 != value)
                    {
                        _language_turkish_notification0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(language_turkish_notification)));
                    }
                }
            }
            /// <summary>
            /// The stored text is returned verbatim. Any asterisks or other marker characters in it
            /// are kept exactly, and nothing here adds or strips them.
            /// </summary>
            public string languages_beta_asterisks
            {
                get
                {
                    return _languages_beta_asterisks0;
                }
                set
                {
                    if (_languages_beta_asterisks0 != value)
                    {
                        _languages_beta_asterisks0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
                    }
                }
            }
            /// <summary>
            /// nameof preserves mixed case, so the event name is "loading_Login" with a capital L.
            /// A listener comparing names case-sensitively must use that exact spelling.
            /// </summary>
            public string loading_Login
            {
                get
                {
                    return _loading_Login0;
                }
                set
                {
                    if (_loading_Login0 != value)
                    {
                        _loading_Login0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(loading_Login)));
                    }
                }
            }
            public string login_button
            {
                get
                {
                    return _login_button0;
                }
                set
                {
                    if (_login_button0 != value)
                    {
                        _login_button0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_button)));
                    }
                }
            }
            public string login_email
            {
                get
                {
                    return _login_email0;
                }
                set
                {
                    if (_login_email0 != value)
                    {
                        _login_email0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_email)));
                    }
                }
            }
            public string login_forgotten_password_link
            {
                get
                {
                    return _login_forgotten_password_link0;
                }
                set
                {
                    if (_login_forgotten_password_link0 != value)
                    {
                        _login_forgotten_password_link0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
                    }
                }
            }
            public string login_password
            {
                get
                {
                    return _login_password0;
                }
                set
                {
                    if (_login_password0 != value)
                    {
                        _login_password0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_password)));
                    }
                }
            }
            public string login_sso_button_title
            {
                get
                {
                    return _login_sso_button_title0;
                }
                set
                {
                    if (_login_sso_button_title0 != value)
                    {
                        _login_sso_button_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_button_title)));
                    }
                }
            }
            /// <summary>
            /// Each text is stored as a single plain string with no parameters. Placeholders such
            /// as {0} inside an assigned text are kept as typed, and any formatting is left to
            /// whoever reads this property.
            /// </summary>
            public string login_sso_error_message_domain
            {
                get
                {
                    return _login_sso_error_message_domain0;
                }
                set
                {
                    if (_login_sso_error_message_domain0 != value)
                    {
                        _login_sso_error_message_domain0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_error_message_domain)));
                    }
                }
            }
            public string login_sso_error_message_generic
            {
                get
                {
                    return _login_sso_error_message_generic0;
                }
                set
                {
                    if (_login_sso_error_message_generic0 != value)
                    {
                        _login_sso_error_message_generic0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_error_message_generic)));
                    }
                }
            }
            public string login_sso_separator
            {
                get
                {
                    return _login_sso_separator0;
                }
                set
                {
                    if (_login_sso_separator0 != value)
                    {
                        _login_sso_separator0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_separator)));
                    }
                }
            }
            public string login_sso_subdomain_placeholder
            {
                get
                {
                    return _login_sso_subdomain_placeholder0;
                }
                set
                {
                    if (_login_sso_subdomain_placeholder0 != value)
                    {
                        _login_sso_subdomain_placeholder0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder)));
                    }
                }
            }
            public string login_sso_subdomain_title
            {
                get
                {
                    return _login_sso_subdomain_title0;
                }
                set
                {
                    if (_login_sso_subdomain_title0 != value)
                    {
                        _login_sso_subdomain_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_subdomain_title)));
                    }
                }
            }
            public string login_sso_usermigration_description
            {
                get
                {
                    return _login_sso_usermigration_description0;
                }
                set
                {
                    if (_login_sso_usermigration_description0 != value)
                    {
                        _login_sso_usermigration_description0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_usermigration_description)));
                    }
                }
            }
            public string login_sso_usermigration_title
            {
                get
                {
                    return _login_sso_usermigration_title0;
                }
                set
                {
                    if (_login_sso_usermigration_title0 != value)
                    {
                        _login_sso_usermigration_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_usermigration_title)));
                    }
                }
            }
            public string login_title
            {
                get
                {
                    return _login_title0;
                }
                set
                {
                    if (_login_title0 != value)
                    {
                        _login_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_title)));
                    }
                }
            }
            public string login_signup_signUpForFree
            {
                get
                {
                    return _login_signup_signUpForFree0;
                }
                set
                {
                    if (_login_signup_signUpForFree0 != value)
                    {
                        _login_signup_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_signup_signUpForFree)));
                    }
                }
            }
            public string login_signup_title
            {
                get
                {
                    return _login_signup_title0;
                }
                set
                {
                    if (_login_signup_title0 != value)
                    {
                        _login_signup_title0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_signup_title)));
                    }
                }
            }
            public string login_signup_title_noAccount
            {
                get
                {
                    return _login_signup_title_noAccount0;
                }
                set
                {
                    if (_login_signup_title_noAccount0 != value)
                    {
                        _login_signup_title_noAccount0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_signup_title_noAccount)));
                    }
                }
            }
            public string login_signup_tryFreeAccount
            {
                get
                {
                    return _login_signup_tryFreeAccount0;
                }
                set
                {
                    if (_login_signup_tryFreeAccount0 != value)
                    {
                        _login_signup_tryFreeAccount0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
                    }
                }
            }
            public string login_sso_error_message_browser
            {
                get
                {
                    return _login_sso_error_message_browser0;
                }
                set
                {
                    if (_login_sso_error_message_browser0 != value)
                    {
                        _login_sso_error_message_browser0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(login_sso_error_message_browser)));
                    }
                }
            }
            /// <summary>
            /// login_email and loginscreen_email are distinct entries with distinct fields.
            /// Assigning one never updates or notifies the other, so each must be set separately to
            /// hold text.
            /// </summary>
            public string loginscreen_email
            {
                get
                {
                    return _loginscreen_email0;
                }
                set
                {
                    if (_loginscreen_email0 != value)
                    {
                        _loginscreen_email0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_email)));
                    }
                }
            }
            /// <summary>
            /// Each property block is self-contained. Adding or removing one needs only its
            /// property and its matching field with the trailing 0, and no other setter here refers
            /// to it.
            /// </summary>
            public string loginscreen_field_cant_be_empty
            {
                get
                {
                    return _loginscreen_field_cant_be_empty0;
                }
                set
                {
                    if (_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }
            
        }
    }
} 
