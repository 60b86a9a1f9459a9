/*
 * Keeps a set of display texts as string properties on a nested view-model class, and reports each
 * change through INotifyPropertyChanged so that bound views can refresh. Each property keeps its
 * text in its own backing field. Reading a property returns that field. Writing compares the new
 * text with the stored one; only if they differ does it store the new text and then raise
 * PropertyChanged with the property's own name. The properties do not depend on each other, so
 * they can be set in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel
    {
        private partial class es_ESTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below uses the same compare, store, notify setter. For example,
            /// assigning "a" over "a" does nothing, while assigning "b" over "a" stores "b" and
            /// raises PropertyChanged once, carrying the name "language_name_mg".
            /// </summary>
            public string language_name_mg
            {
                // The getter only returns the stored field. It raises no event and does no lookup,
                // so bindings can read it as often as they need without side effects.
                get => _language_name_mg0;
                set
                {
                    // String inequality compares by content using ordinal, case-sensitive rules.
                    // So "Hola" replacing "hola" counts as a change and notifies, but a different
                    // string instance holding the same characters does not.
                    if(_language_name_mg0 != value)
                    {
                        // The field is written before the event fires. A handler that reads the
                        // property back therefore gets the new text, not the old one.
                        _language_name_mg0 = value;
                        // The null-conditional call skips notification when no handler is
                        // subscribed. It also reads the delegate only once, so a handler removed
                        // during the call cannot cause a null dereference. nameof fixes the event
                        // name to the property name at compile time, so a rename keeps them in
                        // step.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }
            /// <summary>
            /// Setting this property twice in a row to the same text raises one event for the first
            /// assignment and none for the second, because the guard sees equal content.
            /// </summary>
            public string language_name_mi
            {
                get => _language_name_mi0;
                set
                {
                    // The comparison handles null without throwing. Null over null counts as no
                    // change. Null over an existing text, or a text over null, counts as a change
                    // and notifies.
                    if(_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        // If a handler throws, the exception leaves this setter after the new text
                        // has already been stored. The property then keeps the assigned value even
                        // though later handlers did not run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }
            /// <summary>
            /// Changing this text notifies only under its own name, so bindings on neighbouring
            /// properties are not asked to re-read.
            /// </summary>
            public string language_name_mk
            {
                get => _language_name_mk0;
                set
                {
                    if(_language_name_mk0 != value)
                    {
                        // A handler that sets this property again to the same value finds the
                        // field already updated and stops at the guard, which prevents the setter
                        // from re-entering itself without end.
                        _language_name_mk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the exact reference most recently stored, with no trimming or
            /// formatting applied between write and read.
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
            /// <summary>
            /// Handlers run synchronously on the thread that calls the setter, so the assignment
            /// does not return until every subscriber has finished.
            /// </summary>
            public string language_name_mn
            {
                get => _language_name_mn0;
                set
                {
                    if(_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        // The sender passed is this instance, so one handler attached to several
                        // instances can tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn)));
                    }
                }
            }
            /// <summary>
            /// A trailing space counts as content. Replacing "texto" with "texto " is a change and
            /// raises the event for this property.
            /// </summary>
            public string language_name_mr
            {
                get => _language_name_mr0;
                set
                {
                    if(_language_name_mr0 != value)
                    {
                        // A new PropertyChangedEventArgs object is created only after the guard
                        // passes. Assignments that change nothing therefore allocate nothing.
                        _language_name_mr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr)));
                    }
                }
            }
            /// <summary>
            /// Setting several properties one after another raises one event per changed property,
            /// in the order of the assignments; nothing is batched.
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
            /// Listeners that filter on PropertyName must match "language_name_mt" exactly,
            /// including underscores and lower case, because nameof gives the identifier verbatim.
            /// </summary>
            public string language_name_mt
            {
                get => _language_name_mt0;
                set
                {
                    // Because the guard compares against the field, not against the last value
                    // that was notified, a value set while no handler is attached is never
                    // announced later when a handler subscribes.
                    if(_language_name_mt0 != value)
                    {
                        _language_name_mt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt)));
                    }
                }
            }
            /// <summary>
            /// A binding that attaches after this text was set reads the current field directly, so
            /// it still shows the latest value without waiting for an event.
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
            /// Assigning "A", then "B", then "A" again raises three events, because each assignment
            /// differs from the value stored just before it.
            /// </summary>
            public string language_name_nb
            {
                get => _language_name_nb0;
                set
                {
                    // Only the immediately stored value is compared, with no history. Going back
                    // to an earlier text is still treated as a change.
                    if(_language_name_nb0 != value)
                    {
                        _language_name_nb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nb)));
                    }
                }
            }
            /// <summary>
            /// This setter leaves every other field alone, so a handler reacting to it sees all
            /// sibling properties unchanged.
            /// </summary>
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
            /// Identical text assigned from two different sources, such as a resource lookup and a
            /// literal, compares equal here and so raises nothing.
            /// </summary>
            public string language_name_nl
            {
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
            /// The event is raised at most once per assignment, no matter how many handlers are
            /// attached. The delegate invokes each subscriber in turn.
            /// </summary>
            public string language_name_nn
            {
                get => _language_name_nn0;
                set
                {
                    if(_language_name_nn0 != value)
                    {
                        // Storing happens unconditionally once values differ; the setter has no
                        // validation, so any string, null included, is accepted.
                        _language_name_nn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nn)));
                    }
                }
            }
            /// <summary>
            /// As with the rest of this file, the getter and setter use the same field, so what was
            /// written is what is read.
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
            /// <summary>
            /// Changing letter case only, for example "Ab" to "AB", counts as a change here,
            /// because the comparison is ordinal and case-sensitive.
            /// </summary>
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
            /// A handler that assigns a different value to this same property from inside its
            /// callback triggers a nested event before the outer invocation returns.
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
            /// Re-applying an unchanged set of texts, for instance reloading the same resources,
            /// produces no events for this property, which keeps bound views from re-rendering
            /// needlessly.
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
            /// This name has a three-letter suffix after "language_name_", and nameof reproduces it
            /// exactly in the event argument as "language_name_pag".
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
            /// The backing field is named after the property with a leading underscore and a
            /// trailing 0; the getter and setter both use that same field.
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
            /// A binding framework that watches this instance re-reads only "language_name_pl" when
            /// this event fires, not the whole object.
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
            /// <summary>
            /// Null to text, for example null to "x", raises the event. Text to null raises it too.
            /// Only null to null stays silent.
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
            /// <summary>
            /// Whitespace-only differences, such as a tab versus a space, still differ by ordinal
            /// comparison and cause a notification.
            /// </summary>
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
            /// This property is separate from the pt_br and pt_pt variants below. Setting it raises
            /// nothing for them, and setting them raises nothing for it.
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
            /// <summary>
            /// Underscores in the identifier are part of the event name. A listener must compare
            /// against "language_name_pt_br", not a form with a hyphen.
            /// </summary>
            public string language_name_pt_br
            {
                get => _language_name_pt_br0;
                set
                {
                    // The guard is what makes this setter idempotent: any number of identical
                    // assignments in a row cause one change at most.
                    if(_language_name_pt_br0 != value)
                    {
                        _language_name_pt_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br)));
                    }
                }
            }
            /// <summary>
            /// Like its siblings, this property does not fall back to any other property when its
            /// value is null. A null is stored and returned as null.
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
            /// The getter never raises an event, so reading properties inside a PropertyChanged
            /// handler cannot itself start a new notification.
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
            /// <summary>
            /// Raising happens after the store and inside the same if block, so the event is never
            /// reported for a value that was not actually kept.
            /// </summary>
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
            /// Assigning the reference already held, for example by reading the property and
            /// writing it straight back, is equal content and raises nothing.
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
            /// A subscriber count of zero is normal; the setter still stores the new text and
            /// simply skips the call.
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
            /// <summary>
            /// The setter returns nothing and reports no success or failure. Callers can only tell
            /// whether a change happened by listening to the event.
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
            /// <summary>
            /// Two assignments that differ only in line endings, "\r\n" versus "\n", count as a
            /// change and notify.
            /// </summary>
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
            /// <summary>
            /// Handlers receive only the name of the property, not the old or new value, so they
            /// must read the property to get the text.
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
            /// <summary>
            /// Setting this property from within a handler for a different property is allowed, and
            /// raises its own event nested inside the first.
            /// </summary>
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
            /// A handler exception in another property's event does not affect the stored value
            /// here, because each property has its own field and setter.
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
            /// <summary>
            /// Any string length is accepted and stored as given; the comparison walks the
            /// characters only as far as needed to find a difference.
            /// </summary>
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
            /// Because equality is checked against the field, setting a property to a string built
            /// at runtime with the same characters as the current one raises nothing.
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
            /// <summary>
            /// This getter does no culture lookup. The text returned is whatever was last assigned,
            /// whatever the current thread culture is.
            /// </summary>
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
            /// <summary>
            /// Repeatedly toggling between two texts raises one event per toggle, so a handler that
            /// counts events counts the toggles.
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
            /// <summary>
            /// The PropertyChanged event is shared by all properties of the instance, so handlers
            /// must branch on PropertyName to tell this text apart from the others.
            /// </summary>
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
            /// A handler that unsubscribes itself during this event does not stop the current call
            /// from reaching the other subscribers, because the delegate was already captured.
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
            /// <summary>
            /// The comparison and the store are two separate steps with nothing between them but
            /// the check, so the stored value is exactly the value that was compared.
            /// </summary>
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
            /// <summary>
            /// For a long string that differs only in its last character, the comparison still
            /// detects the difference and the setter notifies.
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
            /// <summary>
            /// Nothing here trims or normalises input. A caller that wants "X" and " X" treated as
            /// equal has to normalise before assigning.
            /// </summary>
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
            /// Changing this text affects only the named binding. Views bound to other language
            /// names on the same instance keep their current value until those properties change.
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
            /// <summary>
            /// Each setter builds its own PropertyChangedEventArgs, so handlers can hold on to the
            /// argument without it being changed by later notifications.
            /// </summary>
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
            /// <summary>
            /// Setting this property in a constructor-like initialisation before any handler
            /// subscribes stores the value silently, and later reads still return it.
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
            /// <summary>
            /// Null-safe comparison means assigning null over null is harmless, and the getter then
            /// returns null, not any default text.
            /// </summary>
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
            /// The event carries the sender instance, so bindings that share a handler across view
            /// models route this change to the right target.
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
            /// <summary>
            /// Swapping "Á" for "A" is a real change in ordinal comparison and raises the event
            /// under this property's name.
            /// </summary>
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
            /// <summary>
            /// The setter body is the whole change path; no other member is called between the
            /// guard and the event.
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
            /// <summary>
            /// Assigning a value and then immediately assigning the previous one raises two events,
            /// one for each differing assignment.
            /// </summary>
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
            /// <summary>
            /// Listeners keyed by string should take this name from nameof on the property,
            /// matching how the setter itself builds the name.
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
            /// <summary>
            /// The setter does not look at other properties when deciding whether to notify; only
            /// this property's field is consulted.
            /// </summary>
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
            /// When two properties are set to the same text, each setter compares against its own
            /// field, so each one notifies separately.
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
            /// <summary>
            /// Replacing a value with an equal one built by concatenation, for example "a" + "b"
            /// over "ab", is not a change and stays silent.
            /// </summary>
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
            /// <summary>
            /// Notification order among properties follows the caller's assignment order. No
            /// property ever raises an event on behalf of another.
            /// </summary>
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
            /// <summary>
            /// Right-to-left or other non-Latin text is compared code unit by code unit just like
            /// any other string, with no special handling.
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
            /// This property and the uk_ua variant below are stored in separate fields, so each can
            /// hold a different text.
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
            /// <summary>
            /// The event name is "language_name_uk_ua". A listener watching "language_name_uk" does
            /// not receive this change.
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
            /// <summary>
            /// A failed handler stops the remaining handlers for this one event but leaves the
            /// instance usable; the next assignment notifies again as usual.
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
            /// <summary>
            /// Only a difference in content triggers the event. Writing a new string object with
            /// identical characters keeps bound views unchanged.
            /// </summary>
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
            /// <summary>
            /// Diacritics matter to the comparison. A text with a combining mark and one without it
            /// are different values here.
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
            /// <summary>
            /// The getter returns the same reference on every read until the next successful set,
            /// so reference-equality checks by a caller stay stable.
            /// </summary>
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
            /// <summary>
            /// Setting this property to null after a text raises the event, so bindings re-read and
            /// receive null.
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
            /// <summary>
            /// The guard is checked before the store, so a re-entrant set of the same value from a
            /// handler returns at once without touching the field.
            /// </summary>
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
            /// <summary>
            /// No event is raised from the getter even on the first read after construction,
            /// whatever the backing field holds at that point.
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
            /// <summary>
            /// A change here allocates one event argument object and calls the handler chain once,
            /// whatever the length of the text.
            /// </summary>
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
            /// A three-letter suffix such as "yue" is carried unchanged into the event name, just
            /// like the two-letter ones above it.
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
            /// <summary>
            /// The plain zh property stays separate from zh_hans and zh_hant; updating one raises
            /// nothing for the other two.
            /// </summary>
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
            /// The event name "language_name_zh_hans" keeps its lower-case suffix exactly. A
            /// listener matching a mixed-case form would not see the change.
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
            /// <summary>
            /// Like the other variants, this property compares only against its own field, so
            /// assigning it the same text as zh_hans still notifies on its first change.
            /// </summary>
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
            /// This is the last of the language-name properties. From here on the same setter
            /// pattern applies to texts with other names.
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
            /// A long identifier is passed through nameof unchanged, so the event name is the full
            /// "language_selection_screen_detected_automatically".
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
            /// <summary>
            /// Whether a handler acts on this text is decided by the subscriber. The setter only
            /// stores the value and reports the change.
            /// </summary>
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
            /// <summary>
            /// Changing this text notifies only under its own name, even though a neighbouring
            /// property has a similar name pattern.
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
            /// <summary>
            /// The stored string is returned as given, including any asterisk characters it may
            /// contain; the setter does not strip symbols.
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
            /// The identifier mixes cases ("loading_Login"), and nameof keeps that case, so a
            /// listener must match the capital L.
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
            /// <summary>
            /// The change guard applies to this text as to the others: assigning the current value
            /// leaves bound views unchanged.
            /// </summary>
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
            /// Setting this text and loginscreen_email below raises two separate events with two
            /// different names, even when both get the same value.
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
            /// <summary>
            /// A text swap from "a" to "A" raises the event here, because the comparison is
            /// case-sensitive.
            /// </summary>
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
            /// This property holds only a display string from the texts set, and the setter treats
            /// it like any other text: compare, store, notify.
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
            /// <summary>
            /// Texts can be replaced one by one. Setting only some properties leaves every other
            /// text at its last value.
            /// </summary>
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
            /// A notification here reaches subscribers only if the stored text really changed;
            /// re-showing the same text does not raise it again.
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
            /// <summary>
            /// Because setters do not validate, null is accepted. Bindings reading this property
            /// after that get null back.
            /// </summary>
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
            /// <summary>
            /// Changing a separator text by a single whitespace character still counts as a change
            /// and is announced.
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
            /// <summary>
            /// The event name matches the identifier exactly, "login_sso_subdomain_placeholder", so
            /// listeners can switch on nameof of the property.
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
            /// <summary>
            /// Assigning this title and the placeholder above in either order gives the same final
            /// state; only the event order differs.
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
            /// <summary>
            /// The whole description string is compared, so an edit anywhere in a long text is
            /// enough to notify.
            /// </summary>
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
            /// <summary>
            /// Like its description counterpart, this title is stored on its own. A change to one
            /// does not notify the other.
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
            /// <summary>
            /// A handler for this event may safely read any other property, because this setter has
            /// finished writing its field before invoking.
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
            /// <summary>
            /// The camel-case part of the name survives nameof unchanged, so listeners must match
            /// "login_signup_signUpForFree" exactly.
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
            /// <summary>
            /// Reassigning the current title, for example on a repeated load of the same texts,
            /// raises nothing and allocates nothing.
            /// </summary>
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
            /// <summary>
            /// The event name includes the "_noAccount" suffix. A listener for "login_signup_title"
            /// alone is not notified by this property.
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
            /// <summary>
            /// Each of the signup texts has its own field, so updating several of them raises one
            /// event for each one that actually differs.
            /// </summary>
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
            /// This property follows the other sso error texts in behaviour but is stored and
            /// notified separately from them.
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
            /// <summary>
            /// This is a different property from login_email above, with its own field and event
            /// name, though both may hold the same text.
            /// </summary>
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
            /// The last property follows the same rule as all those before it: a changed text is
            /// stored first, and then exactly one PropertyChanged is raised with
            /// "loginscreen_field_cant_be_empty".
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
