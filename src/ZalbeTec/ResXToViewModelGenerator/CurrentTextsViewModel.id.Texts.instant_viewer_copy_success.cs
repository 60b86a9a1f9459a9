/*
 * Keeps one display string per text key for a single language and reports changes so that bound UI
 * can refresh. Each property returns its backing field on get; on set it compares the incoming
 * string with the stored one using string equality, and only when they differ does it store the
 * new value and then raise PropertyChanged with the property's own name. Code inside the enclosing
 * CurrentTextsViewModel is the only place this private nested class can be named, and it can push
 * a whole new set of texts by assigning properties one after another. Only keys whose text really
 * changed produce notifications. No property reads or writes another's field, so the final stored
 * texts do not depend on assignment order, though the order of notifications does.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class idTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter only returns the stored string and raises nothing, so a binding may read
            /// it as often as it likes without causing further notifications.
            /// </summary>
            public string instant_viewer_copy_success
            {
                // Returns the field exactly as last stored, including null or an empty string if
                // that is what was assigned; no fallback text is substituted here.
                get => _instant_viewer_copy_success0;
                // This setter is the only code in this property that writes the field or raises
                // the event, which keeps the stored text and the notification in step.
                set
                {
                    // String != compares content ordinally and case-sensitively, not references: a
                    // new string instance holding "Copied" assigned over a stored "Copied" is
                    // skipped, while "copied" over "Copied" passes. It also accepts null on either
                    // side without throwing, so null to "" counts as a change.
                    if (_instant_viewer_copy_success0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property back inside its callback already sees the new text.
                        _instant_viewer_copy_success0 = value;
                        // The ?. operator reads the delegate once, so with no subscribers nothing
                        // is allocated or raised, and a handler removed at that moment cannot
                        // cause a NullReferenceException. Handlers run synchronously on the
                        // setter's thread, in subscription order. If one throws, the exception
                        // leaves the setter after the field has already changed and later handlers
                        // are skipped. nameof fixes the name at compile time, so renaming the
                        // property keeps the event name matching.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_copy_success)));
                    }
                }
            }
            /// <summary>
            /// Setting the same text twice in a row, for example "Abc" and then "Abc", raises
            /// PropertyChanged only for the first assignment, because the second fails the
            /// inequality check.
            /// </summary>
            public string instant_viewer_description
            {
                get => _instant_viewer_description0;
                set
                {
                    if (_instant_viewer_description0 != value)
                    {
                        _instant_viewer_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_description)));
                    }
                }
            }
            /// <summary>
            /// Every real change is reported: from a stored "X", assigning "A", then "B", then "A"
            /// gives three writes and three notifications, one per assignment.
            /// </summary>
            public string instant_viewer_insert
            {
                get => _instant_viewer_insert0;
                set
                {
                    if (_instant_viewer_insert0 != value)
                    {
                        _instant_viewer_insert0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert)));
                    }
                }
            }
            /// <summary>
            /// The sender handed to handlers is this nested instance, so a subscriber attached to
            /// several view models can use the sender, not just the property name, to tell them
            /// apart.
            /// </summary>
            public string instant_viewer_insert_failed
            {
                get => _instant_viewer_insert_failed0;
                set
                {
                    if (_instant_viewer_insert_failed0 != value)
                    {
                        _instant_viewer_insert_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert_failed)));
                    }
                }
            }
            /// <summary>
            /// Notifications name only this property; setting it never raises anything for
            /// instant_viewer_onboarding_change_settings_description, even though that name starts
            /// with this one.
            /// </summary>
            public string instant_viewer_onboarding_change_settings
            {
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    if (_instant_viewer_onboarding_change_settings0 != value)
                    {
                        _instant_viewer_onboarding_change_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings)));
                    }
                }
            }
            /// <summary>
            /// Independent of the shorter-named property above: each setter tests and writes only
            /// its own field, so updating both raises two separate events.
            /// </summary>
            public string instant_viewer_onboarding_change_settings_description
            {
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    if (_instant_viewer_onboarding_change_settings_description0 != value)
                    {
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings_description)));
                    }
                }
            }
            /// <summary>
            /// Whitespace is part of the comparison: a trailing space turns "Text" into "Text ",
            /// which is unequal, so it is stored and announced.
            /// </summary>
            public string instant_viewer_onboarding_description
            {
                get => _instant_viewer_onboarding_description0;
                set
                {
                    if (_instant_viewer_onboarding_description0 != value)
                    {
                        _instant_viewer_onboarding_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_description)));
                    }
                }
            }
            /// <summary>
            /// Assigning null over a stored "X" passes the check, because null != "X" is true, then
            /// stores null and notifies; assigning null again while it is already null raises
            /// nothing.
            /// </summary>
            public string instant_viewer_onboarding_example
            {
                get => _instant_viewer_onboarding_example0;
                set
                {
                    if (_instant_viewer_onboarding_example0 != value)
                    {
                        _instant_viewer_onboarding_example0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_example)));
                    }
                }
            }
            /// <summary>
            /// A handler that sets this property to the value it already holds re-enters the
            /// setter, fails the check and returns, so that kind of re-entry cannot loop.
            /// </summary>
            public string instant_viewer_tooltip
            {
                get => _instant_viewer_tooltip0;
                set
                {
                    if (_instant_viewer_tooltip0 != value)
                    {
                        _instant_viewer_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_tooltip)));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns a different value during the callback re-enters the setter
            /// and raises a nested event before the outer Invoke returns, so later outer handlers
            /// read the newer text.
            /// </summary>
            public string instant_viewer_translate_error
            {
                get => _instant_viewer_translate_error0;
                set
                {
                    if (_instant_viewer_translate_error0 != value)
                    {
                        _instant_viewer_translate_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_error)));
                    }
                }
            }
            /// <summary>
            /// The event argument object is created only when the text changes, so pushing an
            /// unchanged set of texts allocates no PropertyChangedEventArgs at all.
            /// </summary>
            public string instant_viewer_translate_limit
            {
                get => _instant_viewer_translate_limit0;
                set
                {
                    if (_instant_viewer_translate_limit0 != value)
                    {
                        _instant_viewer_translate_limit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit)));
                    }
                }
            }
            /// <summary>
            /// The event carries the full name instant_viewer_translate_limit_free, which differs
            /// from instant_viewer_translate_limit, so a listener matching exact names for one
            /// never reacts to the other.
            /// </summary>
            public string instant_viewer_translate_limit_free
            {
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    if (_instant_viewer_translate_limit_free0 != value)
                    {
                        _instant_viewer_translate_limit_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit_free)));
                    }
                }
            }
            /// <summary>
            /// Case matters: replacing "Ctrl" with "CTRL" is a change under ordinal comparison, so
            /// it is stored and raises PropertyChanged.
            /// </summary>
            public string key_ctrl
            {
                get => _key_ctrl0;
                set
                {
                    if (_key_ctrl0 != value)
                    {
                        _key_ctrl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_ctrl)));
                    }
                }
            }
            /// <summary>
            /// An empty string over null is a change, since "" != null is true; the reverse, null
            /// over "", is a change as well.
            /// </summary>
            public string key_alt
            {
                get => _key_alt0;
                set
                {
                    if (_key_alt0 != value)
                    {
                        _key_alt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_alt)));
                    }
                }
            }
            /// <summary>
            /// No trimming or normalization happens before comparing or storing, so the getter
            /// afterwards returns exactly the string that was given.
            /// </summary>
            public string key_shift
            {
                get => _key_shift0;
                set
                {
                    if (_key_shift0 != value)
                    {
                        _key_shift0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_shift)));
                    }
                }
            }
            /// <summary>
            /// Strings that look alike but differ in Unicode composition compare as unequal here,
            /// because != does no normalization, so such a swap still raises an event.
            /// </summary>
            public string key_win
            {
                get => _key_win0;
                set
                {
                    if (_key_win0 != value)
                    {
                        _key_win0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_win)));
                    }
                }
            }
            /// <summary>
            /// Changing "KB" to "kB" stores the new text and raises one notification; changing it
            /// back raises another, as each step differs from the stored value.
            /// </summary>
            public string kilobytes_abbreviation
            {
                get => _kilobytes_abbreviation0;
                set
                {
                    if (_kilobytes_abbreviation0 != value)
                    {
                        _kilobytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(kilobytes_abbreviation)));
                    }
                }
            }
            /// <summary>
            /// Handlers receive the name through e.PropertyName, here the text "language_name_ace"
            /// produced by nameof, which always matches the declared property name.
            /// </summary>
            public string language_name_ace
            {
                get => _language_name_ace0;
                set
                {
                    if (_language_name_ace0 != value)
                    {
                        _language_name_ace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ace)));
                    }
                }
            }
            /// <summary>
            /// Two assignments back to back, "X" then "Y", leave "Y" stored and fire two events
            /// with the same property name, so listeners see both updates in order.
            /// </summary>
            public string language_name_af
            {
                get => _language_name_af0;
                set
                {
                    if (_language_name_af0 != value)
                    {
                        _language_name_af0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_af)));
                    }
                }
            }
            /// <summary>
            /// A subscriber attached after a change gets no event for it; it has to read the getter
            /// to learn the current text.
            /// </summary>
            public string language_name_am
            {
                get => _language_name_am0;
                set
                {
                    if (_language_name_am0 != value)
                    {
                        _language_name_am0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_am)));
                    }
                }
            }
            /// <summary>
            /// Changes are not batched: each successful assignment raises its event immediately,
            /// before the caller's next statement runs.
            /// </summary>
            public string language_name_an
            {
                get => _language_name_an0;
                set
                {
                    if (_language_name_an0 != value)
                    {
                        _language_name_an0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_an)));
                    }
                }
            }
            /// <summary>
            /// During a bulk update a handler for this property may read other properties that
            /// still hold their old texts, since each one is assigned separately.
            /// </summary>
            public string language_name_ar
            {
                get => _language_name_ar0;
                set
                {
                    if (_language_name_ar0 != value)
                    {
                        _language_name_ar0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ar)));
                    }
                }
            }
            /// <summary>
            /// The event is raised per instance; assigning this property on one idTextsViewModel
            /// object never notifies subscribers of another instance.
            /// </summary>
            public string language_name_as
            {
                get => _language_name_as0;
                set
                {
                    if (_language_name_as0 != value)
                    {
                        _language_name_as0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_as)));
                    }
                }
            }
            /// <summary>
            /// A handler removed while the event is being raised is still called in that round,
            /// because Invoke runs on the delegate value read just before.
            /// </summary>
            public string language_name_ay
            {
                get => _language_name_ay0;
                set
                {
                    if (_language_name_ay0 != value)
                    {
                        _language_name_ay0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ay)));
                    }
                }
            }
            /// <summary>
            /// The getter returns the same string reference that was stored; strings are immutable,
            /// so callers cannot alter the stored text through it.
            /// </summary>
            public string language_name_az
            {
                get => _language_name_az0;
                set
                {
                    if (_language_name_az0 != value)
                    {
                        _language_name_az0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_az)));
                    }
                }
            }
            /// <summary>
            /// An unchanged assignment leaves the field untouched, so no event and no write occur
            /// and the stored reference stays the earlier one.
            /// </summary>
            public string language_name_ba
            {
                get => _language_name_ba0;
                set
                {
                    if (_language_name_ba0 != value)
                    {
                        _language_name_ba0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ba)));
                    }
                }
            }
            /// <summary>
            /// When the new value is null the event still fires, so subscribers that read this
            /// property must cope with a null result.
            /// </summary>
            public string language_name_be
            {
                get => _language_name_be0;
                set
                {
                    if (_language_name_be0 != value)
                    {
                        _language_name_be0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_be)));
                    }
                }
            }
            /// <summary>
            /// Each raise creates a fresh PropertyChangedEventArgs, so handlers should compare
            /// e.PropertyName rather than argument identity across events.
            /// </summary>
            public string language_name_bg
            {
                get => _language_name_bg0;
                set
                {
                    if (_language_name_bg0 != value)
                    {
                        _language_name_bg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bg)));
                    }
                }
            }
            /// <summary>
            /// As with every key here, the notification name comes from nameof and so stays
            /// "language_name_bho" for exactly this property.
            /// </summary>
            public string language_name_bho
            {
                get => _language_name_bho0;
                set
                {
                    if (_language_name_bho0 != value)
                    {
                        _language_name_bho0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bho)));
                    }
                }
            }
            /// <summary>
            /// If a handler throws during this raise, the new text remains stored even though the
            /// caller sees the exception from the setter.
            /// </summary>
            public string language_name_bm
            {
                get => _language_name_bm0;
                set
                {
                    if (_language_name_bm0 != value)
                    {
                        _language_name_bm0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bm)));
                    }
                }
            }
            /// <summary>
            /// Setting "X" over "X" is a no-op; setting "X " over "X" is not, since the extra space
            /// makes the strings unequal.
            /// </summary>
            public string language_name_bn
            {
                get => _language_name_bn0;
                set
                {
                    if (_language_name_bn0 != value)
                    {
                        _language_name_bn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bn)));
                    }
                }
            }
            /// <summary>
            /// Only this key's field is compared and written, so neighbouring language name
            /// properties keep their values and raise nothing.
            /// </summary>
            public string language_name_bo
            {
                get => _language_name_bo0;
                set
                {
                    if (_language_name_bo0 != value)
                    {
                        _language_name_bo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bo)));
                    }
                }
            }
            /// <summary>
            /// Comparison is case-sensitive: "Abc" replacing "abc" raises an event, while a
            /// different instance with the same characters does not.
            /// </summary>
            public string language_name_br
            {
                get => _language_name_br0;
                set
                {
                    if (_language_name_br0 != value)
                    {
                        _language_name_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_br)));
                    }
                }
            }
            /// <summary>
            /// Notification happens after the store and only once per changed assignment, so a
            /// listener counting events counts real changes to this text.
            /// </summary>
            public string language_name_bs
            {
                get => _language_name_bs0;
                set
                {
                    if (_language_name_bs0 != value)
                    {
                        _language_name_bs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bs)));
                    }
                }
            }
            /// <summary>
            /// A null-to-null assignment compares equal under !=, so clearing an already cleared
            /// text is silent.
            /// </summary>
            public string language_name_ca
            {
                get => _language_name_ca0;
                set
                {
                    if (_language_name_ca0 != value)
                    {
                        _language_name_ca0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ca)));
                    }
                }
            }
            /// <summary>
            /// Subscribers run synchronously, so slow handlers delay the caller that assigned this
            /// property until all of them return.
            /// </summary>
            public string language_name_ceb
            {
                get => _language_name_ceb0;
                set
                {
                    if (_language_name_ceb0 != value)
                    {
                        _language_name_ceb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ceb)));
                    }
                }
            }
            /// <summary>
            /// The event name is this property's full name, "language_name_ckb", which listeners
            /// must match exactly.
            /// </summary>
            public string language_name_ckb
            {
                get => _language_name_ckb0;
                set
                {
                    if (_language_name_ckb0 != value)
                    {
                        _language_name_ckb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ckb)));
                    }
                }
            }
            /// <summary>
            /// A value restored to what it was before a notification still raises again, since the
            /// check compares only against the current field, not earlier history.
            /// </summary>
            public string language_name_cs
            {
                get => _language_name_cs0;
                set
                {
                    if (_language_name_cs0 != value)
                    {
                        _language_name_cs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cs)));
                    }
                }
            }
            /// <summary>
            /// Reading the property during its own PropertyChanged callback returns the new value,
            /// because the assignment precedes the Invoke call.
            /// </summary>
            public string language_name_cv
            {
                get => _language_name_cv0;
                set
                {
                    if (_language_name_cv0 != value)
                    {
                        _language_name_cv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cv)));
                    }
                }
            }
            /// <summary>
            /// No range or content rules are enforced: any string, including empty or very long
            /// text, is accepted and stored as given.
            /// </summary>
            public string language_name_cy
            {
                get => _language_name_cy0;
                set
                {
                    if (_language_name_cy0 != value)
                    {
                        _language_name_cy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cy)));
                    }
                }
            }
            /// <summary>
            /// The inequality check runs before any side effect, so an equal value costs only one
            /// string comparison and nothing else.
            /// </summary>
            public string language_name_da
            {
                get => _language_name_da0;
                set
                {
                    if (_language_name_da0 != value)
                    {
                        _language_name_da0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_da)));
                    }
                }
            }
            /// <summary>
            /// Changing "A" to "B" raises one event with the name "language_name_de" and the sender
            /// set to this nested instance.
            /// </summary>
            public string language_name_de
            {
                get => _language_name_de0;
                set
                {
                    if (_language_name_de0 != value)
                    {
                        _language_name_de0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_de)));
                    }
                }
            }
            /// <summary>
            /// Setting this key does not touch language_name_de even though the names begin alike;
            /// each property has its own field and event name.
            /// </summary>
            public string language_name_din
            {
                get => _language_name_din0;
                set
                {
                    if (_language_name_din0 != value)
                    {
                        _language_name_din0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_din)));
                    }
                }
            }
            /// <summary>
            /// With no handlers attached, a change still updates the field; only the notification
            /// step is skipped by the null-conditional call.
            /// </summary>
            public string language_name_ee
            {
                get => _language_name_ee0;
                set
                {
                    if (_language_name_ee0 != value)
                    {
                        _language_name_ee0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ee)));
                    }
                }
            }
            /// <summary>
            /// A second assignment of the same text inside a handler for this property fails the
            /// check, so nested raises cannot repeat forever on equal values.
            /// </summary>
            public string language_name_el
            {
                get => _language_name_el0;
                set
                {
                    if (_language_name_el0 != value)
                    {
                        _language_name_el0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_el)));
                    }
                }
            }
            /// <summary>
            /// language_name_en, language_name_en_gb and language_name_en_us are separate
            /// properties with separate fields; setting one never changes or notifies the others.
            /// </summary>
            public string language_name_en
            {
                get => _language_name_en0;
                set
                {
                    if (_language_name_en0 != value)
                    {
                        _language_name_en0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en)));
                    }
                }
            }
            /// <summary>
            /// Its event carries "language_name_en_gb", so a listener keyed on "language_name_en"
            /// does not react to it.
            /// </summary>
            public string language_name_en_gb
            {
                get => _language_name_en_gb0;
                set
                {
                    if (_language_name_en_gb0 != value)
                    {
                        _language_name_en_gb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_gb)));
                    }
                }
            }
            /// <summary>
            /// Like its neighbours, this setter stores then notifies, so a handler that copies the
            /// value elsewhere copies the new text.
            /// </summary>
            public string language_name_en_us
            {
                get => _language_name_en_us0;
                set
                {
                    if (_language_name_en_us0 != value)
                    {
                        _language_name_en_us0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_us)));
                    }
                }
            }
            /// <summary>
            /// Assignment order across keys only changes the order of events: setting this key
            /// before or after another leaves the same stored texts.
            /// </summary>
            public string language_name_eo
            {
                get => _language_name_eo0;
                set
                {
                    if (_language_name_eo0 != value)
                    {
                        _language_name_eo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_eo)));
                    }
                }
            }
            /// <summary>
            /// Distinct from language_name_es_419 and language_name_es_es; each of the three
            /// compares and notifies only for its own text.
            /// </summary>
            public string language_name_es
            {
                get => _language_name_es0;
                set
                {
                    if (_language_name_es0 != value)
                    {
                        _language_name_es0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es)));
                    }
                }
            }
            /// <summary>
            /// The event name is the exact text "language_name_es_419", taken from nameof and not
            /// built from any number at run time.
            /// </summary>
            public string language_name_es_419
            {
                get => _language_name_es_4190;
                set
                {
                    if (_language_name_es_4190 != value)
                    {
                        _language_name_es_4190 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_419)));
                    }
                }
            }
            /// <summary>
            /// Changing this property raises one event named "language_name_es_es"; the shorter
            /// language_name_es key is left alone.
            /// </summary>
            public string language_name_es_es
            {
                get => _language_name_es_es0;
                set
                {
                    if (_language_name_es_es0 != value)
                    {
                        _language_name_es_es0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_es)));
                    }
                }
            }
            /// <summary>
            /// If two handlers are attached, both run in the order they subscribed, each seeing the
            /// already stored new text.
            /// </summary>
            public string language_name_et
            {
                get => _language_name_et0;
                set
                {
                    if (_language_name_et0 != value)
                    {
                        _language_name_et0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_et)));
                    }
                }
            }
            /// <summary>
            /// An exception from the first handler stops the invocation list, so later subscribers
            /// miss this change although the field was updated.
            /// </summary>
            public string language_name_eu
            {
                get => _language_name_eu0;
                set
                {
                    if (_language_name_eu0 != value)
                    {
                        _language_name_eu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_eu)));
                    }
                }
            }
            /// <summary>
            /// Right-to-left text is compared the same way as any other string, by ordinal
            /// characters, with no culture rules applied.
            /// </summary>
            public string language_name_fa
            {
                get => _language_name_fa0;
                set
                {
                    if (_language_name_fa0 != value)
                    {
                        _language_name_fa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fa)));
                    }
                }
            }
            /// <summary>
            /// The getter has no lazy loading or default value logic; whatever the field holds,
            /// even null, is returned directly.
            /// </summary>
            public string language_name_fi
            {
                get => _language_name_fi0;
                set
                {
                    if (_language_name_fi0 != value)
                    {
                        _language_name_fi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fi)));
                    }
                }
            }
            /// <summary>
            /// Setting "Abc" twice raises once, and setting it to "Abd" afterwards raises again,
            /// one event per actual difference.
            /// </summary>
            public string language_name_fr
            {
                get => _language_name_fr0;
                set
                {
                    if (_language_name_fr0 != value)
                    {
                        _language_name_fr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fr)));
                    }
                }
            }
            /// <summary>
            /// A handler that unsubscribes itself still finishes this raise; it is absent from the
            /// next one.
            /// </summary>
            public string language_name_ga
            {
                get => _language_name_ga0;
                set
                {
                    if (_language_name_ga0 != value)
                    {
                        _language_name_ga0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ga)));
                    }
                }
            }
            /// <summary>
            /// Changing this text raises "language_name_gd" only; subscribers interested in all
            /// texts can treat a change to any name as a refresh cue.
            /// </summary>
            public string language_name_gd
            {
                get => _language_name_gd0;
                set
                {
                    if (_language_name_gd0 != value)
                    {
                        _language_name_gd0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gd)));
                    }
                }
            }
            /// <summary>
            /// Because the comparison is ordinal, accented and unaccented forms such as "e" and "é"
            /// count as different values here.
            /// </summary>
            public string language_name_gl
            {
                get => _language_name_gl0;
                set
                {
                    if (_language_name_gl0 != value)
                    {
                        _language_name_gl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gl)));
                    }
                }
            }
            /// <summary>
            /// The value written is the parameter itself, so the getter later returns that same
            /// string reference.
            /// </summary>
            public string language_name_gn
            {
                get => _language_name_gn0;
                set
                {
                    if (_language_name_gn0 != value)
                    {
                        _language_name_gn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gn)));
                    }
                }
            }
            /// <summary>
            /// Three-letter key names behave exactly like two-letter ones; only the nameof text,
            /// "language_name_gom", differs.
            /// </summary>
            public string language_name_gom
            {
                get => _language_name_gom0;
                set
                {
                    if (_language_name_gom0 != value)
                    {
                        _language_name_gom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gom)));
                    }
                }
            }
            /// <summary>
            /// An empty string assigned over an empty string is equal, so no write or event
            /// follows.
            /// </summary>
            public string language_name_gu
            {
                get => _language_name_gu0;
                set
                {
                    if (_language_name_gu0 != value)
                    {
                        _language_name_gu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gu)));
                    }
                }
            }
            /// <summary>
            /// Each raise is independent; there is no suppression flag, so every changed assignment
            /// during a bulk load produces its own event.
            /// </summary>
            public string language_name_ha
            {
                get => _language_name_ha0;
                set
                {
                    if (_language_name_ha0 != value)
                    {
                        _language_name_ha0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ha)));
                    }
                }
            }
            /// <summary>
            /// Assigning a new instance with the same characters as the stored one is ignored
            /// because content, not identity, is compared.
            /// </summary>
            public string language_name_he
            {
                get => _language_name_he0;
                set
                {
                    if (_language_name_he0 != value)
                    {
                        _language_name_he0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_he)));
                    }
                }
            }
            /// <summary>
            /// A listener sees "language_name_hi" as the property name and can read the current
            /// value from the sender.
            /// </summary>
            public string language_name_hi
            {
                get => _language_name_hi0;
                set
                {
                    if (_language_name_hi0 != value)
                    {
                        _language_name_hi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hi)));
                    }
                }
            }
            /// <summary>
            /// When the handler list is empty the setter finishes after the assignment, with no
            /// event objects created.
            /// </summary>
            public string language_name_hr
            {
                get => _language_name_hr0;
                set
                {
                    if (_language_name_hr0 != value)
                    {
                        _language_name_hr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hr)));
                    }
                }
            }
            /// <summary>
            /// Replacing the text and then reading it back from the same thread always returns the
            /// new value, since the field is written before the setter returns.
            /// </summary>
            public string language_name_ht
            {
                get => _language_name_ht0;
                set
                {
                    if (_language_name_ht0 != value)
                    {
                        _language_name_ht0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ht)));
                    }
                }
            }
            /// <summary>
            /// Handlers triggered here may set other properties, whose own events then run nested
            /// inside this one before control comes back.
            /// </summary>
            public string language_name_hu
            {
                get => _language_name_hu0;
                set
                {
                    if (_language_name_hu0 != value)
                    {
                        _language_name_hu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hu)));
                    }
                }
            }
            /// <summary>
            /// Setting null and then "" raises two events, because null and "" are unequal in both
            /// directions.
            /// </summary>
            public string language_name_hy
            {
                get => _language_name_hy0;
                set
                {
                    if (_language_name_hy0 != value)
                    {
                        _language_name_hy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hy)));
                    }
                }
            }
            /// <summary>
            /// The check uses only the stored value of this key, so values held elsewhere in the
            /// view model do not affect whether it fires.
            /// </summary>
            public string language_name_ia
            {
                get => _language_name_ia0;
                set
                {
                    if (_language_name_ia0 != value)
                    {
                        _language_name_ia0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ia)));
                    }
                }
            }
            /// <summary>
            /// language_name_id is an ordinary key in this class; its name overlapping the class
            /// name does not change how it compares or notifies.
            /// </summary>
            public string language_name_id
            {
                get => _language_name_id0;
                set
                {
                    if (_language_name_id0 != value)
                    {
                        _language_name_id0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_id)));
                    }
                }
            }
            /// <summary>
            /// Once the field has a value, assigning that same value again is silent, so repeated
            /// refreshes with unchanged data produce no events here.
            /// </summary>
            public string language_name_ig
            {
                get => _language_name_ig0;
                set
                {
                    if (_language_name_ig0 != value)
                    {
                        _language_name_ig0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ig)));
                    }
                }
            }
            /// <summary>
            /// Event handlers receive "language_name_io", which differs from language_name_is and
            /// language_name_it despite the shared prefix.
            /// </summary>
            public string language_name_io
            {
                get => _language_name_io0;
                set
                {
                    if (_language_name_io0 != value)
                    {
                        _language_name_io0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_io)));
                    }
                }
            }
            /// <summary>
            /// Changing this text raises exactly one event per successful assignment, named
            /// "language_name_is", with this instance as sender.
            /// </summary>
            public string language_name_is
            {
                get => _language_name_is0;
                set
                {
                    if (_language_name_is0 != value)
                    {
                        _language_name_is0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_is)));
                    }
                }
            }
            /// <summary>
            /// A handler that throws leaves this property with its new text stored, because the
            /// write happens before Invoke.
            /// </summary>
            public string language_name_it
            {
                get => _language_name_it0;
                set
                {
                    if (_language_name_it0 != value)
                    {
                        _language_name_it0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_it)));
                    }
                }
            }
            /// <summary>
            /// Multi-byte characters are compared by UTF-16 code units, so any differing character
            /// makes the new value unequal and raises an event.
            /// </summary>
            public string language_name_ja
            {
                get => _language_name_ja0;
                set
                {
                    if (_language_name_ja0 != value)
                    {
                        _language_name_ja0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ja)));
                    }
                }
            }
            /// <summary>
            /// The setter returns without raising anything when the value matches, which keeps
            /// repeated identical loads cheap.
            /// </summary>
            public string language_name_jv
            {
                get => _language_name_jv0;
                set
                {
                    if (_language_name_jv0 != value)
                    {
                        _language_name_jv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_jv)));
                    }
                }
            }
            /// <summary>
            /// Subscribers attached in the order A then B see this change in the order A then B.
            /// </summary>
            public string language_name_ka
            {
                get => _language_name_ka0;
                set
                {
                    if (_language_name_ka0 != value)
                    {
                        _language_name_ka0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ka)));
                    }
                }
            }
            /// <summary>
            /// No validation is done on assignment; a null, empty or placeholder text is stored
            /// exactly as given.
            /// </summary>
            public string language_name_kk
            {
                get => _language_name_kk0;
                set
                {
                    if (_language_name_kk0 != value)
                    {
                        _language_name_kk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kk)));
                    }
                }
            }
            /// <summary>
            /// Updating this key leaves language_name_kmr, which shares its opening letters,
            /// unchanged and silent.
            /// </summary>
            public string language_name_km
            {
                get => _language_name_km0;
                set
                {
                    if (_language_name_km0 != value)
                    {
                        _language_name_km0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_km)));
                    }
                }
            }
            /// <summary>
            /// The notification name "language_name_kmr" is distinct from "language_name_km", so
            /// exact-name listeners stay separate.
            /// </summary>
            public string language_name_kmr
            {
                get => _language_name_kmr0;
                set
                {
                    if (_language_name_kmr0 != value)
                    {
                        _language_name_kmr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kmr)));
                    }
                }
            }
            /// <summary>
            /// A handler reading this property sees the new value, while handlers for it that
            /// subscribe afterwards see nothing until the next change.
            /// </summary>
            public string language_name_kn
            {
                get => _language_name_kn0;
                set
                {
                    if (_language_name_kn0 != value)
                    {
                        _language_name_kn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kn)));
                    }
                }
            }
            /// <summary>
            /// Setting "A" over "a" is a change because comparison is case-sensitive, producing one
            /// store and one event.
            /// </summary>
            public string language_name_ko
            {
                get => _language_name_ko0;
                set
                {
                    if (_language_name_ko0 != value)
                    {
                        _language_name_ko0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ko)));
                    }
                }
            }
            /// <summary>
            /// Only this key's backing field is tested and written; language_name_ko is unaffected
            /// even though the names overlap.
            /// </summary>
            public string language_name_kok
            {
                get => _language_name_kok0;
                set
                {
                    if (_language_name_kok0 != value)
                    {
                        _language_name_kok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kok)));
                    }
                }
            }
            /// <summary>
            /// When the incoming value is identical, neither the field nor any subscriber is
            /// touched, so nothing observable happens.
            /// </summary>
            public string language_name_ks
            {
                get => _language_name_ks0;
                set
                {
                    if (_language_name_ks0 != value)
                    {
                        _language_name_ks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ks)));
                    }
                }
            }
            /// <summary>
            /// An assignment inside a handler for a different key can reach this setter and raise
            /// its event before the first handler returns.
            /// </summary>
            public string language_name_ku
            {
                get => _language_name_ku0;
                set
                {
                    if (_language_name_ku0 != value)
                    {
                        _language_name_ku0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ku)));
                    }
                }
            }
            /// <summary>
            /// A whitespace-only string differs from "" and from null, so assigning " " over either
            /// raises an event.
            /// </summary>
            public string language_name_ky
            {
                get => _language_name_ky0;
                set
                {
                    if (_language_name_ky0 != value)
                    {
                        _language_name_ky0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ky)));
                    }
                }
            }
            /// <summary>
            /// The sender argument is this nested object, the same object whose getter a handler
            /// can call to read the new value.
            /// </summary>
            public string language_name_la
            {
                get => _language_name_la0;
                set
                {
                    if (_language_name_la0 != value)
                    {
                        _language_name_la0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_la)));
                    }
                }
            }
            /// <summary>
            /// Repeated assignments of alternating values raise one event each, since every
            /// assignment differs from what was stored just before.
            /// </summary>
            public string language_name_lb
            {
                get => _language_name_lb0;
                set
                {
                    if (_language_name_lb0 != value)
                    {
                        _language_name_lb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lb)));
                    }
                }
            }
            /// <summary>
            /// Distinct from language_name_lug; each property compares against its own field, so
            /// changing one leaves the other's event silent.
            /// </summary>
            public string language_name_lg
            {
                get => _language_name_lg0;
                set
                {
                    if (_language_name_lg0 != value)
                    {
                        _language_name_lg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lg)));
                    }
                }
            }
            /// <summary>
            /// The notification name "language_name_lmo" is produced at compile time by nameof and
            /// cannot drift from the property name.
            /// </summary>
            public string language_name_lmo
            {
                get => _language_name_lmo0;
                set
                {
                    if (_language_name_lmo0 != value)
                    {
                        _language_name_lmo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lmo)));
                    }
                }
            }
            /// <summary>
            /// A removed handler is not called on later changes, but the setter still stores the
            /// new text whether or not anyone listens.
            /// </summary>
            public string language_name_ln
            {
                get => _language_name_ln0;
                set
                {
                    if (_language_name_ln0 != value)
                    {
                        _language_name_ln0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ln)));
                    }
                }
            }
            /// <summary>
            /// Equal text is skipped before any allocation, so only real changes create a
            /// PropertyChangedEventArgs.
            /// </summary>
            public string language_name_lo
            {
                get => _language_name_lo0;
                set
                {
                    if (_language_name_lo0 != value)
                    {
                        _language_name_lo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lo)));
                    }
                }
            }
            /// <summary>
            /// An exception from any handler reaches the caller after the new text has been stored,
            /// leaving the field changed.
            /// </summary>
            public string language_name_lt
            {
                get => _language_name_lt0;
                set
                {
                    if (_language_name_lt0 != value)
                    {
                        _language_name_lt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lt)));
                    }
                }
            }
            /// <summary>
            /// Changes here raise "language_name_lug", which exact-name listeners for
            /// language_name_lg do not match.
            /// </summary>
            public string language_name_lug
            {
                get => _language_name_lug0;
                set
                {
                    if (_language_name_lug0 != value)
                    {
                        _language_name_lug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lug)));
                    }
                }
            }
            /// <summary>
            /// Setting "X" then null then "X" raises three events, one for each change between null
            /// and text.
            /// </summary>
            public string language_name_lv
            {
                get => _language_name_lv0;
                set
                {
                    if (_language_name_lv0 != value)
                    {
                        _language_name_lv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lv)));
                    }
                }
            }
            /// <summary>
            /// Like every property above, this one stores first and then notifies only on a real
            /// change, so a handler reading it sees the new text.
            /// </summary>
            public string language_name_mai
            {
                get => _language_name_mai0;
                set
                {
                    if (_language_name_mai0 != value)
                    {
                        _language_name_mai0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mai)));
                    }
                }
            }
        }
    }
}
